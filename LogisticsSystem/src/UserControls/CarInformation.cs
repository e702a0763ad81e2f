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
	/// 车源详细信息：货主从自己在该线路上的货源中选一条，与车主创建订单
	/// </summary>
	public class CarInformation : SkinForm
	{
		/// <summary>
		/// PubGoodsForm 发布货源成功后改写它，本窗体据此重新加载“我的货源”
		/// </summary>
		public static Label lb_selectGoods = new Label();

		private int truckID;
		private int driverID;
		private string driverMobile = "";
		private int spid;
		private int scid;
		private int sdid;
		private int epid;
		private int ecid;
		private int edid;
		private IContainer components;
		private Panel panel1;
		private PictureBox pic_user;
		private Label lb_userName;
		private Label lb_phone;
		private Label lb_carNumber;
		private Label lb_pubDate;
		private Label lb_road_start;
		private Label lb_road_end;
		private Label lb_carSize;
		private Label lb_loadlimit;
		private Button btn_apply;
		private TextBox tb_car_Desc;
		private PictureBox pic_car;
		private Panel pn_enter;
		private Label lb_username2;
		private Label lb_telphone;
		private ComboBox cb_goodsList;
		private TextBox tb_orderPrice;
		private CheckBox checkBox1;
		private LinkLabel lb_orderArgeen;
		private Button btn_enter;
		private Button btn_cancel;

		public CarInformation(int truckItemId, string route)
		{
			InitializeComponent();
			truckID = truckItemId;
			selectInfo(route);
			if (driverID.ToString() == FrmLogin.member.userid.ToString())
			{
				btn_apply.Visible = false;
			}
			lb_selectGoods.TextChanged += lb_selectGoods_TextChanged;
		}

		public void selectInfo(string road)
		{
			string sql = "SELECT pridetia_truck.*, pridetia_truck_info.loadlimit, pridetia_truck_info.thumb, pridetia_truck_type.type, pridetia_truck_size.size, pridetia_member.mobile FROM pridetia_truck ";
			sql += " LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid ";
			sql += " LEFT JOIN pridetia_truck_type ON pridetia_truck_type.itemId = pridetia_truck_info.typeid ";
			sql += " LEFT JOIN pridetia_truck_size ON pridetia_truck_size.itemId = pridetia_truck_info.sizeid ";
			sql += " LEFT JOIN pridetia_member     ON pridetia_member.userid     = pridetia_truck.userid ";
			sql += " WHERE pridetia_truck.itemid = @id";
			DataSet ds = Common.MySqlHelper.Query(null, sql, new MySqlParameter("@id", truckID));
			if (ds.Tables[0].Rows.Count <= 0)
			{
				lb_userName.Text = "没有查询到数据，请联系客服";
				btn_apply.Visible = false;
				return;
			}
			DataRow dr = ds.Tables[0].Rows[0];
			driverID = int.Parse(dr["userid"].ToString());
			driverMobile = dr["mobile"].ToString();
			pic_user.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + driverMobile + ".jpg";
			pic_car.ImageLocation = dr["thumb"].ToString() == "" ? Properties.Settings.Default.FileServer + "/carsimages/0.jpg" : dr["thumb"].ToString();
			lb_userName.Text = dr["Name"].ToString();
			lb_phone.Text = dr["Phone"].ToString();
			lb_carNumber.Text = dr["NumberId"].ToString();
			lb_pubDate.Text = dr["addtime"].ToString();
			lb_road_start.Text = road.Substring(0, road.IndexOf(' '));
			lb_road_end.Text = road.Substring(road.LastIndexOf(' ') + 1);
			lb_carSize.Text = dr["type"] + " " + dr["size"] + "米";
			lb_loadlimit.Text = dr["loadlimit"] + " 吨";
			tb_car_Desc.Text = dr["introduce"].ToString();
			int.TryParse(dr["StartProvinceId"].ToString(), out spid);
			int.TryParse(dr["StartCityId"].ToString(), out scid);
			int.TryParse(dr["StartDistrictId"].ToString(), out sdid);
			int.TryParse(dr["EndProvinceId"].ToString(), out epid);
			int.TryParse(dr["EndCityId"].ToString(), out ecid);
			int.TryParse(dr["EndDistrictId"].ToString(), out edid);
		}

		/// <summary>
		/// 我在该车源线路（出发城市、到达城市）上发布中的普通货源
		/// </summary>
		public void selectMyGoods()
		{
			string sql = "SELECT itemid, goodsName FROM pridetia_goods WHERE shipperUserid=@u AND Published=1 AND competition=0 AND enddate >= NOW() AND StartCityId=@sc AND EndCityId=@ec ORDER BY adddate DESC";
			DataSet ds = Common.MySqlHelper.Query(null, sql, new MySqlParameter("@u", FrmLogin.member.userid), new MySqlParameter("@sc", scid), new MySqlParameter("@ec", ecid));
			cb_goodsList.DataSource = ds.Tables[0];
			cb_goodsList.ValueMember = "itemid";
			cb_goodsList.DisplayMember = "goodsName";
		}

		private void lb_selectGoods_TextChanged(object sender, EventArgs e)
		{
			selectMyGoods();
		}

		private void btn_apply_Click(object sender, EventArgs e)
		{
			if (FrmLogin.member.groupid == 5)
			{
				MessageBox.Show("您是车主，无法申请与车主交易！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			selectMyGoods();
			pn_enter.Visible = true;
			Text = "确认订单";
			lb_username2.Text = FrmLogin.member.truename;
			lb_telphone.Text = FrmLogin.member.mobile;
		}

		private void btn_enter_Click(object sender, EventArgs e)
		{
			if (cb_goodsList.Items.Count == 0)
			{
				if (MessageBox.Show("您在该线路没有货源，是否立即发布一条货源信息？", "示例公司 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				{
					return;
				}
				new PubGoodsForm(spid, scid, sdid, epid, ecid, edid).ShowDialog();
				if (cb_goodsList.Items.Count == 0)
				{
					return;
				}
			}
			float price;
			if (!float.TryParse(tb_orderPrice.Text.Trim(), out price))
			{
				MessageBox.Show("没有输入运价或运价输入不正确！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (price <= 0f)
			{
				MessageBox.Show("运价不能小于0！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			Model.pridetia_order wo = new Model.pridetia_order();
			wo.orderStatus = 0;
			wo.goodsID = int.Parse(cb_goodsList.SelectedValue.ToString());
			wo.driverID = driverID;
			wo.shipperID = int.Parse(FrmLogin.member.userid.ToString());
			wo.driverStatus = 0;
			wo.shipperStatus = 1;
			wo.createdID = wo.shipperID;
			wo.Note = "";
			wo.truckID = truckID;
			wo.orderPrice = (decimal)price;
			wo.TruckPrice = 0m;
			using (MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString))
			{
				BLL.pridetia_order bll = new BLL.pridetia_order();
				if (bll.Exists3(truckID, mycon))
				{
					MessageBox.Show("该车源已经创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (bll.Exists2(wo.goodsID, mycon))
				{
					MessageBox.Show("该货源已经与车主创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (!bll.AddOrder(wo, mycon))
				{
					MessageBox.Show("订单创建失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				MessageBox.Show("订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Model.pridetia_message msg = new Model.pridetia_message();
				msg.Title = "订单";
				msg.Style = "交易";
				msg.Typeid = 0;
				msg.Content = "等待您确认订单";
				msg.Fromuser = FrmLogin.member.mobile;
				msg.Touser = driverMobile;
				new BLL.pridetia_message().addMessage(msg, mycon);
			}
			Close();
		}

		private void btn_cancel_Click(object sender, EventArgs e)
		{
			Text = "车源详细信息";
			pn_enter.Visible = false;
		}

		private void lb_orderArgeen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			new OrderAgreementForm().ShowDialog();
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			btn_enter.Visible = checkBox1.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			lb_selectGoods.TextChanged -= lb_selectGoods_TextChanged;
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal static Label AddLabel(Control parent, string text, int x, int y, bool value)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.BackColor = Color.White;
			label.Font = new Font("微软雅黑", 9f);
			label.ForeColor = value ? SystemColors.MenuHighlight : Color.Black;
			label.Location = new Point(x, y);
			label.Text = text;
			parent.Controls.Add(label);
			return label;
		}

		private void InitializeComponent()
		{
			panel1 = new Panel();
			pn_enter = new Panel();
			pic_user = new PictureBox();
			pic_car = new PictureBox();
			btn_apply = new Button();
			tb_car_Desc = new TextBox();
			cb_goodsList = new ComboBox();
			tb_orderPrice = new TextBox();
			checkBox1 = new CheckBox();
			lb_orderArgeen = new LinkLabel();
			btn_enter = new Button();
			btn_cancel = new Button();
			panel1.SuspendLayout();
			pn_enter.SuspendLayout();
			SuspendLayout();
			panel1.Controls.Add(pn_enter);
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 38);
			panel1.Name = "panel1";
			panel1.Size = new Size(367, 444);
			pic_user.BorderStyle = BorderStyle.FixedSingle;
			pic_user.Location = new Point(10, 12);
			pic_user.Size = new Size(80, 60);
			pic_user.SizeMode = PictureBoxSizeMode.StretchImage;
			panel1.Controls.Add(pic_user);
			AddLabel(panel1, "车 主 姓 名：", 107, 13, false);
			lb_userName = AddLabel(panel1, "", 184, 13, true);
			AddLabel(panel1, "联 系 电 话：", 107, 34, false);
			lb_phone = AddLabel(panel1, "", 184, 34, true);
			AddLabel(panel1, "车  牌  号  码：", 7, 81, false);
			lb_carNumber = AddLabel(panel1, "", 98, 82, true);
			AddLabel(panel1, "发  布  时  间：", 7, 99, false);
			lb_pubDate = AddLabel(panel1, "", 98, 100, true);
			AddLabel(panel1, "出  发  地  点：", 7, 117, false);
			lb_road_start = AddLabel(panel1, "", 98, 118, true);
			AddLabel(panel1, "到  达  地  点：", 7, 134, false);
			lb_road_end = AddLabel(panel1, "", 98, 135, true);
			AddLabel(panel1, "车  型  车  长：", 7, 150, false);
			lb_carSize = AddLabel(panel1, "", 98, 150, true);
			AddLabel(panel1, "载  重  吨  位：", 7, 168, false);
			lb_loadlimit = AddLabel(panel1, "", 98, 168, true);
			btn_apply.Font = new Font("微软雅黑", 9f);
			btn_apply.Location = new Point(262, 196);
			btn_apply.Name = "btn_apply";
			btn_apply.Size = new Size(96, 28);
			btn_apply.Text = "申请交易";
			btn_apply.UseVisualStyleBackColor = true;
			btn_apply.Click += btn_apply_Click;
			panel1.Controls.Add(btn_apply);
			AddLabel(panel1, "车  源  描  述：", 7, 222, false);
			tb_car_Desc.BorderStyle = BorderStyle.FixedSingle;
			tb_car_Desc.Enabled = false;
			tb_car_Desc.Location = new Point(10, 238);
			tb_car_Desc.Multiline = true;
			tb_car_Desc.Size = new Size(348, 44);
			panel1.Controls.Add(tb_car_Desc);
			AddLabel(panel1, "车  辆  照  片：", 7, 283, false);
			pic_car.BorderStyle = BorderStyle.FixedSingle;
			pic_car.Location = new Point(10, 301);
			pic_car.Size = new Size(348, 137);
			pic_car.SizeMode = PictureBoxSizeMode.StretchImage;
			panel1.Controls.Add(pic_car);
			pn_enter.BackColor = Color.White;
			pn_enter.Dock = DockStyle.Fill;
			pn_enter.Name = "pn_enter";
			pn_enter.Visible = false;
			AddLabel(pn_enter, "联  系  人：", 7, 12, false);
			lb_username2 = AddLabel(pn_enter, "", 98, 12, true);
			AddLabel(pn_enter, "联  系  电  话：", 7, 40, false);
			lb_telphone = AddLabel(pn_enter, "", 98, 40, true);
			AddLabel(pn_enter, "我  的  货  源：", 7, 71, false);
			cb_goodsList.DropDownStyle = ComboBoxStyle.DropDownList;
			cb_goodsList.Font = new Font("微软雅黑", 9f);
			cb_goodsList.Location = new Point(98, 67);
			cb_goodsList.Size = new Size(257, 25);
			pn_enter.Controls.Add(cb_goodsList);
			AddLabel(pn_enter, "运          价：", 7, 106, false);
			tb_orderPrice.BorderStyle = BorderStyle.FixedSingle;
			tb_orderPrice.Font = new Font("微软雅黑", 9f);
			tb_orderPrice.Location = new Point(98, 102);
			tb_orderPrice.MaxLength = 11;
			tb_orderPrice.Size = new Size(112, 23);
			pn_enter.Controls.Add(tb_orderPrice);
			AddLabel(pn_enter, "元", 214, 106, false);
			checkBox1.AutoSize = true;
			checkBox1.Font = new Font("微软雅黑", 9f);
			checkBox1.Location = new Point(78, 150);
			checkBox1.Text = "我已阅读并同意";
			checkBox1.CheckedChanged += checkBox1_CheckedChanged;
			pn_enter.Controls.Add(checkBox1);
			lb_orderArgeen.AutoSize = true;
			lb_orderArgeen.Font = new Font("微软雅黑", 9f);
			lb_orderArgeen.LinkColor = Color.Red;
			lb_orderArgeen.Location = new Point(186, 151);
			lb_orderArgeen.Text = "订单约定书";
			lb_orderArgeen.LinkClicked += lb_orderArgeen_LinkClicked;
			pn_enter.Controls.Add(lb_orderArgeen);
			btn_enter.Font = new Font("微软雅黑", 9f);
			btn_enter.Location = new Point(44, 200);
			btn_enter.Name = "btn_enter";
			btn_enter.Size = new Size(87, 28);
			btn_enter.Text = "确  定";
			btn_enter.Visible = false;
			btn_enter.Click += btn_enter_Click;
			pn_enter.Controls.Add(btn_enter);
			btn_cancel.Font = new Font("微软雅黑", 9f);
			btn_cancel.Location = new Point(232, 200);
			btn_cancel.Name = "btn_cancel";
			btn_cancel.Size = new Size(87, 28);
			btn_cancel.Text = "取  消";
			btn_cancel.Click += btn_cancel_Click;
			pn_enter.Controls.Add(btn_cancel);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(373, 485);
			Controls.Add(panel1);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "CarInformation";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "车源详细信息";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			pn_enter.ResumeLayout(false);
			pn_enter.PerformLayout();
			ResumeLayout(false);
		}
	}
}
