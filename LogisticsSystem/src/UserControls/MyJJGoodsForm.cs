/*
 * Lets the publisher of a bid-type goods listing review every bid on it and accept one. The
 * constructor loads the listing header. selectBids then reads the bids into the bids table and
 * copies them into a display table whose hidden first column holds the bid Id. Accepting looks up
 * the selected row in bids by that Id and runs the duplicate checks. It then creates the order,
 * marks the bid Active and messages the bidder, all over one connection object, and finally
 * reloads the grid.
 */
using LogisticsSystem.Common;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
	/// <summary>
	/// 我发布的竞价货源：查看各方出价，同意其中一个并与出价方创建订单
	/// </summary>
	public class MyJJGoodsForm : SkinForm
	{
		/// <summary>
		/// Item id of the goods listing; it filters the header query, the bid query and the order
		/// checks.
		/// </summary>
		private int goodsID;
		/// <summary>
		/// Raw bid rows from the last selectBids call; btn_accept_Click reads ToUserId, TruckId,
		/// Price and mobile from here, not from the grid.
		/// </summary>
		private DataTable bids;
		private IContainer components;
		private Panel panel1;
		private Label lb_goodsName;
		private Label lb_road;
		private Label lb_enddate;
		private Label lb_price;
		private DataGridView dgv_bids;
		private Button btn_accept;

		public MyJJGoodsForm(int goodsItemId)
		{
			InitializeComponent();
			goodsID = goodsItemId;
			string sql = "SELECT goodsName, goodslowprice, enddate, getname(StartProvinceId) AS start1, getname(StartCityId) AS start2, getname(EndProvinceId) AS end1, getname(EndCityId) AS end2 FROM pridetia_goods WHERE itemid=@g";
			DataSet ds = Common.MySqlHelper.Query(null, sql, new MySqlParameter("@g", goodsID));
			// If no listing matches, the header labels stay empty, but the bids are still loaded.
			if (ds.Tables[0].Rows.Count > 0)
			{
				DataRow dr = ds.Tables[0].Rows[0];
				lb_goodsName.Text = dr["goodsName"].ToString();
				lb_road.Text = dr["start1"] + "-" + dr["start2"] + "  至  " + dr["end1"] + "-" + dr["end2"];
				lb_enddate.Text = dr["enddate"].ToString();
				lb_price.Text = dr["goodslowprice"] + " 元";
			}
			selectBids();
		}

		public void selectBids()
		{
			// Bids are sorted by Price ascending, so the lowest offer is the first row; accepted
			// is the 1/0 result of Active=1.
			string sql = "SELECT pridetia_auctiontem.Id, pridetia_auctiontem.ToUserId, pridetia_auctiontem.TruckId, pridetia_auctiontem.Price, pridetia_auctiontem.CreatedTime, pridetia_auctiontem.Active=1 AS accepted, ";
			sql += " getUserName(pridetia_auctiontem.ToUserId) AS truename, pridetia_member.mobile, pridetia_truck_info.trucknumber FROM pridetia_auctiontem ";
			sql += " LEFT JOIN pridetia_member     ON pridetia_member.userid   = pridetia_auctiontem.ToUserId ";
			sql += " LEFT JOIN pridetia_truck      ON pridetia_truck.itemid    = pridetia_auctiontem.TruckId ";
			sql += " LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid ";
			sql += " WHERE pridetia_auctiontem.ShipmentId=@g ORDER BY pridetia_auctiontem.Price";
			bids = Common.MySqlHelper.Query(null, sql, new MySqlParameter("@g", goodsID)).Tables[0];
			DataTable dt = new DataTable();
			dt.Columns.Add("id");
			dt.Columns.Add("出价方");
			dt.Columns.Add("联系电话");
			dt.Columns.Add("承运车辆");
			dt.Columns.Add("出价(元)");
			dt.Columns.Add("出价时间");
			dt.Columns.Add("状态");
			foreach (DataRow r in bids.Rows)
			{
				// Only an accepted value whose text is 1 shows 已同意; a 0 or null Active leaves the
				// status cell blank.
				dt.Rows.Add(r["Id"], r["truename"], r["mobile"], r["trucknumber"], r["Price"], r["CreatedTime"], r["accepted"].ToString() == "1" ? "已同意" : "");
			}
			dgv_bids.DataSource = dt;
			// Column 0 must stay the Id column, because it is hidden here and read back by
			// btn_accept_Click through Cells[0].
			dgv_bids.Columns[0].Visible = false;
		}

		private void btn_accept_Click(object sender, EventArgs e)
		{
			if (dgv_bids.SelectedRows.Count <= 0)
			{
				MessageBox.Show("请选择一个出价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// Select returns the bids rows whose Id matches the hidden cell, and the first one is
			// taken; for example, Id 42 builds the filter Id=42.
			DataRow bid = bids.Select("Id=" + dgv_bids.SelectedRows[0].Cells[0].Value)[0];
			// Exists2 on the bid records is checked before the confirmation prompt, so a listing
			// it reports as already accepted never reaches order creation.
			if (new BLL.pridetia_auctiontem().Exists2(goodsID))
			{
				MessageBox.Show("您已经同意过该货源的竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (MessageBox.Show("您确定同意该出价并与对方创建订单吗？", "示例公司 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
			{
				return;
			}
			// The order copies bidder, truck and price from the bid; the current member is both
			// shipper and creator, and the truck fee starts at 0.
			Model.pridetia_order wo = new Model.pridetia_order();
			wo.orderStatus = 0;
			wo.goodsID = goodsID;
			wo.driverID = Convert.ToInt32(bid["ToUserId"]);
			wo.shipperID = int.Parse(FrmLogin.member.userid.ToString());
			wo.driverStatus = 0;
			wo.shipperStatus = 1;
			wo.createdID = wo.shipperID;
			wo.Note = "";
			wo.truckID = Convert.ToInt32(bid["TruckId"]);
			wo.orderPrice = Convert.ToDecimal(bid["Price"]);
			wo.TruckPrice = 0m;
			using (MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString))
			{
				BLL.pridetia_order bll = new BLL.pridetia_order();
				// The truck check runs only for a nonzero TruckId. Each failed check returns
				// before AddOrder, so nothing is written.
				if (wo.truckID != 0 && bll.Exists3(wo.truckID, mycon))
				{
					MessageBox.Show("该车源已经创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (bll.Exists2(goodsID, mycon))
				{
					MessageBox.Show("该货源已经与车主创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (!bll.AddOrder(wo, mycon))
				{
					MessageBox.Show("订单创建失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// This runs only after AddOrder succeeds; setting Active=1 is what makes the bid
				// show 已同意 when the grid reloads.
				Common.MySqlHelper.ExecuteSql(mycon, "UPDATE pridetia_auctiontem SET Active=1 WHERE Id=@id", new MySqlParameter("@id", bid["Id"]));
				Model.pridetia_message msg = new Model.pridetia_message();
				msg.Title = "订单";
				msg.Style = "交易";
				msg.Typeid = 0;
				msg.Content = "已同意您的竞价，订单已创建";
				msg.Fromuser = FrmLogin.member.mobile;
				// The message goes to the bidder's mobile taken from the member join, and the
				// sender is the current member's mobile.
				msg.Touser = bid["mobile"].ToString();
				new BLL.pridetia_message().addMessage(msg, mycon);
			}
			MessageBox.Show("订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			// Reloading rebuilds both bids and the grid, so the accepted row shows its new status.
			selectBids();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the header labels through CarInformation.AddLabel, keeping the value labels in
		/// the fields the constructor fills, and wires the accept button. It must run before the
		/// constructor's queries write to those labels.
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new Panel();
			dgv_bids = new DataGridView();
			btn_accept = new Button();
			panel1.SuspendLayout();
			((ISupportInitialize)dgv_bids).BeginInit();
			SuspendLayout();
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 38);
			panel1.Name = "panel1";
			panel1.Size = new Size(554, 359);
			CarInformation.AddLabel(panel1, "货  物  名  称：", 7, 12, false);
			lb_goodsName = CarInformation.AddLabel(panel1, "", 98, 12, true);
			CarInformation.AddLabel(panel1, "运  输  路  线：", 7, 34, false);
			lb_road = CarInformation.AddLabel(panel1, "", 98, 34, true);
			CarInformation.AddLabel(panel1, "竞  价  截  止：", 280, 12, false);
			lb_enddate = CarInformation.AddLabel(panel1, "", 371, 12, true);
			CarInformation.AddLabel(panel1, "最  高  限  价：", 280, 34, false);
			lb_price = CarInformation.AddLabel(panel1, "", 371, 34, true);
			dgv_bids.AllowUserToAddRows = false;
			dgv_bids.AllowUserToDeleteRows = false;
			dgv_bids.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dgv_bids.BackgroundColor = Color.White;
			dgv_bids.Location = new Point(10, 62);
			dgv_bids.MultiSelect = false;
			dgv_bids.Name = "dgv_bids";
			dgv_bids.ReadOnly = true;
			dgv_bids.RowHeadersVisible = false;
			dgv_bids.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgv_bids.Size = new Size(534, 246);
			panel1.Controls.Add(dgv_bids);
			btn_accept.Font = new Font("微软雅黑", 9f);
			btn_accept.Location = new Point(227, 318);
			btn_accept.Name = "btn_accept";
			btn_accept.Size = new Size(100, 28);
			btn_accept.Text = "同意竞价";
			btn_accept.Click += btn_accept_Click;
			panel1.Controls.Add(btn_accept);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(560, 400);
			Controls.Add(panel1);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "MyJJGoodsForm";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "竞价详细信息";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((ISupportInitialize)dgv_bids).EndInit();
			ResumeLayout(false);
		}
	}
}
