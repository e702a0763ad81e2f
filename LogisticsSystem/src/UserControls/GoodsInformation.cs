/*
 * Shows one goods listing in a dialog and lets the signed-in member either bid on it or create an
 * order for it. The constructor stores the goods id, then selectInfo loads the listing with a
 * joined query, fills the labels and caches the shipper, dates, bid settings and route region ids.
 * Clicking the apply picture either opens BidForm or reveals pn_enter and pre-fills the static
 * order wo. The confirm button validates the input, checks for existing orders, optionally takes a
 * deposit, then writes the order, payment record and message over one MySqlConnection. The goods
 * fields and wo are static, so every open instance shares them.
 */
using BLL;
using LogisticsSystem.Common;
using LogisticsSystem.UI.SkinForm;
using Model;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
	public class GoodsInformation : SkinForm
	{
		/// <summary>
		/// Static, so each new GoodsInformation overwrites the value the others read; the
		/// constructor sets it before selectInfo builds its query from it.
		/// </summary>
		private static int goodsID = 0;

		/// <summary>
		/// Set only when the listing is a bid listing; it is the goodslowprice column, passed on to
		/// BidForm.
		/// </summary>
		private static string price = "";

		/// <summary>
		/// Bid-range group from competitionRange; 0 when the column does not parse, which lets
		/// every group that reaches the check open BidForm.
		/// </summary>
		private static int jjID = 0;
		private static int shipperid = 0;

		/// <summary>
		/// Filled from the enddate and adddate columns and handed to BidForm together with goodsID,
		/// price and shipperid.
		/// </summary>
		private static DateTime goodsEnddate = default(DateTime);

		private static DateTime goodsAdddate = default(DateTime);
		/// <summary>
		/// Order being built, shared statically: pic_applyTrad_MouseClick fills its parties and
		/// statuses, and btn_enter_MouseClick adds the price, truck and deposit before saving it.
		/// </summary>
		public static Model.pridetia_order wo = new Model.pridetia_order();

		/// <summary>
		/// Start and end province, city and district ids from the listing; getwlznw_truck copies
		/// them into a new truck record.
		/// </summary>
		private int spid;
		private int scid;
		private int sdid;
		private int epid;
		private int ecid;
		private int edid;
		private IContainer components;
		private Panel panel1;
		private Label lb_cxLevel;
		private PictureBox pic_user;
		private Label lb_freezeAmount;
		private Label label6;
		private Label lb_userName;
		private Label label1;
		private Label label2;
		private Label lb_goods_Name;
		private Label label7;
		private Label lb_goods_pubDate;
		private Label label4;
		private Label lb_road_start;
		private Label label5;
		private Label lb_goods_ZlTJ;
		private Label label8;
		private Label lb_phone;
		private Label label10;
		private Label lb_goods_size;
		private Label label9;
		private Label label3;
		private PictureBox pic_goods;
		private Label lb_goods_ISJJ;
		private Label label12;
		private PictureBox pic_applyTrad;
		private Panel pn_enter;
		private PictureBox btn_enter;
		private Label label11;
		private ComboBox cb_carsList;
		private Label label13;
		private Label label14;
		private Label lb_username2;
		private Label lb_telphone;
		private Label label15;
		private TextBox tb_goods_Desc;
		private Label lb_road_end;
		private Label label17;
		private Label label16;
		private Label label20;
		private Label label18;
		private ComboBox cb_price;
		private PictureBox pic_Cancel;
		private MyPanel pn_qy;
		private Label label23;
		private Label label19;
		private Label label21;
		private TextBox tb_orderPrice;
		private Label label22;
		private Label label24;
		private Label label25;
		private Label lb_vip;
		private Label label26;
		private Label lb_buessNum;
		private Label label27;
		private Label lb_id;
		private LinkLabel linkLabel1;
		private CheckBox checkBox1;
		private LinkLabel lb_orderArgeen;

		/// <summary>
		/// road must contain at least one space, since selectInfo splits it into start and end at
		/// the first and last space.
		/// </summary>
		public GoodsInformation(int itemid, string road)
		{
			InitializeComponent();
			GoodsInformation.goodsID = itemid;
			cb_price.SelectedIndex = 0;
			// selectInfo returns the shipper's user id as text, or an empty string when no row was
			// found.
			string text = selectInfo(road);
			// The member's own listing hides the apply picture; otherwise it is enabled, because
			// the designer creates it disabled.
			if (text == FrmLogin.member.userid.ToString())
			{
				pic_applyTrad.Visible = false;
			}
			else
			{
				pic_applyTrad.Enabled = true;
			}
			// "是" is written into lb_goods_ISJJ by selectInfo only when competition is "1"; the
			// designer default is "否", and the same test picks the images and the click branch.
			if (lb_goods_ISJJ.Text == "是")
			{
				pic_applyTrad.Image = Properties.Resources.bid1;
			}
			else
			{
				pic_applyTrad.Image = Properties.Resources.apply;
			}
		}

		/// <summary>
		/// Runs one joined query for the listing and copies its first row into the labels and the
		/// cached fields; with no row it fills every label with a contact-support message and hides
		/// the apply picture.
		/// </summary>
		public string selectInfo(string road)
		{
			string result = "";
			string text = "SELECT  pridetia_goods.*, pridetia_member_wallet.freezeAmount,pridetia_truck_size.size,pridetia_truck_type.type,pridetia_member.mobile FROM pridetia_goods ";
			text += " LEFT JOIN pridetia_member        ON pridetia_member.userid       = pridetia_goods.shipperuserid ";
			text += " LEFT JOIN pridetia_member_wallet ON pridetia_goods.shipperUserid = pridetia_member_wallet.userid ";
			text += " LEFT JOIN pridetia_truck_size    ON pridetia_goods.needcarsizeid = pridetia_truck_size.itemId ";
			text += " LEFT JOIN pridetia_truck_type    ON pridetia_truck_type.itemid   = pridetia_goods.VehicleTypeId ";
			// The id is a static int, so the query text only ever carries a number.
			text = text + " WHERE pridetia_goods.itemid = " + goodsID;
			DataSet list = new BLL.pridetia_goods().GetList3(text);
			if (list != null && list.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = list.Tables[0].Rows[0];
				// The shipper picture is looked up by mobile number under the file server's
				// userimages folder.
				pic_user.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + dataRow["mobile"] + ".jpg";
				lb_userName.Text = dataRow["shipperName"].ToString();
				if (dataRow["thumb"] == null || dataRow["thumb"].ToString() == "")
				{
					pic_goods.ImageLocation = Properties.Settings.Default.FileServer + "/goodsimages/0.jpg";
				}
				else
				{
					pic_goods.ImageLocation = dataRow["thumb"].ToString();
				}
				lb_goods_Name.Text = dataRow["goodsName"].ToString();
				lb_goods_pubDate.Text = dataRow["adddate"].ToString();
				// A bid listing turns the flag label red and caches the low price and the allowed
				// bid group.
				if (dataRow["competition"].ToString() == "1")
				{
					lb_goods_ISJJ.Text = "是";
					lb_goods_ISJJ.ForeColor = Color.Red;
					price = dataRow["goodslowprice"].ToString();
					if (dataRow["competitionRange"] != null || dataRow["competitionRange"].ToString() != "")
					{
						try
						{
							jjID = int.Parse(dataRow["competitionRange"].ToString());
						}
						catch (Exception)
						{
							jjID = 0;
						}
					}
				}
				// Weight "0" means the listing is measured by volume (方); otherwise weight (吨) is
				// shown. For example, goodsWeight "12.5" gives "12.50 吨". A value that fails to
				// parse leaves 0, shown as "0.00".
				if (dataRow["goodsWeight"].ToString() == "0")
				{
					float num = 0f;
					try
					{
						num = float.Parse(dataRow["goodsVolume"].ToString());
					}
					catch (Exception)
					{
					}
					lb_goods_ZlTJ.Text = num.ToString("0.00") + " 方";
				}
				else
				{
					float num2 = 0f;
					try
					{
						num2 = float.Parse(dataRow["goodsWeight"].ToString());
					}
					catch (Exception)
					{
					}
					lb_goods_ZlTJ.Text = num2.ToString("0.00") + " 吨";
				}
				lb_phone.Text = dataRow["shipperPhone"].ToString();
				// Start is the text before the first space and end the text after the last. For
				// "Shanghai - Beijing" (length 18), IndexOf gives 8, so the start is "Shanghai";
				// LastIndexOf gives 10, so Substring(11, 7) gives "Beijing".
				lb_road_start.Text = road.Substring(0, road.IndexOf(' '));
				lb_road_end.Text = road.Substring(road.LastIndexOf(' ') + 1, road.Length - road.LastIndexOf(' ') - 1);
				lb_goods_size.Text = dataRow["type"] + " " + dataRow["size"] + "米";
				lb_freezeAmount.Text = dataRow["freezeAmount"].ToString() + " 元";
				// A DBNull freezeAmount prints as an empty string, leaving " 元"; that case is
				// shown as "0元".
				if (lb_freezeAmount.Text == " 元")
				{
					lb_freezeAmount.Text = "0元";
				}
				tb_goods_Desc.Text = dataRow["introduce"].ToString();
				// shipperUserid and both dates are parsed without a guard, so a null or malformed
				// value throws out of the constructor.
				result = dataRow["shipperUserid"].ToString();
				shipperid = int.Parse(result);
				goodsAdddate = DateTime.Parse(dataRow["adddate"].ToString());
				goodsEnddate = DateTime.Parse(dataRow["enddate"].ToString());
				// The region ids are optional: a parse failure stops that group of three at the
				// first bad column and keeps the earlier values.
				try
				{
					spid = int.Parse(dataRow["StartProvinceId"].ToString());
					scid = int.Parse(dataRow["StartCityId"].ToString());
					sdid = int.Parse(dataRow["StartDistrictId"].ToString());
				}
				catch (Exception)
				{
				}
				try
				{
					epid = int.Parse(dataRow["EndProvinceId"].ToString());
					ecid = int.Parse(dataRow["EndCityId"].ToString());
					edid = int.Parse(dataRow["EndDistrictId"].ToString());
				}
				catch (Exception)
				{
				}
			}
			else
			{
				lb_userName.Text = "没有查询到数据，请联系客服";
				lb_goods_Name.Text = "没有查询到数据，请联系客服";
				lb_goods_pubDate.Text = "没有查询到数据，请联系客服";
				lb_goods_ISJJ.Text = "没有查询到数据，请联系客服";
				lb_goods_ZlTJ.Text = "没有查询到数据，请联系客服";
				lb_phone.Text = "没有查询到数据，请联系客服";
				lb_road_start.Text = "没有查询到数据，请联系客服";
				lb_road_end.Text = "没有查询到数据，请联系客服";
				lb_freezeAmount.Text = "没有查询到数据，请联系客服";
				lb_goods_size.Text = "没有查询到数据，请联系客服";
				tb_goods_Desc.Text = "没有查询到数据，请联系客服";
				pic_applyTrad.Visible = false;
			}
			return result;
		}

		/// <summary>
		/// Members in group 7 or 8 are refused in both branches. Bid listings open BidForm when no
		/// group is set or when the member's group equals jjID. Other listings prepare the confirm
		/// panel and the order.
		/// </summary>
		private void pic_applyTrad_MouseClick(object sender, MouseEventArgs e)
		{
			if (lb_goods_ISJJ.Text == "是")
			{
				if (FrmLogin.member.groupid == 7)
				{
					MessageBox.Show("您是生产企业，无法参与竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (FrmLogin.member.groupid == 8)
				{
					MessageBox.Show("您是货主，无法参与竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// A listing restricted to another group shows a warning to every member outside
				// group 6.
				if (jjID != 0)
				{
					if (FrmLogin.member.groupid == jjID)
					{
						new BidForm(goodsID, price, shipperid, goodsAdddate, goodsEnddate).ShowDialog();
					}
					else
					{
						if (FrmLogin.member.groupid != 6)
						{
							MessageBox.Show("该货源只允许物流企业竞价！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
					}
				}
				else
				{
					new BidForm(goodsID, price, shipperid, goodsAdddate, goodsEnddate).ShowDialog();
				}
			}
			else
			{
				if (FrmLogin.member.groupid == 8)
				{
					MessageBox.Show("您是货主，无法申请与货主交易！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (FrmLogin.member.groupid == 7)
				{
					MessageBox.Show("您是生产企业，无法申请与货主交易！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// Reloads the member's published trucks, so the count check below sees current
				// data.
				selectMycars();
				// A group 6 member with no trucks gets pn_qy instead, which shows VIP status and
				// the business-licence and ID numbers from the member's validate record, if one
				// exists.
				if (cb_carsList.Items.Count <= 0 && FrmLogin.member.groupid == 6)
				{
					pn_qy.Visible = true;
					if (FrmLogin.member.isvip > 0)
					{
						lb_vip.Text = "是";
						lb_vip.ForeColor = Color.Red;
					}
					Model.pridetia_validate model = new BLL.pridetia_validate().GetModel2(int.Parse(FrmLogin.member.userid.ToString()));
					if (model != null)
					{
						lb_buessNum.Text = model.businessnum;
						lb_id.Text = model.identitycard;
					}
				}
				// pn_enter is docked over the details; pic_Cancel_MouseClick hides it and restores
				// the title.
				pn_enter.Visible = true;
				Text = "确认订单";
				lb_username2.Text = FrmLogin.member.truename;
				lb_telphone.Text = FrmLogin.member.mobile;
				// The member who applies is recorded as driver and creator with driverStatus 1,
				// while shipperStatus 0 leaves the order waiting for the shipper.
				wo.orderStatus = 0;
				wo.goodsID = goodsID;
				wo.driverID = int.Parse(FrmLogin.member.userid.ToString());
				wo.shipperID = new BLL.pridetia_goods().GetModel(goodsID).shipperUserid;
				wo.driverStatus = 1;
				wo.shipperStatus = 0;
				wo.createdID = wo.driverID;
				wo.Note = "";
				// Members outside group 6 must pick a truck; with none selected the panel stays
				// open but truckID is not set here.
				if (FrmLogin.member.groupid != 6)
				{
					if (cb_carsList.SelectedValue == null)
					{
						return;
					}
					wo.truckID = int.Parse(cb_carsList.SelectedValue.ToString());
				}
			}
		}

		/// <summary>
		/// The order of checks matters: input validation first, then duplicate truck and goods
		/// orders, then balance, then pay password and deduction, and only then AddOrder. The
		/// deposit is taken before the order exists, so a failed AddOrder refunds it.
		/// </summary>
		private void btn_enter_MouseClick(object sender, MouseEventArgs e)
		{
			// The connection is shared by every BLL call below and is closed on the exit paths
			// that test its state.
			MySqlConnection mySqlConnection = new MySqlConnection(PubConstant.ConnectionString);
			BLL.pridetia_member_wallet pridetia_member_wallet = new BLL.pridetia_member_wallet();
			if (wo.goodsID == 0)
			{
				MessageBox.Show("无法创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (!IsNumberic(tb_orderPrice.Text.Trim()))
			{
				MessageBox.Show("没有输入运价或运价输入不正确！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// IsNumberic accepts any float, including "0" and negatives, so this separate check
			// rejects non-positive prices.
			if (float.Parse(tb_orderPrice.Text.Trim()) <= 0f)
			{
				MessageBox.Show("运价不能小于0！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// Members outside group 6 without a truck are offered a quick truck listing built from
			// this goods route; cancelling aborts the order.
			if (FrmLogin.member.groupid != 6 && cb_carsList.Items.Count == 0)
			{
				DialogResult dialogResult = MessageBox.Show("您没有车源，是否立即发布一条车源信息？", "示例公司 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (dialogResult == DialogResult.OK)
				{
					Model.pridetia_truck pridetia_truck = getwlznw_truck();
					BLL.pridetia_truck pridetia_truck2 = new BLL.pridetia_truck();
					if (pridetia_truck2.Add(pridetia_truck))
					{
						selectMycars();
						// The truck was just added, so the refreshed list is expected to hold at
						// least one entry at index 0.
						cb_carsList.SelectedIndex = 0;
						wo.truckID = int.Parse(cb_carsList.SelectedValue.ToString());
						if (MainForms.uc == null)
						{
							MainForms.uc = new UserCenter("");
						}
						// A new Guid always differs from the current text, so this label's text
						// changes on every successful truck listing; MainForms.uc is created first
						// if it is missing.
						UserCenter.lb_test2.Text = Guid.NewGuid().ToString();
					}
					else
					{
						MessageBox.Show("车源发布失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
				}
				else
				{
					return;
				}
			}
			if (checkCar(mySqlConnection))
			{
				MessageBox.Show("该车源已经创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if (mySqlConnection.State == ConnectionState.Open)
				{
					mySqlConnection.Close();
				}
				return;
			}
			if (checkOrderExist(mySqlConnection))
			{
				MessageBox.Show("该货源已经与车主创建订单！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if (mySqlConnection.State == ConnectionState.Open)
				{
					mySqlConnection.Close();
				}
				return;
			}
			// Index 0 is the "--请选择--" placeholder and means no deposit; the other items are
			// amounts in yuan.
			if (cb_price.SelectedIndex != 0)
			{
				float num = pridetia_member_wallet.selectBalanceByUserid(FrmLogin.member.userid, mySqlConnection);
				// For example, a balance of 150 with "200" selected fails, and a balance of 0
				// always fails.
				if (num <= 0f || num < float.Parse(cb_price.SelectedItem.ToString()))
				{
					MessageBox.Show("账户余额不足！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					if (mySqlConnection.State == ConnectionState.Open)
					{
						mySqlConnection.Close();
					}
					return;
				}
			}
			// decimal.Parse reparses the text that float validated above; for ordinary numbers
			// both parses agree.
			wo.orderPrice = decimal.Parse(tb_orderPrice.Text.Trim());
			if (FrmLogin.member.groupid != 6)
			{
				wo.truckID = int.Parse(cb_carsList.SelectedValue.ToString());
			}
			else
			{
				wo.truckID = 0;
			}
			if (cb_price.SelectedIndex == 0)
			{
				wo.TruckPrice = 0m;
			}
			else
			{
				// PayPasswordForm returns the entry through a static field, which is cleared after
				// each check so the next order cannot reuse it.
				new PayPasswordForm().ShowDialog();
				if (PayPasswordForm.payword == null || PayPasswordForm.payword == "")
				{
					return;
				}
				// The entered password is MD5-hashed and compared case-insensitively with the
				// member's stored hash.
				if (FrmLogin.GetMD5HashFromString(PayPasswordForm.payword).ToLower() != FrmLogin.member.payword.ToLower())
				{
					MessageBox.Show("支付密码输入不正确！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					PayPasswordForm.payword = "";
					return;
				}
				PayPasswordForm.payword = "";
				wo.TruckPrice = decimal.Parse(cb_price.SelectedItem.ToString());
				if (!pridetia_member_wallet.payGuaranteeMoney(FrmLogin.member.userid, wo.TruckPrice, mySqlConnection))
				{
					MessageBox.Show("从钱包扣钱失败，请重试!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					if (mySqlConnection.State == ConnectionState.Open)
					{
						mySqlConnection.Close();
					}
					return;
				}
			}
			// Success also records the deposit payment when one was taken and sends the shipper a
			// message addressed to the phone shown in lb_phone.
			if (new BLL.pridetia_order().AddOrder(wo, mySqlConnection))
			{
				// A failed payment record only produces a warning; the order stays created.
				if (wo.TruckPrice > 0m)
				{
					Model.pridetia_finance_pay pridetia_finance_pay = new Model.pridetia_finance_pay();
					pridetia_finance_pay.Fee = wo.TruckPrice;
					pridetia_finance_pay.MemberId = int.Parse(FrmLogin.member.userid.ToString());
					pridetia_finance_pay.Currency = "钱包余额";
					pridetia_finance_pay.typeid = 2;
					pridetia_finance_pay.Title = "缴纳保证金";
					if (!new BLL.pridetia_finance_pay().Add(pridetia_finance_pay, mySqlConnection))
					{
						MessageBox.Show("交纳保证金记录失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
				MessageBox.Show("订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Model.pridetia_message pridetia_message = new Model.pridetia_message();
				pridetia_message.Title = "订单";
				pridetia_message.Style = "交易";
				pridetia_message.Typeid = 0;
				pridetia_message.Content = "等待您确认订单";
				pridetia_message.Fromuser = FrmLogin.member.mobile;
				pridetia_message.Touser = lb_phone.Text;
				new BLL.pridetia_message().addMessage(pridetia_message, mySqlConnection);
				if (mySqlConnection.State == ConnectionState.Open)
				{
					mySqlConnection.Close();
				}
				Close();
			}
			else
			{
				if (wo.TruckPrice > 0m)
				{
					pridetia_member_wallet.payGuaranteeMoney(FrmLogin.member.userid, -wo.TruckPrice, mySqlConnection); // 退回已扣的保证金
				}
				if (mySqlConnection.State == ConnectionState.Open)
				{
					mySqlConnection.Close();
				}
				MessageBox.Show("订单创建失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Rebinds cb_carsList to an id/car table built from the member's published trucks; with no
		/// DataSet the list is bound to an empty table.
		/// </summary>
		public void selectMycars()
		{
			string where = " where pridetia_truck.Published=1 AND pridetia_truck.userid=" + FrmLogin.member.userid;
			DataSet list = new BLL.pridetia_truck().GetList4(where);
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("id");
			dataTable.Columns.Add("car");
			if (list != null)
			{
				DataTable dataTable2 = list.Tables[0];
				foreach (DataRow row in dataTable2.Rows)
				{
					DataRow dataRow = dataTable.NewRow();
					dataRow["id"] = row["itemid"];
					dataRow["car"] = row["trucknumber"];
					dataTable.Rows.Add(dataRow);
				}
			}
			cb_carsList.DataSource = dataTable;
			cb_carsList.ValueMember = "id";
			cb_carsList.DisplayMember = "car";
		}

		/// <summary>
		/// True when wo.goodsID already has an order, checked through Exists2 on the shared
		/// connection.
		/// </summary>
		public bool checkOrderExist(MySqlConnection mycon)
		{
			bool result = false;
			BLL.pridetia_order pridetia_order = new BLL.pridetia_order();
			if (pridetia_order.Exists2(wo.goodsID, mycon))
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Only members outside group 6 are checked; cb_carsList must have a selection, or
		/// SelectedValue.ToString throws.
		/// </summary>
		public bool checkCar(MySqlConnection mycon)
		{
			bool result = false;
			if (FrmLogin.member.groupid != 6)
			{
				BLL.pridetia_order pridetia_order = new BLL.pridetia_order();
				int truckId = int.Parse(cb_carsList.SelectedValue.ToString());
				if (pridetia_order.Exists3(truckId, mycon))
				{
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns to the details view without clearing wo.
		/// </summary>
		private void pic_Cancel_MouseClick(object sender, MouseEventArgs e)
		{
			Text = "货源详细信息";
			pn_enter.Visible = false;
		}

		/// <summary>
		/// The hover images follow the same bid-flag test as the constructor and MouseLeave.
		/// </summary>
		private void pic_applyTrad_MouseEnter(object sender, EventArgs e)
		{
			if (lb_goods_ISJJ.Text == "是")
			{
				pic_applyTrad.Image = Properties.Resources.bid2;
			}
			else
			{
				pic_applyTrad.Image = Properties.Resources.apply_bule;
			}
		}

		private void pic_applyTrad_MouseLeave(object sender, EventArgs e)
		{
			if (lb_goods_ISJJ.Text == "是")
			{
				pic_applyTrad.Image = Properties.Resources.bid1;
			}
			else
			{
				pic_applyTrad.Image = Properties.Resources.apply;
			}
		}

		private void btn_enter_MouseEnter(object sender, EventArgs e)
		{
			btn_enter.Image = Properties.Resources.ok_blue;
		}

		private void btn_enter_MouseLeave(object sender, EventArgs e)
		{
			btn_enter.Image = Properties.Resources.ok;
		}

		private void pic_Cancel_MouseEnter(object sender, EventArgs e)
		{
			pic_Cancel.Image = Properties.Resources.cancel_1;
		}

		private void pic_Cancel_MouseLeave(object sender, EventArgs e)
		{
			pic_Cancel.Image = Properties.Resources.cancel_2;
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			new MoneyDescForm().ShowDialog();
		}

		/// <summary>
		/// Uses float.TryParse with the current culture: "12.5" gives true, while "" and "abc" give
		/// false.
		/// </summary>
		public bool IsNumberic(string strnum)
		{
			float result = 0f;
			bool result2 = float.TryParse(strnum, out result);
			return result2;
		}

		/// <summary>
		/// Builds a truck listing for the current member from this goods route and the member's
		/// truck info. It requires a truck-info record for the user, since itemid and trucknumber
		/// are read from it directly.
		/// </summary>
		public Model.pridetia_truck getwlznw_truck()
		{
			Model.pridetia_truck pridetia_truck = new Model.pridetia_truck();
			pridetia_truck.moduleid = 3;
			BLL.pridetia_truck_info pridetia_truck_info = new BLL.pridetia_truck_info();
			pridetia_truck.userid = int.Parse(FrmLogin.member.userid.ToString());
			// startplace and endplace take only the province ids, while the separate fields carry
			// the full province, city and district triple.
			Model.pridetia_truck_info modelByUserid = pridetia_truck_info.GetModelByUserid(pridetia_truck.userid);
			pridetia_truck.caritemid = modelByUserid.itemid;
			pridetia_truck.startplace = spid;
			pridetia_truck.endplace = epid;
			DateTime dateTime = new BLL.pridetia_truck().getDate();
			pridetia_truck.addtime = dateTime.ToString();
			pridetia_truck.StartProvinceId = spid;
			pridetia_truck.StartCityId = scid;
			pridetia_truck.StartDistrictId = sdid;
			pridetia_truck.EndProvinceId = epid;
			pridetia_truck.EndCityId = ecid;
			pridetia_truck.EndDistrictId = edid;
			pridetia_truck.Phone = FrmLogin.member.mobile;
			pridetia_truck.Name = FrmLogin.member.truename;
			pridetia_truck.NumberId = modelByUserid.trucknumber;
			pridetia_truck.Weight = 0.0;
			pridetia_truck.VehicleTypeId = 0;
			pridetia_truck.VehicleSizeId = 0;
			// Coordinates come back as text and are parsed with double.Parse in the current
			// culture.
			string[] zB = getZB();
			pridetia_truck.Longitude = double.Parse(zB[0]);
			pridetia_truck.Latitude = double.Parse(zB[1]);
			return pridetia_truck;
		}

		/// <summary>
		/// Reads a web page and returns the first dotted four-number group in it. With no match the
		/// result is an empty string, and any exception returns a fixed fallback address.
		/// </summary>
		public string GetIPAddress()
		{
			try
			{
				string requestUriString = "http://www.ip138.com/ip2city.asp";
				Uri requestUri = new Uri(requestUriString);
				WebRequest webRequest = WebRequest.Create(requestUri);
				StreamReader streamReader = new StreamReader(webRequest.GetResponse().GetResponseStream(), System.Text.Encoding.Default);
				string input = streamReader.ReadToEnd();
				string pattern = "(\\d+)\\.(\\d+)\\.(\\d+)\\.(\\d+)";
				System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(input, pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				return match.ToString();
			}
			catch (Exception)
			{
				return "203.0.113.17";
			}
		}

		/// <summary>
		/// Asks a location service for coordinates of the address from GetIPAddress and returns the
		/// x and y strings. A timeout of 5000 ms or any parse error falls back to a fixed pair.
		/// </summary>
		public string[] getZB()
		{
			string[] array = new string[2];
			try
			{
				string requestUriString = "http://api.map.baidu.com/location/ip?ak=YOUR_BAIDU_MAP_AK&ip=" + GetIPAddress() + "&coor=bd09ll";
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(requestUriString);
				httpWebRequest.Timeout = 5000;
				httpWebRequest.Method = "GET";
				HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
				StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
				// Only the first line of the response is deserialized, so the JSON is expected on
				// a single line.
				string value = streamReader.ReadLine();
				JObject jObject = (JObject)JsonConvert.DeserializeObject(value);
				array[0] = jObject["content"]["point"]["x"].ToString();
				array[1] = jObject["content"]["point"]["y"].ToString();
				return array;
			}
			catch (Exception)
			{
				array[0] = "104.70551898";
				array[1] = "31.50470126";
				return array;
			}
		}

		private void lb_orderArgeen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			new OrderAgreementForm().ShowDialog();
		}

		/// <summary>
		/// The confirm button stays hidden until the agreement box is ticked; the designer starts
		/// it hidden.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBox1.Checked)
			{
				btn_enter.Visible = true;
			}
			else
			{
				btn_enter.Visible = false;
			}
		}

		/// <summary>
		/// Disposes the designer component container before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the details panel, the hidden pn_enter confirm panel with the hidden pn_qy inside
		/// it, the deposit choices and the event wiring.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(GoodsInformation));
			panel1 = new Panel();
			pn_enter = new Panel();
			checkBox1 = new CheckBox();
			lb_orderArgeen = new LinkLabel();
			linkLabel1 = new LinkLabel();
			pn_qy = new MyPanel();
			label27 = new Label();
			lb_id = new Label();
			label26 = new Label();
			lb_buessNum = new Label();
			label25 = new Label();
			lb_vip = new Label();
			label22 = new Label();
			label24 = new Label();
			pic_Cancel = new PictureBox();
			cb_price = new ComboBox();
			label16 = new Label();
			label20 = new Label();
			label18 = new Label();
			btn_enter = new PictureBox();
			label23 = new Label();
			label11 = new Label();
			label19 = new Label();
			cb_carsList = new ComboBox();
			label21 = new Label();
			label13 = new Label();
			tb_orderPrice = new TextBox();
			label14 = new Label();
			lb_username2 = new Label();
			lb_telphone = new Label();
			lb_road_end = new Label();
			label17 = new Label();
			tb_goods_Desc = new TextBox();
			label15 = new Label();
			pic_applyTrad = new PictureBox();
			lb_goods_ISJJ = new Label();
			label12 = new Label();
			pic_goods = new PictureBox();
			label3 = new Label();
			lb_goods_size = new Label();
			label9 = new Label();
			lb_phone = new Label();
			label10 = new Label();
			lb_goods_ZlTJ = new Label();
			label8 = new Label();
			lb_road_start = new Label();
			label5 = new Label();
			lb_goods_pubDate = new Label();
			label4 = new Label();
			lb_goods_Name = new Label();
			label7 = new Label();
			lb_cxLevel = new Label();
			pic_user = new PictureBox();
			lb_freezeAmount = new Label();
			label6 = new Label();
			lb_userName = new Label();
			label1 = new Label();
			label2 = new Label();
			panel1.SuspendLayout();
			pn_enter.SuspendLayout();
			pn_qy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pic_Cancel).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_enter).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_applyTrad).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_goods).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_user).BeginInit();
			SuspendLayout();
			panel1.Controls.Add(pn_enter);
			panel1.Controls.Add(lb_road_end);
			panel1.Controls.Add(label17);
			panel1.Controls.Add(tb_goods_Desc);
			panel1.Controls.Add(label15);
			panel1.Controls.Add(pic_applyTrad);
			panel1.Controls.Add(lb_goods_ISJJ);
			panel1.Controls.Add(label12);
			panel1.Controls.Add(pic_goods);
			panel1.Controls.Add(label3);
			panel1.Controls.Add(lb_goods_size);
			panel1.Controls.Add(label9);
			panel1.Controls.Add(lb_phone);
			panel1.Controls.Add(label10);
			panel1.Controls.Add(lb_goods_ZlTJ);
			panel1.Controls.Add(label8);
			panel1.Controls.Add(lb_road_start);
			panel1.Controls.Add(label5);
			panel1.Controls.Add(lb_goods_pubDate);
			panel1.Controls.Add(label4);
			panel1.Controls.Add(lb_goods_Name);
			panel1.Controls.Add(label7);
			panel1.Controls.Add(lb_cxLevel);
			panel1.Controls.Add(pic_user);
			panel1.Controls.Add(lb_freezeAmount);
			panel1.Controls.Add(label6);
			panel1.Controls.Add(lb_userName);
			panel1.Controls.Add(label1);
			panel1.Controls.Add(label2);
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 38);
			panel1.Name = "panel1";
			panel1.Size = new Size(367, 444);
			panel1.TabIndex = 0;
			pn_enter.Controls.Add(checkBox1);
			pn_enter.Controls.Add(lb_orderArgeen);
			pn_enter.Controls.Add(linkLabel1);
			pn_enter.Controls.Add(pn_qy);
			pn_enter.Controls.Add(pic_Cancel);
			pn_enter.Controls.Add(cb_price);
			pn_enter.Controls.Add(label16);
			pn_enter.Controls.Add(label20);
			pn_enter.Controls.Add(label18);
			pn_enter.Controls.Add(btn_enter);
			pn_enter.Controls.Add(label23);
			pn_enter.Controls.Add(label11);
			pn_enter.Controls.Add(label19);
			pn_enter.Controls.Add(cb_carsList);
			pn_enter.Controls.Add(label21);
			pn_enter.Controls.Add(label13);
			pn_enter.Controls.Add(tb_orderPrice);
			pn_enter.Controls.Add(label14);
			pn_enter.Controls.Add(lb_username2);
			pn_enter.Controls.Add(lb_telphone);
			pn_enter.Dock = DockStyle.Fill;
			pn_enter.Location = new Point(0, 0);
			pn_enter.Name = "pn_enter";
			pn_enter.Size = new Size(367, 444);
			pn_enter.TabIndex = 80;
			pn_enter.Visible = false;
			checkBox1.AutoSize = true;
			checkBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox1.Location = new Point(78, 288);
			checkBox1.Name = "checkBox1";
			checkBox1.Size = new Size(111, 21);
			checkBox1.TabIndex = 196;
			checkBox1.Text = "我已阅读并同意";
			checkBox1.UseVisualStyleBackColor = true;
			checkBox1.CheckedChanged += checkBox1_CheckedChanged;
			lb_orderArgeen.AutoSize = true;
			lb_orderArgeen.Cursor = Cursors.Hand;
			lb_orderArgeen.Font = new Font("微软雅黑", 9f);
			lb_orderArgeen.ForeColor = Color.Red;
			lb_orderArgeen.LinkColor = Color.Red;
			lb_orderArgeen.Location = new Point(186, 289);
			lb_orderArgeen.Name = "lb_orderArgeen";
			lb_orderArgeen.Size = new Size(68, 17);
			lb_orderArgeen.TabIndex = 195;
			lb_orderArgeen.TabStop = true;
			lb_orderArgeen.Text = "订单约定书";
			lb_orderArgeen.LinkClicked += lb_orderArgeen_LinkClicked;
			linkLabel1.AutoSize = true;
			linkLabel1.Cursor = Cursors.Hand;
			linkLabel1.Font = new Font("微软雅黑", 9f);
			linkLabel1.ForeColor = Color.Red;
			linkLabel1.LinkColor = Color.Red;
			linkLabel1.Location = new Point(80, 239);
			linkLabel1.Name = "linkLabel1";
			linkLabel1.Size = new Size(92, 17);
			linkLabel1.TabIndex = 178;
			linkLabel1.TabStop = true;
			linkLabel1.Text = "保证金详细说明";
			linkLabel1.LinkClicked += linkLabel1_LinkClicked;
			pn_qy.Controls.Add(label27);
			pn_qy.Controls.Add(lb_id);
			pn_qy.Controls.Add(label26);
			pn_qy.Controls.Add(lb_buessNum);
			pn_qy.Controls.Add(label25);
			pn_qy.Controls.Add(lb_vip);
			pn_qy.Controls.Add(label22);
			pn_qy.Controls.Add(label24);
			pn_qy.Location = new Point(0, 59);
			pn_qy.Name = "pn_qy";
			pn_qy.Size = new Size(367, 108);
			pn_qy.TabIndex = 177;
			pn_qy.Visible = false;
			label27.AutoSize = true;
			label27.BackColor = Color.Transparent;
			label27.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label27.ForeColor = Color.Black;
			label27.Location = new Point(3, 86);
			label27.Name = "label27";
			label27.Size = new Size(114, 20);
			label27.TabIndex = 184;
			label27.Text = "联系人身份证号";
			lb_id.AutoSize = true;
			lb_id.BackColor = Color.Transparent;
			lb_id.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_id.ForeColor = SystemColors.MenuHighlight;
			lb_id.Location = new Point(125, 86);
			lb_id.Name = "lb_id";
			lb_id.Size = new Size(161, 20);
			lb_id.TabIndex = 185;
			lb_id.Text = "                                      ";
			label26.AutoSize = true;
			label26.BackColor = Color.Transparent;
			label26.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label26.ForeColor = Color.Black;
			label26.Location = new Point(3, 61);
			label26.Name = "label26";
			label26.Size = new Size(69, 20);
			label26.TabIndex = 182;
			label26.Text = "营业执照";
			lb_buessNum.AutoSize = true;
			lb_buessNum.BackColor = Color.Transparent;
			lb_buessNum.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_buessNum.ForeColor = SystemColors.MenuHighlight;
			lb_buessNum.Location = new Point(81, 61);
			lb_buessNum.Name = "lb_buessNum";
			lb_buessNum.Size = new Size(81, 20);
			lb_buessNum.TabIndex = 183;
			lb_buessNum.Text = "                  ";
			label25.AutoSize = true;
			label25.BackColor = Color.Transparent;
			label25.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label25.ForeColor = Color.Black;
			label25.Location = new Point(3, 35);
			label25.Name = "label25";
			label25.Size = new Size(70, 20);
			label25.TabIndex = 180;
			label25.Text = "V I P用户";
			lb_vip.AutoSize = true;
			lb_vip.BackColor = Color.Transparent;
			lb_vip.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_vip.ForeColor = SystemColors.MenuHighlight;
			lb_vip.Location = new Point(81, 35);
			lb_vip.Name = "lb_vip";
			lb_vip.Size = new Size(24, 20);
			lb_vip.TabIndex = 181;
			lb_vip.Text = "否";
			label22.AutoSize = true;
			label22.BackColor = Color.Transparent;
			label22.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label22.ForeColor = Color.Black;
			label22.Location = new Point(3, 8);
			label22.Name = "label22";
			label22.Size = new Size(69, 20);
			label22.TabIndex = 178;
			label22.Text = "用户角色";
			label24.AutoSize = true;
			label24.BackColor = Color.Transparent;
			label24.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label24.ForeColor = SystemColors.MenuHighlight;
			label24.Location = new Point(81, 8);
			label24.Name = "label24";
			label24.Size = new Size(69, 20);
			label24.TabIndex = 179;
			label24.Text = "物流企业";
			pic_Cancel.Image = Properties.Resources.cancel_2;
			pic_Cancel.Location = new Point(232, 343);
			pic_Cancel.Name = "pic_Cancel";
			pic_Cancel.Size = new Size(90, 28);
			pic_Cancel.SizeMode = PictureBoxSizeMode.StretchImage;
			pic_Cancel.TabIndex = 176;
			pic_Cancel.TabStop = false;
			pic_Cancel.MouseClick += pic_Cancel_MouseClick;
			pic_Cancel.MouseEnter += pic_Cancel_MouseEnter;
			pic_Cancel.MouseLeave += pic_Cancel_MouseLeave;
			cb_price.DropDownStyle = ComboBoxStyle.DropDownList;
			cb_price.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			cb_price.ForeColor = SystemColors.MenuHighlight;
			cb_price.FormattingEnabled = true;
			cb_price.Items.AddRange(new object[8]
			{
				"--请选择--",
				"100",
				"200",
				"300",
				"500",
				"1000",
				"1500",
				"2000"
			});
			cb_price.Location = new Point(81, 208);
			cb_price.Name = "cb_price";
			cb_price.Size = new Size(121, 25);
			cb_price.TabIndex = 137;
			label16.AutoSize = true;
			label16.BackColor = Color.White;
			label16.Font = new Font("微软雅黑", 9f);
			label16.ForeColor = Color.DimGray;
			label16.Location = new Point(80, 261);
			label16.Name = "label16";
			label16.Size = new Size(236, 17);
			label16.TabIndex = 135;
			label16.Text = "如果选交保证金将会从您的钱包余额内扣除";
			label20.AutoSize = true;
			label20.BackColor = Color.White;
			label20.Font = new Font("微软雅黑", 9f);
			label20.ForeColor = Color.Black;
			label20.Location = new Point(207, 213);
			label20.Name = "label20";
			label20.Size = new Size(20, 17);
			label20.TabIndex = 134;
			label20.Text = "元";
			label18.AutoSize = true;
			label18.BackColor = Color.White;
			label18.Font = new Font("微软雅黑", 11.25f);
			label18.ForeColor = Color.Black;
			label18.Location = new Point(3, 211);
			label18.Name = "label18";
			label18.Size = new Size(70, 20);
			label18.TabIndex = 132;
			label18.Text = "保  证  金";
			btn_enter.Image = Properties.Resources.ok;
			btn_enter.Location = new Point(44, 343);
			btn_enter.Name = "btn_enter";
			btn_enter.Size = new Size(87, 28);
			btn_enter.SizeMode = PictureBoxSizeMode.StretchImage;
			btn_enter.TabIndex = 126;
			btn_enter.TabStop = false;
			btn_enter.Visible = false;
			btn_enter.MouseClick += btn_enter_MouseClick;
			btn_enter.MouseEnter += btn_enter_MouseEnter;
			btn_enter.MouseLeave += btn_enter_MouseLeave;
			label23.AutoSize = true;
			label23.BackColor = Color.Transparent;
			label23.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label23.ForeColor = Color.Black;
			label23.Location = new Point(5, 178);
			label23.Name = "label23";
			label23.Size = new Size(63, 20);
			label23.TabIndex = 178;
			label23.Text = "运      价";
			label11.AutoSize = true;
			label11.BackColor = Color.Transparent;
			label11.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label11.ForeColor = Color.Black;
			label11.Location = new Point(3, 9);
			label11.Name = "label11";
			label11.Size = new Size(70, 20);
			label11.TabIndex = 120;
			label11.Text = "联  系  人";
			label19.AutoSize = true;
			label19.BackColor = Color.White;
			label19.Font = new Font("微软雅黑", 9f);
			label19.ForeColor = Color.Red;
			label19.Location = new Point(214, 183);
			label19.Name = "label19";
			label19.Size = new Size(13, 17);
			label19.TabIndex = 155;
			label19.Text = "*";
			cb_carsList.DropDownStyle = ComboBoxStyle.DropDownList;
			cb_carsList.Font = new Font("微软雅黑", 10f);
			cb_carsList.ForeColor = SystemColors.MenuHighlight;
			cb_carsList.FormattingEnabled = true;
			cb_carsList.Location = new Point(85, 65);
			cb_carsList.Name = "cb_carsList";
			cb_carsList.Size = new Size(257, 27);
			cb_carsList.TabIndex = 125;
			label21.AutoSize = true;
			label21.BackColor = Color.White;
			label21.Font = new Font("微软雅黑", 9f);
			label21.ForeColor = Color.Black;
			label21.Location = new Point(197, 180);
			label21.Name = "label21";
			label21.Size = new Size(20, 17);
			label21.TabIndex = 152;
			label21.Text = "元";
			label13.AutoSize = true;
			label13.BackColor = Color.Transparent;
			label13.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label13.ForeColor = Color.Black;
			label13.Location = new Point(3, 36);
			label13.Name = "label13";
			label13.Size = new Size(69, 20);
			label13.TabIndex = 121;
			label13.Text = "联系电话";
			tb_orderPrice.BorderStyle = BorderStyle.FixedSingle;
			tb_orderPrice.Font = new Font("微软雅黑", 10f);
			tb_orderPrice.ForeColor = SystemColors.MenuHighlight;
			tb_orderPrice.Location = new Point(82, 176);
			tb_orderPrice.MaxLength = 11;
			tb_orderPrice.Name = "tb_orderPrice";
			tb_orderPrice.Size = new Size(112, 25);
			tb_orderPrice.TabIndex = 154;
			label14.AutoSize = true;
			label14.BackColor = Color.Transparent;
			label14.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label14.ForeColor = Color.Black;
			label14.Location = new Point(3, 68);
			label14.Name = "label14";
			label14.Size = new Size(69, 20);
			label14.TabIndex = 124;
			label14.Text = "我的车源";
			lb_username2.AutoSize = true;
			lb_username2.BackColor = Color.Transparent;
			lb_username2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_username2.ForeColor = SystemColors.MenuHighlight;
			lb_username2.Location = new Point(81, 9);
			lb_username2.Name = "lb_username2";
			lb_username2.Size = new Size(39, 20);
			lb_username2.TabIndex = 122;
			lb_username2.Text = "张三";
			lb_telphone.AutoSize = true;
			lb_telphone.BackColor = Color.Transparent;
			lb_telphone.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lb_telphone.ForeColor = SystemColors.MenuHighlight;
			lb_telphone.Location = new Point(81, 36);
			lb_telphone.Name = "lb_telphone";
			lb_telphone.Size = new Size(108, 20);
			lb_telphone.TabIndex = 123;
			lb_telphone.Text = "13800000000";
			lb_road_end.AutoSize = true;
			lb_road_end.BackColor = Color.White;
			lb_road_end.Font = new Font("微软雅黑", 9f);
			lb_road_end.ForeColor = SystemColors.MenuHighlight;
			lb_road_end.Location = new Point(98, 135);
			lb_road_end.Name = "lb_road_end";
			lb_road_end.Size = new Size(15, 17);
			lb_road_end.TabIndex = 84;
			lb_road_end.Text = "1";
			label17.AutoSize = true;
			label17.BackColor = Color.White;
			label17.Font = new Font("微软雅黑", 9f);
			label17.ForeColor = Color.Black;
			label17.Location = new Point(7, 134);
			label17.Name = "label17";
			label17.Size = new Size(92, 17);
			label17.TabIndex = 83;
			label17.Text = "到  达  地  点：";
			tb_goods_Desc.BorderStyle = BorderStyle.FixedSingle;
			tb_goods_Desc.Enabled = false;
			tb_goods_Desc.ForeColor = SystemColors.MenuHighlight;
			tb_goods_Desc.Location = new Point(10, 238);
			tb_goods_Desc.Multiline = true;
			tb_goods_Desc.Name = "tb_goods_Desc";
			tb_goods_Desc.Size = new Size(348, 44);
			tb_goods_Desc.TabIndex = 82;
			label15.AutoSize = true;
			label15.BackColor = Color.White;
			label15.Font = new Font("微软雅黑", 9f);
			label15.ForeColor = Color.Black;
			label15.Location = new Point(7, 222);
			label15.Name = "label15";
			label15.Size = new Size(92, 17);
			label15.TabIndex = 81;
			label15.Text = "货  源  描  述：";
			pic_applyTrad.Enabled = false;
			pic_applyTrad.ErrorImage = null;
			pic_applyTrad.Image = Properties.Resources.apply;
			pic_applyTrad.Location = new Point(262, 204);
			pic_applyTrad.Name = "pic_applyTrad";
			pic_applyTrad.Size = new Size(96, 28);
			pic_applyTrad.SizeMode = PictureBoxSizeMode.StretchImage;
			pic_applyTrad.TabIndex = 79;
			pic_applyTrad.TabStop = false;
			pic_applyTrad.MouseClick += pic_applyTrad_MouseClick;
			pic_applyTrad.MouseEnter += pic_applyTrad_MouseEnter;
			pic_applyTrad.MouseLeave += pic_applyTrad_MouseLeave;
			lb_goods_ISJJ.AutoSize = true;
			lb_goods_ISJJ.BackColor = Color.White;
			lb_goods_ISJJ.Font = new Font("微软雅黑", 9f);
			lb_goods_ISJJ.ForeColor = SystemColors.MenuHighlight;
			lb_goods_ISJJ.Location = new Point(98, 205);
			lb_goods_ISJJ.Name = "lb_goods_ISJJ";
			lb_goods_ISJJ.Size = new Size(20, 17);
			lb_goods_ISJJ.TabIndex = 78;
			lb_goods_ISJJ.Text = "否";
			label12.AutoSize = true;
			label12.BackColor = Color.White;
			label12.Font = new Font("微软雅黑", 9f);
			label12.ForeColor = Color.Black;
			label12.Location = new Point(7, 204);
			label12.Name = "label12";
			label12.Size = new Size(92, 17);
			label12.TabIndex = 77;
			label12.Text = "竞  价  货  源：";
			pic_goods.BorderStyle = BorderStyle.FixedSingle;
			pic_goods.ErrorImage = null;
			pic_goods.InitialImage = null;
			pic_goods.Location = new Point(10, 301);
			pic_goods.Name = "pic_goods";
			pic_goods.Size = new Size(348, 137);
			pic_goods.SizeMode = PictureBoxSizeMode.StretchImage;
			pic_goods.TabIndex = 76;
			pic_goods.TabStop = false;
			label3.AutoSize = true;
			label3.BackColor = Color.White;
			label3.Font = new Font("微软雅黑", 9f);
			label3.ForeColor = Color.Black;
			label3.Location = new Point(7, 283);
			label3.Name = "label3";
			label3.Size = new Size(92, 17);
			label3.TabIndex = 75;
			label3.Text = "货  源  照  片：";
			lb_goods_size.AutoSize = true;
			lb_goods_size.BackColor = Color.White;
			lb_goods_size.Font = new Font("微软雅黑", 9f);
			lb_goods_size.ForeColor = SystemColors.MenuHighlight;
			lb_goods_size.Location = new Point(98, 186);
			lb_goods_size.Name = "lb_goods_size";
			lb_goods_size.Size = new Size(15, 17);
			lb_goods_size.TabIndex = 74;
			lb_goods_size.Text = "1";
			label9.AutoSize = true;
			label9.BackColor = Color.White;
			label9.Font = new Font("微软雅黑", 9f);
			label9.ForeColor = Color.Black;
			label9.Location = new Point(7, 186);
			label9.Name = "label9";
			label9.Size = new Size(92, 17);
			label9.TabIndex = 73;
			label9.Text = "所需车型车长：";
			lb_phone.AutoSize = true;
			lb_phone.BackColor = Color.White;
			lb_phone.Font = new Font("微软雅黑", 9f);
			lb_phone.ForeColor = SystemColors.MenuHighlight;
			lb_phone.Location = new Point(98, 168);
			lb_phone.Name = "lb_phone";
			lb_phone.Size = new Size(15, 17);
			lb_phone.TabIndex = 72;
			lb_phone.Text = "1";
			label10.AutoSize = true;
			label10.BackColor = Color.White;
			label10.Font = new Font("微软雅黑", 9f);
			label10.ForeColor = Color.Black;
			label10.Location = new Point(7, 168);
			label10.Name = "label10";
			label10.Size = new Size(92, 17);
			label10.TabIndex = 71;
			label10.Text = "联  系  电  话：";
			lb_goods_ZlTJ.AutoSize = true;
			lb_goods_ZlTJ.BackColor = Color.White;
			lb_goods_ZlTJ.Font = new Font("微软雅黑", 9f);
			lb_goods_ZlTJ.ForeColor = SystemColors.MenuHighlight;
			lb_goods_ZlTJ.Location = new Point(98, 150);
			lb_goods_ZlTJ.Name = "lb_goods_ZlTJ";
			lb_goods_ZlTJ.Size = new Size(15, 17);
			lb_goods_ZlTJ.TabIndex = 70;
			lb_goods_ZlTJ.Text = "1";
			label8.AutoSize = true;
			label8.BackColor = Color.White;
			label8.Font = new Font("微软雅黑", 9f);
			label8.ForeColor = Color.Black;
			label8.Location = new Point(7, 150);
			label8.Name = "label8";
			label8.Size = new Size(92, 17);
			label8.TabIndex = 69;
			label8.Text = "货  物  规  格：";
			lb_road_start.AutoSize = true;
			lb_road_start.BackColor = Color.White;
			lb_road_start.Font = new Font("微软雅黑", 9f);
			lb_road_start.ForeColor = SystemColors.MenuHighlight;
			lb_road_start.Location = new Point(98, 118);
			lb_road_start.Name = "lb_road_start";
			lb_road_start.Size = new Size(15, 17);
			lb_road_start.TabIndex = 68;
			lb_road_start.Text = "1";
			label5.AutoSize = true;
			label5.BackColor = Color.White;
			label5.Font = new Font("微软雅黑", 9f);
			label5.ForeColor = Color.Black;
			label5.Location = new Point(7, 117);
			label5.Name = "label5";
			label5.Size = new Size(92, 17);
			label5.TabIndex = 67;
			label5.Text = "出  发  地  点：";
			lb_goods_pubDate.AutoSize = true;
			lb_goods_pubDate.BackColor = Color.White;
			lb_goods_pubDate.Font = new Font("微软雅黑", 9f);
			lb_goods_pubDate.ForeColor = SystemColors.MenuHighlight;
			lb_goods_pubDate.Location = new Point(98, 100);
			lb_goods_pubDate.Name = "lb_goods_pubDate";
			lb_goods_pubDate.Size = new Size(15, 17);
			lb_goods_pubDate.TabIndex = 66;
			lb_goods_pubDate.Text = "1";
			label4.AutoSize = true;
			label4.BackColor = Color.White;
			label4.Font = new Font("微软雅黑", 9f);
			label4.ForeColor = Color.Black;
			label4.Location = new Point(7, 99);
			label4.Name = "label4";
			label4.Size = new Size(92, 17);
			label4.TabIndex = 65;
			label4.Text = "发  货  时  间：";
			lb_goods_Name.AutoSize = true;
			lb_goods_Name.BackColor = Color.White;
			lb_goods_Name.Font = new Font("微软雅黑", 9f);
			lb_goods_Name.ForeColor = SystemColors.MenuHighlight;
			lb_goods_Name.Location = new Point(98, 82);
			lb_goods_Name.Name = "lb_goods_Name";
			lb_goods_Name.Size = new Size(15, 17);
			lb_goods_Name.TabIndex = 64;
			lb_goods_Name.Text = "1";
			label7.AutoSize = true;
			label7.BackColor = Color.White;
			label7.Font = new Font("微软雅黑", 9f);
			label7.ForeColor = Color.Black;
			label7.Location = new Point(7, 81);
			label7.Name = "label7";
			label7.Size = new Size(92, 17);
			label7.TabIndex = 63;
			label7.Text = "货  物  名  称：";
			lb_cxLevel.AutoSize = true;
			lb_cxLevel.BackColor = Color.White;
			lb_cxLevel.Font = new Font("微软雅黑", 9f);
			lb_cxLevel.ForeColor = Color.Red;
			lb_cxLevel.Location = new Point(184, 56);
			lb_cxLevel.Name = "lb_cxLevel";
			lb_cxLevel.Size = new Size(38, 17);
			lb_cxLevel.TabIndex = 62;
			lb_cxLevel.Text = "★★★";
			lb_cxLevel.Visible = false;
			pic_user.BorderStyle = BorderStyle.FixedSingle;
			pic_user.ErrorImage = null;
			pic_user.InitialImage = null;
			pic_user.Location = new Point(10, 12);
			pic_user.Name = "pic_user";
			pic_user.Size = new Size(80, 60);
			pic_user.SizeMode = PictureBoxSizeMode.StretchImage;
			pic_user.TabIndex = 56;
			pic_user.TabStop = false;
			lb_freezeAmount.AutoSize = true;
			lb_freezeAmount.BackColor = Color.White;
			lb_freezeAmount.Font = new Font("微软雅黑", 9f);
			lb_freezeAmount.ForeColor = Color.Red;
			lb_freezeAmount.Location = new Point(184, 34);
			lb_freezeAmount.Name = "lb_freezeAmount";
			lb_freezeAmount.Size = new Size(31, 17);
			lb_freezeAmount.TabIndex = 61;
			lb_freezeAmount.Text = "0 元";
			lb_freezeAmount.Visible = false;
			label6.AutoSize = true;
			label6.BackColor = Color.White;
			label6.Font = new Font("微软雅黑", 9f);
			label6.ForeColor = Color.Black;
			label6.Location = new Point(107, 13);
			label6.Name = "label6";
			label6.Size = new Size(80, 17);
			label6.TabIndex = 57;
			label6.Text = "用 户 名 称：";
			lb_userName.AutoSize = true;
			lb_userName.BackColor = Color.White;
			lb_userName.Font = new Font("微软雅黑", 9f);
			lb_userName.ForeColor = SystemColors.MenuHighlight;
			lb_userName.Location = new Point(184, 13);
			lb_userName.Name = "lb_userName";
			lb_userName.Size = new Size(15, 17);
			lb_userName.TabIndex = 60;
			lb_userName.Text = "1";
			label1.AutoSize = true;
			label1.BackColor = Color.White;
			label1.Font = new Font("微软雅黑", 9f);
			label1.ForeColor = Color.Black;
			label1.Location = new Point(107, 34);
			label1.Name = "label1";
			label1.Size = new Size(80, 17);
			label1.TabIndex = 58;
			label1.Text = "诚信保证金：";
			label1.Visible = false;
			label2.AutoSize = true;
			label2.BackColor = Color.White;
			label2.Font = new Font("微软雅黑", 9f);
			label2.ForeColor = Color.Black;
			label2.Location = new Point(107, 56);
			label2.Name = "label2";
			label2.Size = new Size(80, 17);
			label2.TabIndex = 59;
			label2.Text = "诚 信 等 级：";
			label2.Visible = false;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(373, 485);
			Controls.Add(panel1);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "GoodsInformation";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			base.Text = "货源详细信息";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			pn_enter.ResumeLayout(false);
			pn_enter.PerformLayout();
			pn_qy.ResumeLayout(false);
			pn_qy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pic_Cancel).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_enter).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_applyTrad).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_goods).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_user).EndInit();
			ResumeLayout(false);
		}
	}
}
