/*
 * Shows one order joined with its goods, its truck and both members' names and phones, and
 * prepares a shipping record for the electronic contract. The constructor calls selectInfo, which
 * fills the labels and the shipping and bzPrice fields. The contract button is revealed only
 * afterwards, and its click hands those two fields to ElectronicContractForm in begin mode.
 */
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
	/// 订单详细信息；"action"（处理中）时发货方可由此签订电子合同
	/// </summary>
	public class OrderInfoForm : SkinForm
	{
		/// <summary>
		/// Contract data filled by selectInfo; until a row is found it keeps its default values.
		/// </summary>
		private Model.pridetia_shipping shipping = new Model.pridetia_shipping();
		/// <summary>
		/// Raw TruckPrice text, passed to the contract form as the deposit.
		/// </summary>
		private string bzPrice = "";
		private IContainer components;
		private Panel panel1;
		private Label lb_orderId;
		private Label lb_status;
		private Label lb_addtime;
		private Label lb_goodsName;
		private Label lb_goodsZlTJ;
		private Label lb_road;
		private Label lb_truck;
		private Label lb_truckNumber;
		private Label lb_shipper;
		private Label lb_receiver;
		private Label lb_orderPrice;
		private Label lb_bzPrice;
		private Button btn_CreatEC;

		public OrderInfoForm(int orderId, string mode)
		{
			InitializeComponent();
			// The button appears only if the order was found, mode is action and the current
			// member is the order's shipper; user ids are compared as text.
			if (selectInfo(orderId) && mode == "action" && shipping.ShipperUserId.ToString() == FrmLogin.member.userid.ToString())
			{
				btn_CreatEC.Visible = true;
			}
		}

		public bool selectInfo(int orderId)
		{
			string sql = "SELECT pridetia_order.*, pridetia_goods.goodsName, pridetia_goods.goodsWeight, pridetia_goods.goodsVolume, pridetia_goods.shipperAddress, ";
			sql += " pridetia_goods.receiverName, pridetia_goods.receiverPhone, pridetia_goods.receiverAddress, pridetia_truck.NumberId, ";
			sql += " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2, ";
			sql += " getname(pridetia_goods.EndProvinceId) AS end1, getname(pridetia_goods.EndCityId) AS end2, ";
			sql += " getUserName(pridetia_order.driverID) AS driverName, d.mobile AS driverPhone, getUserName(pridetia_order.shipperID) AS shipperName, s.mobile AS shipperPhone ";
			sql += " FROM pridetia_order ";
			sql += " LEFT JOIN pridetia_goods  ON pridetia_order.goodsID = pridetia_goods.itemid ";
			sql += " LEFT JOIN pridetia_truck  ON pridetia_order.truckID = pridetia_truck.itemid ";
			sql += " LEFT JOIN pridetia_member d ON d.userid = pridetia_order.driverID ";
			sql += " LEFT JOIN pridetia_member s ON s.userid = pridetia_order.shipperID ";
			sql += " WHERE pridetia_order.itemid = @id";
			DataSet ds = Common.MySqlHelper.Query(null, sql, new MySqlParameter("@id", orderId));
			// With no row, the order-number label shows the failure message, and the other labels
			// and shipping stay empty.
			if (ds.Tables[0].Rows.Count <= 0)
			{
				lb_orderId.Text = "没有查询到数据，请联系客服";
				return false;
			}
			DataRow dr = ds.Tables[0].Rows[0];
			lb_orderId.Text = dr["itemid"].ToString();
			string status = dr["orderStatus"].ToString();
			// orderStatus 0 shows 处理中, 1 shows 已完成, and any other value, including empty, shows
			// 已取消.
			lb_status.Text = status == "0" ? "处理中" : (status == "1" ? "已完成" : "已取消");
			lb_addtime.Text = dr["addtime"].ToString();
			lb_goodsName.Text = dr["goodsName"].ToString();
			// A goodsWeight whose text is exactly 0 switches to volume, so weight 0 and volume 12
			// give 12 方; otherwise a weight of 8 gives 8 吨.
			lb_goodsZlTJ.Text = dr["goodsWeight"].ToString() == "0" ? dr["goodsVolume"] + " 方" : dr["goodsWeight"] + " 吨";
			lb_road.Text = dr["start1"] + "-" + dr["start2"] + "  至  " + dr["end1"] + "-" + dr["end2"];
			lb_truck.Text = dr["driverName"] + "  " + dr["driverPhone"];
			lb_truckNumber.Text = dr["NumberId"].ToString();
			lb_shipper.Text = dr["shipperName"] + "  " + dr["shipperPhone"];
			lb_receiver.Text = dr["receiverName"] + "  " + dr["receiverPhone"];
			lb_orderPrice.Text = dr["orderPrice"] + " 元";
			lb_bzPrice.Text = dr["TruckPrice"] + " 元";
			bzPrice = dr["TruckPrice"].ToString();
			// 合同的承运方即订单的车主（ConsingneeUserId），收货人信息取自货源
			shipping.OrderId = Convert.ToInt32(dr["itemid"]);
			// The order's shipperID and driverID become the contract's shipper and carrier;
			// Convert.ToInt32 throws if the row holds a null there.
			shipping.ShipperUserId = Convert.ToInt32(dr["shipperID"]);
			shipping.ConsingneeUserId = Convert.ToInt32(dr["driverID"]);
			shipping.TruckUserName = dr["driverName"].ToString();
			shipping.TruckUserPhone = dr["driverPhone"].ToString();
			shipping.TruckUserAddress = "";
			shipping.ShipperUserName = dr["shipperName"].ToString();
			shipping.ShipperUserPhone = dr["shipperPhone"].ToString();
			shipping.ShipperUserAddress = dr["shipperAddress"].ToString();
			shipping.ConsingneeUserName = dr["receiverName"].ToString();
			shipping.ConsigneeUserPhone = dr["receiverPhone"].ToString();
			shipping.ConsigneeUserAddress = dr["receiverAddress"].ToString();
			// The agreed order price becomes the contract unit price.
			shipping.UnitPrice = Convert.ToDecimal(dr["orderPrice"]);
			return true;
		}

		private void btn_CreatEC_Click(object sender, EventArgs e)
		{
			// Opens the contract modally with the data selectInfo collected.
			new ElectronicContractForm("begin", shipping, bzPrice).ShowDialog();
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
		/// Lays out twelve caption/value rows 22 pixels apart through CarInformation.AddLabel and
		/// adds the contract button hidden.
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new Panel();
			btn_CreatEC = new Button();
			panel1.SuspendLayout();
			SuspendLayout();
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 38);
			panel1.Name = "panel1";
			panel1.Size = new Size(367, 339);
			CarInformation.AddLabel(panel1, "订    单    号：", 7, 12, false);
			lb_orderId = CarInformation.AddLabel(panel1, "", 98, 12, true);
			CarInformation.AddLabel(panel1, "订  单  状  态：", 7, 34, false);
			lb_status = CarInformation.AddLabel(panel1, "", 98, 34, true);
			CarInformation.AddLabel(panel1, "申  请  时  间：", 7, 56, false);
			lb_addtime = CarInformation.AddLabel(panel1, "", 98, 56, true);
			CarInformation.AddLabel(panel1, "货  物  名  称：", 7, 78, false);
			lb_goodsName = CarInformation.AddLabel(panel1, "", 98, 78, true);
			CarInformation.AddLabel(panel1, "货  物  规  格：", 7, 100, false);
			lb_goodsZlTJ = CarInformation.AddLabel(panel1, "", 98, 100, true);
			CarInformation.AddLabel(panel1, "运  输  路  线：", 7, 122, false);
			lb_road = CarInformation.AddLabel(panel1, "", 98, 122, true);
			CarInformation.AddLabel(panel1, "承    运    方：", 7, 144, false);
			lb_truck = CarInformation.AddLabel(panel1, "", 98, 144, true);
			CarInformation.AddLabel(panel1, "承  运  车  辆：", 7, 166, false);
			lb_truckNumber = CarInformation.AddLabel(panel1, "", 98, 166, true);
			CarInformation.AddLabel(panel1, "发    货    方：", 7, 188, false);
			lb_shipper = CarInformation.AddLabel(panel1, "", 98, 188, true);
			CarInformation.AddLabel(panel1, "收    货    人：", 7, 210, false);
			lb_receiver = CarInformation.AddLabel(panel1, "", 98, 210, true);
			CarInformation.AddLabel(panel1, "运          价：", 7, 232, false);
			lb_orderPrice = CarInformation.AddLabel(panel1, "", 98, 232, true);
			CarInformation.AddLabel(panel1, "保    证    金：", 7, 254, false);
			lb_bzPrice = CarInformation.AddLabel(panel1, "", 98, 254, true);
			btn_CreatEC.Font = new Font("微软雅黑", 9f);
			btn_CreatEC.Location = new Point(123, 292);
			btn_CreatEC.Name = "btn_CreatEC";
			btn_CreatEC.Size = new Size(120, 28);
			btn_CreatEC.Text = "签订电子合同";
			btn_CreatEC.Visible = false;
			btn_CreatEC.Click += btn_CreatEC_Click;
			panel1.Controls.Add(btn_CreatEC);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(373, 380);
			Controls.Add(panel1);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "OrderInfoForm";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "订单详细信息";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			ResumeLayout(false);
		}
	}
}
