/*
 * A dialog where the logged-in user places one price bid on a shipment before its deadline. The
 * constructor stores the shipment's ids and dates in static fields, fills the truck list for users
 * outside group 6, and reads the server time once. A one-second timer advances that time locally
 * and writes the remaining time into lb_date, which the click handler reads to refuse late bids.
 * The click handler checks the input, then the truck, duplicate-bid, accepted-bid and deadline
 * rules in that order, and saves the bid through bll.Add.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace LogisticsSystem.UserControls
{
	public class BidForm : UI.SkinForm.SkinForm
	{
		public BidForm(int goodsid, string goodsHighprice, int userid, DateTime adddate, DateTime enndate)
		{
			InitializeComponent();
			this.lb_goodsEnddate.Text = enndate.ToString();
			// These fields are static, so all open instances of this dialog share the last
			// shipment's values.
			BidForm.goodsID = goodsid;
			BidForm.shipperID = userid;
			BidForm.goodsEnddate = enndate;
			BidForm.goodsAdddate = adddate;

			// Members of group 6 bid without a truck, so their truck list and its label are
			// hidden.
			if (FrmLogin.member.groupid != 6)
			{
				selectMycars();
			}
			else
			{
				this.cb_carsList.Visible = false;
				this.label1.Visible = false;
			}
			// ts1 and ts2 hold absolute instants as tick counts rather than intervals, so they
			// compare directly with each other.
			ts1 = new TimeSpan(BidForm.goodsEnddate.Ticks);
			// The countdown starts from the server's clock, not the local machine's, so a wrong PC
			// clock does not shift it.
			nowdate = new BLL.pridetia_truck().getDate();
		}

		private void pic_applyTrad_MouseClick(object sender, MouseEventArgs e)
		{
			// A user outside group 6 with an empty truck list cannot bid. Group 6 passes this
			// check because its list is hidden and never filled.
			if (this.cb_carsList.Items.Count == 0 && FrmLogin.member.groupid != 6)
			{
				MessageBox.Show("您现在没有车源，无法竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else if (this.lb_date.Text == "已结束竞价")
			{
				MessageBox.Show("竞价已结束！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else if (this.tb_price.Text.Trim() == "")
			{
				MessageBox.Show("请输入金额！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_price.Focus();
			}
			else if (!PublishInformation.IsNumberic(this.tb_price.Text.Trim()))
			{
				MessageBox.Show("金额输入有误！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_price.Focus();
			}
			else if (float.Parse(this.tb_price.Text.Trim()) <= 0f)
			{
				MessageBox.Show("出价不能小于0！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				BLL.pridetia_auctiontem bll = new BLL.pridetia_auctiontem();
				pridetia_auctiontem model = new pridetia_auctiontem();
				try
				{
					model.TruckId = int.Parse(this.cb_carsList.SelectedValue.ToString());
				}
				catch (Exception)
				{
					model.TruckId = 0;
				}
				model.ShipmentId = BidForm.goodsID;
				model.Price = float.Parse(this.tb_price.Text.Trim());
				// ToUserId is the bidding user, while FromUserId is the shipper who posted the
				// goods.
				model.ToUserId = int.Parse(FrmLogin.member.userid.ToString());
				model.FromUserId = BidForm.shipperID;
				if (model.TruckId != 0 && checkCar(model.TruckId))
				{
					MessageBox.Show("该车源已经创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// Exists3 is given both the shipment and the bidder, so a second bid by the same
				// user on the same shipment is refused before Add.
				if (new BLL.pridetia_auctiontem().Exists3(BidForm.goodsID, model.ToUserId))
				{
					MessageBox.Show("您已出价，无需再次出价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// Exists2 is given only the shipment, so a true result blocks every bidder on it.
				if (new BLL.pridetia_auctiontem().Exists2(BidForm.goodsID))
				{
					MessageBox.Show("该货源已失效,货主已经同意他人竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// The deadline is checked again with a fresh server time because the countdown
				// label only approximates it.
				model.CreatedTime = new BLL.pridetia_truck().getDate();
				if (model.CreatedTime > BidForm.goodsEnddate)
				{
					MessageBox.Show("已超过竞价截至时间！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (bll.Add(model))
				{
					MessageBox.Show("出价成功！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// Closing only after a successful Add lets the user correct input and retry
					// after any failure.
					base.Close();
					return;
				}
				MessageBox.Show("操作失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Builds an id/car table from the itemid and trucknumber columns. If GetList4 returns
		/// null, the combo box is bound to an empty table, Items.Count is 0, and the click handler
		/// blocks bidding.
		/// </summary>
		public void selectMycars()
		{
			// The user id is concatenated straight into the filter text passed to GetList4.
			string strWhere = " where pridetia_truck.Published=1 AND pridetia_truck.userid=" + FrmLogin.member.userid;
			DataSet set = new BLL.pridetia_truck().GetList4(strWhere);
			DataTable dt = new DataTable();
			dt.Columns.Add("id");
			dt.Columns.Add("car");
			if (set != null)
			{
				foreach (DataRow row in set.Tables[0].Rows)
				{
					DataRow row2 = dt.NewRow();
					row2["id"] = row["itemid"];
					row2["car"] = row["trucknumber"];
					dt.Rows.Add(row2);
				}
			}
			this.cb_carsList.DataSource = dt;
			this.cb_carsList.ValueMember = "id";
			this.cb_carsList.DisplayMember = "car";
		}

		/// <summary>
		/// Returns true when the order layer's Exists3 finds this truck id. The click handler then
		/// refuses the bid.
		/// </summary>
		public bool checkCar(int truckid)
		{
			bool result = false;
			BLL.pridetia_order bll = new BLL.pridetia_order();
			if (bll.Exists3(truckid))
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Hovering swaps the bid button to bid2, and leaving restores bid1.
		/// </summary>
		private void pic_applyTrad_MouseEnter(object sender, EventArgs e)
		{
			this.pic_applyTrad.Image = Properties.Resources.bid2;
		}

		private void pic_applyTrad_MouseLeave(object sender, EventArgs e)
		{
			this.pic_applyTrad.Image = Properties.Resources.bid1;
		}

		private void timer1_Tick1(object sender, EventArgs e)
		{
			// Once the simulated clock reaches the deadline the timer stops and lb_date shows the
			// closed text that the click handler compares against, so the two strings must stay
			// identical.
			if (ts2 >= ts1)
			{
				this.timer_date.Enabled = false;
				this.lb_date.Text = "已结束竞价";
				return;
			}
			// Each tick adds one second to the server time read at construction: i counts ticks,
			// and the double negation makes nowdate.Ticks - ticks equal nowdate plus i seconds.
			// Example: after 5 ticks, ticks is -50,000,000, which is 5 seconds ahead.
			long ticks = ++this.i * -1L * 10000000L;
			ts2 = new TimeSpan(nowdate.Ticks - ticks);
			// Duration() keeps the displayed remainder positive even on the last tick, which can
			// step past the deadline.
			TimeSpan ts = ts1.Subtract(ts2).Duration();
			string dateDiff = ts.Days + "天" + ts.Hours + "小时" + ts.Minutes + "分钟" + ts.Seconds + "秒";
			this.lb_date.Text = dateDiff;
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
		/// The timer is enabled here with a 1000 ms interval. Ticks are raised only once the form's
		/// message loop runs, which is after the constructor has set ts1 and nowdate.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BidForm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lb_date = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lb_goodsEnddate = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cb_carsList = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pic_applyTrad = new System.Windows.Forms.PictureBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.tb_price = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.timer_date = new System.Windows.Forms.Timer(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_applyTrad)).BeginInit();
			base.SuspendLayout();
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.lb_date);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.lb_goodsEnddate);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.cb_carsList);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.pic_applyTrad);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.label76);
			this.panel1.Controls.Add(this.tb_price);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 38);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(311, 197);
			this.panel1.TabIndex = 0;
			this.lb_date.AutoSize = true;
			this.lb_date.BackColor = System.Drawing.Color.White;
			this.lb_date.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.lb_date.ForeColor = System.Drawing.Color.Black;
			this.lb_date.Location = new System.Drawing.Point(116, 41);
			this.lb_date.Name = "lb_date";
			this.lb_date.Size = new System.Drawing.Size(0, 20);
			this.lb_date.TabIndex = 130;
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(12, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(107, 20);
			this.label3.TabIndex = 129;
			this.label3.Text = "竞价剩余时间：";
			this.lb_goodsEnddate.AutoSize = true;
			this.lb_goodsEnddate.BackColor = System.Drawing.Color.White;
			this.lb_goodsEnddate.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.lb_goodsEnddate.ForeColor = System.Drawing.Color.Black;
			this.lb_goodsEnddate.Location = new System.Drawing.Point(116, 11);
			this.lb_goodsEnddate.Name = "lb_goodsEnddate";
			this.lb_goodsEnddate.Size = new System.Drawing.Size(17, 20);
			this.lb_goodsEnddate.TabIndex = 128;
			this.lb_goodsEnddate.Text = "1";
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(12, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(107, 20);
			this.label2.TabIndex = 127;
			this.label2.Text = "竞价截至时间：";
			this.cb_carsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_carsList.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.cb_carsList.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.cb_carsList.FormattingEnabled = true;
			this.cb_carsList.Location = new System.Drawing.Point(103, 112);
			this.cb_carsList.Name = "cb_carsList";
			this.cb_carsList.Size = new System.Drawing.Size(146, 27);
			this.cb_carsList.TabIndex = 126;
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(23, 115);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(79, 20);
			this.label1.TabIndex = 98;
			this.label1.Text = "承运车源：";
			this.pic_applyTrad.ErrorImage = null;
			this.pic_applyTrad.Image = Properties.Resources.bid1;
			this.pic_applyTrad.Location = new System.Drawing.Point(104, 151);
			this.pic_applyTrad.Name = "pic_applyTrad";
			this.pic_applyTrad.Size = new System.Drawing.Size(96, 28);
			this.pic_applyTrad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic_applyTrad.TabIndex = 97;
			this.pic_applyTrad.TabStop = false;
			this.pic_applyTrad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_applyTrad_MouseClick);
			this.pic_applyTrad.MouseEnter += new System.EventHandler(this.pic_applyTrad_MouseEnter);
			this.pic_applyTrad.MouseLeave += new System.EventHandler(this.pic_applyTrad_MouseLeave);
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.label20.ForeColor = System.Drawing.Color.Black;
			this.label20.Location = new System.Drawing.Point(251, 80);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(20, 17);
			this.label20.TabIndex = 96;
			this.label20.Text = "元";
			this.label76.AutoSize = true;
			this.label76.ForeColor = System.Drawing.Color.Red;
			this.label76.Location = new System.Drawing.Point(270, 83);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(11, 12);
			this.label76.TabIndex = 93;
			this.label76.Text = "*";
			this.tb_price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tb_price.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.tb_price.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.tb_price.Location = new System.Drawing.Point(104, 75);
			this.tb_price.MaxLength = 11;
			this.tb_price.Name = "tb_price";
			this.tb_price.Size = new System.Drawing.Size(145, 25);
			this.tb_price.TabIndex = 92;
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("微软雅黑", 10f);
			this.label16.ForeColor = System.Drawing.Color.Black;
			this.label16.Location = new System.Drawing.Point(23, 77);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(79, 20);
			this.label16.TabIndex = 91;
			this.label16.Text = "承运方出价";
			this.timer_date.Enabled = true;
			this.timer_date.Interval = 1000;
			this.timer_date.Tick += new System.EventHandler(timer1_Tick1);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(317, 238);
			base.Controls.Add(this.panel1);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "BidForm";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "竞价";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_applyTrad)).EndInit();
			base.ResumeLayout(false);
		}

		private static int goodsID = 0;

		private static int shipperID = 0;

		private static DateTime goodsEnddate;

		private static DateTime goodsAdddate;

		/// <summary>
		/// Deadline instant: goodsEnddate expressed as ticks.
		/// </summary>
		private static TimeSpan ts1;

		/// <summary>
		/// Simulated current instant, moved forward one second on each timer tick.
		/// </summary>
		private static TimeSpan ts2;

		/// <summary>
		/// Server time read once in the constructor. The countdown is measured from this value.
		/// </summary>
		private static DateTime nowdate;

		/// <summary>
		/// Count of timer ticks. Unlike the static fields, it belongs to each dialog instance.
		/// </summary>
		private int i;

		private IContainer components;

		private Panel panel1;

		private Label label20;

		private Label label76;

		private TextBox tb_price;

		private Label label16;

		private PictureBox pic_applyTrad;

		private Label label1;

		private ComboBox cb_carsList;

		private Label label2;

		private Label lb_goodsEnddate;

		private Label label3;

		private Label lb_date;

		private Timer timer_date;
	}
}
