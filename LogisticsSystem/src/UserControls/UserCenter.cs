/*
 * Runs a user-centre panel with five pages (profile with paged cash flow, integrity verification,
 * favourite vehicles, wallet with paged withdrawals, and orders or contracts), all shown inside
 * pn_main and switched by turning one page panel visible and the other four hidden. Most data
 * comes from the logged-in member in FrmLogin.member and from BLL query objects, and the results
 * are copied into local DataTables before binding. Other screens reach this control through public
 * static Labels: setting their Text raises TextChanged, which runs the matching refresh or page
 * switch. Static page counters and the static strmodel and bzPrice keep their values across
 * instances, so a new UserCenter starts from whatever the last one left.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LogisticsSystem.ServiceReference2;
using BLL;
using LogisticsSystem.Common;
using LogisticsSystem.Properties;
using MySql.Data.MySqlClient;


namespace LogisticsSystem.UserControls {
	public class UserCenter : UserControl {
        /// <summary>
        /// Zero-based page index for the profile cash-flow grid. Each page holds 20 rows, so page 2
        /// reads from row offset 40. It is static, so a newly created UserCenter resumes at the
        /// page the previous one reached.
        /// </summary>
        private static int pagenum = 0; //页码
        /// <summary>
        /// Zero-based page index for the withdrawal grid on the wallet page; it follows the same
        /// 20-row paging as pagenum but moves on its own.
        /// </summary>
        private static int pagenum2 = 0; //页码
        /// <summary>
        /// Mode text passed to the constructor. When it equals "认证", Load and every later show of
        /// the control open the verification page instead of the profile page.
        /// </summary>
        private static string strmodel = "";//菜单
        /// <summary>
        /// Standard price read by getShipping from the joined order row and passed to
        /// ElectronicContractForm, so getShipping must run before that form is built.
        /// </summary>
        private static string bzPrice = "";//标准价格
        /// <summary>
        /// Each static Label below acts as a signal: any code that changes its Text runs the
        /// handler wired in the constructor. Because the labels are static, every UserCenter
        /// instance created adds another handler to the same label.
        /// </summary>
        public static Label lb_mycollection = new Label(); //设置收藏的车辆或路线 
        public static Label lb_changeOrder = new Label(); //刷新订单
        public static Label lb_test2 = new Label();  //设置发布和交易订单数量 
        public static Label lb_changeHead = new Label(); //改变头像
        public static Label lb_reflushRecord = new Label(); //查询我的流水
        public static Label lb_reflushMoney = new Label(); //查询可用余额
        public static Label lb_changeVip = new Label(); //修改vip

        /// <summary>
        /// The five labels from here switch the control to one of its pages, exactly as clicking
        /// the page buttons does.
        /// </summary>
        public static Label lb_userinfo = new Label(); //个人资料
        public static Label lb_IntegrityAuth = new Label(); //诚信认证
        public static Label lb_myCollection = new Label(); //我的收藏
        public static Label lb_myWallte = new Label(); //我的钱包
        public static Label lb_myOrder = new Label(); //myOrder我的订单

        /// <summary>
        /// Single connection shared by selectMyOrder and the BLL calls it makes; selectMyOrder
        /// closes it at the end if it was left open.
        /// </summary>
        MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString);
        
		/// <summary>
		/// str becomes the static strmodel, so the last constructed instance decides the start page
		/// for every instance.
		/// </summary>
		public UserCenter(string str) {
			InitializeComponent();
            //设置值改变触发事件
            lb_mycollection.TextChanged += new EventHandler(setmyCollection);
            // TextChanged only fires on a real change, so a caller must set a Text that differs
            // from the current one to trigger the refresh.
            lb_changeOrder.TextChanged += new EventHandler(lb_changeOrder_TextChanged);
            lb_test2.TextChanged += new EventHandler(selpubbuesNum);
            lb_changeHead.TextChanged += changeHeadImage;
            lb_reflushRecord.TextChanged += selectRecord;
            lb_reflushMoney.TextChanged += selectMyWallet;
            lb_changeVip.TextChanged += changeVip;

            lb_userinfo.TextChanged += bt_userInfo_Click;
            lb_IntegrityAuth.TextChanged += bt_pubGoods_Click;
            lb_myCollection.TextChanged +=bt_myCollection_Click;
            lb_myWallte.TextChanged += bt_myWallte_Click;
            lb_myOrder.TextChanged += bt_myOrder_Click;

            // Fills whatever container hosts the control.
            this.Dock = DockStyle.Fill;

            // The two arrow pairs share one tooltip object: pic_up and pic_down page the cash
            // flow, pic_up2 and pic_down2 page withdrawals.
            ToolTip tip = new ToolTip();
            tip.InitialDelay = 200;
            tip.AutoPopDelay = 10000; 
            tip.ReshowDelay = 100; 
            tip.ShowAlways = true;
            tip.SetToolTip(this.pic_up, "上一页");
            tip.SetToolTip(this.pic_down, "下一页");
            tip.SetToolTip(this.pic_up2, "上一页");
            tip.SetToolTip(this.pic_down2, "下一页");
           
            strmodel = str;
            
         
        }

		/// <summary>
		/// Load order matters: the member fields are shown first, the verification page may then be
		/// opened, and only after that are the cash flow, counts and VIP picture loaded, so the
		/// profile grid is filled even when the verification page is what shows.
		/// </summary>
		private void UserCenter_Load(object sender, EventArgs e) {
            setuserInfo();
            dgv_order.ReadOnly = true;
            ctr_dgv_xfjl.ReadOnly = true;
            // Sets the base row font of the order grid; dgv_order_DataBindingComplete also sets
            // the same font on each row after every bind.
            dgv_order.RowsDefaultCellStyle.Font = new Font("微软雅黑", 10);
            
            if (strmodel == "认证") {
                bt_pubGoods_Click(sender,e); 
            } 
            BindRecords();
            selpubbuesNum(sender, e);


            // A member with isvip above zero sees the Yvip picture and cannot click it to open the
            // purchase form; anyone else keeps the clickable Nvip2 picture.
            if (FrmLogin.member.isvip > 0) {
                pic_vip.Enabled = false;
                pic_vip.Image = Resources.Yvip;
            } else {
                pic_vip.Image = Resources.Nvip2;
            }
		}

        /// <summary>
        /// Reopens the verification page whenever the control becomes visible again in "认证" mode,
        /// so returning to it lands on that page and reloads its fields.
        /// </summary>
        private void UserCenter_VisibleChanged(object sender, EventArgs e) {
            if(Visible==true && strmodel == "认证")
            {
              bt_pubGoods_Click(sender,e);  
            } 
        }

        #region 更新数量

        /// <summary>
        /// Fills the two counters in the top bar. The published count adds goods and trucks, e.g.
        /// goodsNum 3 plus truckNum 2 shows 5; the trade count is orderNum alone.
        /// </summary>
        private void selpubbuesNum(object sender, EventArgs e)
        {
            int userID = int.Parse(FrmLogin.member.userid.ToString());
            Model.pub_buess_Num num = new pridetia_goods().selectNum(userID);
            lb_pubNum.Text = (num.goodsNum + num.truckNum).ToString();
            lb_buessNum.Text = num.orderNum.ToString();
        }

        #endregion

        #region "流水"页面函数

        /// <summary>
        /// Loads one 20-row page of the member's payment records, newest first by paytime, into
        /// ctr_dgv_xfjl. The page arrows change pagenum before calling it, and this method is what
        /// pulls pagenum back into range.
        /// </summary>
        private void BindRecords()
        {
           
            // pic_up_MouseClick has already decremented, so from page 0 the value is -1; the
            // message is shown, the counter returns to 0 and the grid keeps its current rows.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum = 0;
                return;
            }
            // Removes the three fixed columns laid out in InitializeComponent so the grid shows
            // the columns built from dt, with id first.
            ctr_dgv_xfjl.Columns.Clear();

            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("时间");
            dt.Columns.Add("金额");
            dt.Columns.Add("描述");
            // Offset is pagenum * 20, e.g. pagenum 1 gives LIMIT 20, 20 for rows 21 to 40.
            string sql = "SELECT * FROM pridetia_finance_pay WHERE memberid=" + FrmLogin.member.userid + " ORDER BY paytime DESC LIMIT " +
                         pagenum * 20 + ", 20";
            DataSet ds = new pridetia_finance_pay().GetList(sql);
            // No data or an empty page disables the next arrow. pagenum stays at the empty page
            // and the grid is bound to the empty table, so the user sees no rows until pressing
            // the previous arrow.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                pic_down.Enabled = false;
            }
            else
            {
                DataTable dat = ds.Tables[0];

                // Copies only four fields per row and renames them to the display headers; pid
                // goes into the hidden id column.
                foreach (DataRow dr in dat.Rows)
                {
                    DataRow row = dt.NewRow();
                    row["id"] = dr["pid"];
                    row["时间"] = dr["paytime"];
                    row["金额"] = dr["fee"];
                    row["描述"] = dr["title"];
                    dt.Rows.Add(row);
                }
            }
            ctr_dgv_xfjl.DataSource = dt;
            // Hides the id column, which exists only to keep the record key with each row.
            ctr_dgv_xfjl.Columns[0].Visible = false;

        }

		#endregion

        #region"userInfo"页面函数
        /// <summary>
        /// Shows the profile page and reloads the current cash-flow page, so changes made elsewhere
        /// appear when switching back.
        /// </summary>
        private void bt_userInfo_Click(object sender, EventArgs e) {
            pn_userInfo.Visible = true;
            pn_IntegrityAuth.Visible = false;
            pn_myCollection.Visible = false;
            pn_myWallte.Visible = false;
            pn_myOrder.Visible = false;
            BindRecords();
        }

        /// <summary>
        /// A member with MainForms.status equal to 1 gets an avatar URL built from the mobile
        /// number plus the true name; any other status gets the fixed placeholder image and the
        /// name box stays as it was.
        /// </summary>
        public void setuserInfo() {

            //读取头像
            if (MainForms.status==1) {
                pic_user.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + FrmLogin.member.mobile + ".jpg";
                tb_userName.Text = FrmLogin.member.truename;
            } else {
                pic_user.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + "wrz.jpg";
            }

            lb_loginName.Text = FrmLogin.member.mobile;
            ctr_txt_tel.Text = FrmLogin.member.mobile;
            ctr_txt_mail.Text = FrmLogin.member.email;
            ctr_txt_qq.Text = FrmLogin.member.qq;
            // regtime is shown in whatever form its ToString gives, with no formatting applied.
            tb_regDate.Text = FrmLogin.member.regtime.ToString();

        }

        /// <summary>
        /// Decrements first and lets BindRecords reject a negative page. The next arrow is enabled
        /// again because moving back always leaves at least the page the user came from.
        /// </summary>
        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            pagenum--;
            BindRecords();
            pic_down.Enabled = true;
        }

        /// <summary>
        /// Moves forward without an upper bound; BindRecords disables this arrow once the query
        /// returns no rows.
        /// </summary>
        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            pagenum++;
            BindRecords();
        }
        #endregion
      
        #region "诚信认证"页面
        /// <summary>
        /// Opens the verification page. All four identity radio buttons are disabled first so that
        /// setRZinfo can enable and check only the one that matches the member's group, then
        /// checkISRZ fills and locks the form if a submission already exists.
        /// </summary>
        private void bt_pubGoods_Click(object sender, EventArgs e) {
            pn_IntegrityAuth.Visible = true;
            pn_userInfo.Visible = false;
            pn_myCollection.Visible = false;
            pn_myWallte.Visible = false;
            pn_myOrder.Visible = false;

            rb_driver.Enabled = false;
            rb_LogisticsEnterprises.Enabled = false;
            rb_ProductionEnterprises.Enabled = false;
            rb_shipper.Enabled = false;

            setRZinfo();
            checkISRZ();
        }

        /// <summary>
        /// Loads an existing verification record into the form and locks every input. It does
        /// nothing unless MainForms.status is 0 or 1, and it also returns early when GetModel2
        /// finds no record, leaving the form editable.
        /// </summary>
        public void checkISRZ() {

            if (MainForms.status == 0 || MainForms.status == 1) { 

            //设置认证信息为已提交认证
            pridetia_validate pridetia_validate = new pridetia_validate();
                {
                    Model.pridetia_validate validate = pridetia_validate.GetModel2(int.Parse(FrmLogin.member.userid.ToString()));
                    if (validate == null) {
                        return;
                    }
                    tb_RZ_txt1.Text = validate.username;
                    tb_RZ_txt2.Text = validate.identitycard;
                    // The third text box holds the vehicle plate for group 5 and the business
                    // licence number for every other group, matching what getRZinfo stores.
                    if (FrmLogin.member.groupid == 5) {
                        tb_RZ_txt3.Text = validate.carnum;
                    } else {
                        tb_RZ_txt3.Text = validate.businessnum;
                    }
                    tb_RZ_compName.Text = validate.companyname;

                    pic_RZ_img1.ImageLocation = validate.thumb1;
                    // For records of type "车主", getRZinfo saved the second dialog's photo into
                    // thumb3 and the third into thumb2, so they are swapped back here to land in
                    // the same boxes they were picked from.
                    if (validate.type == "车主") {
                        pic_RZ_img2.ImageLocation = validate.thumb3;
                        pic_RZ_img3.ImageLocation = validate.thumb2;
                    } else {
                        pic_RZ_img2.ImageLocation = validate.thumb2;
                        pic_RZ_img3.ImageLocation = validate.thumb3;
                    }
                    pic_RZ_img4.ImageLocation = validate.thumb4;

                    // Locks the submit button, the four photo pickers and all text boxes so a
                    // stored submission cannot be edited or sent twice from this screen.
                    bt_RZ.Enabled = false;
                    bt_RZ.Text = "正在审核";
                    bt_RZ_sel1.Enabled = false;
                    bt_RZ_sel2.Enabled = false;
                    bt_RZ_sel3.Enabled = false;
                    bt_RZ_sel4.Enabled = false;
                    tb_RZ_txt1.Enabled = false;
                    tb_RZ_txt2.Enabled = false;
                    tb_RZ_txt3.Enabled = false;
                    tb_RZ_compName.Enabled = false;

                    // Status 1 changes the button text from under review to verified; the inputs
                    // stay locked either way.
                    if (MainForms.status == 1) {
                        bt_RZ.Text = "已认证";
                    }
                }
            }

        }

        /// <summary>
        /// 设置认证方式
        /// </summary>
        public void setRZinfo() {
            // Group 5 gets the driver radio button and hides the company-name row plus three
            // required-field asterisks. Every other group sees the licence layout: a 15-character
            // limit on the third box, field labels renamed for ID card, business licence, shop
            // front and business card, and a radio choice of 8, 6 or 7; any other group value
            // leaves all radios unchecked and disabled.
            if (FrmLogin.member.groupid == 5) {
                rb_driver.Checked = true;
                rb_driver.Enabled = true;
                lb_RZ_compName2.Visible = false;
                lb_RZ_compName.Visible = false;
                tb_RZ_compName.Visible = false;
                label51.Visible = false;
                label54.Visible = false;
                label55.Visible = false;
            } else {
                lb_RZ_X.Visible = true;
                // The layout code sets MaxLength to 7 for a plate; this raises it to 15 for the
                // licence number that checkRZother expects.
                tb_RZ_txt3.MaxLength = 15;
                if (FrmLogin.member.groupid == 8) {
                    rb_shipper.Enabled = true;
                    rb_shipper.Checked = true;
                } else if (FrmLogin.member.groupid == 6) {
                    rb_LogisticsEnterprises.Enabled = true;
                    rb_LogisticsEnterprises.Checked = true;
                    label51.Visible = false;
                    label54.Visible = false;
                } else if(FrmLogin.member.groupid == 7) {
                    rb_ProductionEnterprises.Enabled = true;
                    rb_ProductionEnterprises.Checked = true;
                    label51.Visible = false;
                    label54.Visible = false;
                }

                lb_RZ_txt1.Text = "姓       名";
                lb_RZ_txt2.Text = "身份证号";
                lb_RZ_txt3.Text = "营业执照";
                lb_RZ_pic1.Text = "身份证正面照";
                lb_RZ_pic2.Text = "营业执照照片";
                lb_RZ_pic3.Text = "企业门头照";
                lb_RZ_pic4.Text = "用户名片";

            }
        }
        #endregion

        #region "我的收藏"页面
        /// <summary>
        /// Shows the favourites page and reloads the list each time it is opened.
        /// </summary>
        private void bt_myCollection_Click(object sender, EventArgs e) {
            pn_myCollection.Visible = true;
            pn_IntegrityAuth.Visible = false;
            pn_userInfo.Visible = false;
            pn_myWallte.Visible = false;
            pn_myOrder.Visible = false;

            setmyCollection(sender, e);
           
        }

        /// <summary>
        /// 车辆收藏列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setmyCollection(object sender, EventArgs e) {
            pridetia_member_collection collection = new pridetia_member_collection();
            //查询车辆  
            string strsql = "SELECT pridetia_truck_info.trucknumber,pridetia_truck_info.thumb FROM pridetia_member_collection ";
               strsql += " LEFT JOIN pridetia_truck_info ON pridetia_member_collection.carItemId = pridetia_truck_info.itemid ";
               // typeid 2 limits the query to vehicle favourites of the current member; the LEFT
               // JOIN leaves trucknumber and thumb empty for favourites whose truck row is gone.
               strsql += " WHERE pridetia_member_collection.typeid=2 AND pridetia_member_collection.userid=" + FrmLogin.member.userid;
            DataSet ds1 = collection.GetList2(strsql);
            //条件不为空则填充listView
            if (ds1 != null) {
                DataTable dt = ds1.Tables[0];

                ArrayList strlist = new ArrayList();              
                // Clearing first keeps image indexes starting at 0 so item i points at image i.
                imageList1.Images.Clear();

               foreach (DataRow dr in dt.Rows) {
                    // Load is synchronous, so each thumbnail is fetched before the next row; if it
                    // throws, the fixed fallback picture under carsimages is loaded instead.
                    try {
                        pic_1.Load(dr["thumb"].ToString());
                    } catch (Exception) {
                        pic_1.Load(Properties.Settings.Default.FileServer + "/carsimages/" + "0.jpg");
                    }
                   if (pic_1.Image != null) {
                       imageList1.Images.Add(pic_1.Image);
                   }
                    strlist.Add(dr["trucknumber"].ToString()); 
                }
                carlistView.Items.Clear();
                carlistView.LargeImageList = this.imageList1;
                // Items are created from the image count and take strlist[i] as text, pairing
                // image and plate by position.
                for (int i = 0; i < imageList1.Images.Count; i++) {
                    ListViewItem item = new ListViewItem();
                    item.ImageIndex = i;
                    item.Text = strlist[i].ToString();
                    // Character set 134 is the GDI code for simplified Chinese text.
                    item.Font = new Font("微软雅黑", 11, FontStyle.Regular,GraphicsUnit.Point,((byte)(134)));
                    carlistView.Items.Add(item);
                }
            }
           
        }
   
        #endregion

        #region "我的钱包"
        /// <summary>
        /// Shows the wallet page and reloads balances, bank cards and the current withdrawal page.
        /// </summary>
        private void bt_myWallte_Click(object sender, EventArgs e) {
            pn_myWallte.Visible = true;
            pn_myCollection.Visible = false;
            pn_IntegrityAuth.Visible = false;
            pn_userInfo.Visible = false;
            pn_myOrder.Visible = false;
            setMywallet();
        }

       /// <summary>
       /// Fills the wallet boxes, then the bank card list and withdrawal grid. The total adds
       /// balance, frozen and deposit amounts, e.g. 100 + 20 + 30 gives 150; promotion income and
       /// cash-out are shown but not added in. With no wallet row the boxes keep their previous
       /// text.
       /// </summary>
       public void setMywallet() {
            pridetia_member_wallet wallet = new pridetia_member_wallet();
            Model.pridetia_member_wallet mwallet = wallet.GetModel2(FrmLogin.member.userid);
            if (mwallet != null) {
                tb_wallet_balance.Text = mwallet.balance.ToString();
                tb_wallet_freezeAmount.Text = mwallet.freezeAmount.ToString();
                tb_wallet_guaranteeAmount.Text = mwallet.guaranteeAmount.ToString();
                tb_wallet_extensionIncome.Text = mwallet.extensionIncome.ToString();
                tb_wallet_integral.Text = mwallet.integral.ToString();
                tb_wallet_totalAmount.Text = (mwallet.balance + mwallet.freezeAmount + mwallet.guaranteeAmount).ToString();
                tb_wallet_tx.Text = mwallet.cashout.ToString();
            }

            getBankCard();
            selectTXRecord();
        }

       /// <summary>
       /// Signal handler for lb_reflushMoney: refreshes only the amounts with the same sum as
       /// setMywallet, without reloading bank cards or withdrawals.
       /// </summary>
       public void selectMyWallet(object sender, EventArgs e) {
           pridetia_member_wallet wallet = new pridetia_member_wallet();
           Model.pridetia_member_wallet mwallet = wallet.GetModel2(FrmLogin.member.userid);
           if (mwallet != null) {
               tb_wallet_balance.Text = mwallet.balance.ToString();
               tb_wallet_freezeAmount.Text = mwallet.freezeAmount.ToString();
               tb_wallet_guaranteeAmount.Text = mwallet.guaranteeAmount.ToString();
               tb_wallet_extensionIncome.Text = mwallet.extensionIncome.ToString();
               tb_wallet_tx.Text = mwallet.cashout.ToString();
               tb_wallet_integral.Text = mwallet.integral.ToString();
               tb_wallet_totalAmount.Text = (mwallet.balance + mwallet.freezeAmount + mwallet.guaranteeAmount).ToString();
           }
       }

        /// <summary>
        /// Loads one 20-row page of the member's withdrawal records into dgv_TXRecords, using
        /// pagenum2 the same way BindRecords uses pagenum, including the reset to page 0 with a
        /// message when it goes negative.
        /// </summary>
        public void selectTXRecord() {
            if (pagenum2 < 0) {
                MessageBox.Show("当前已是第一页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum2 = 0;
                return;
            }
            // pagenum2 2 gives LIMIT 40, 20.
            string sql = "SELECT * FROM pridetia_finance_cash WHERE userid=" + FrmLogin.member.userid + " limit " + 20*pagenum2 + ", 20";
            DataSet ds = new pridetia_member_wallet().GetListSql(sql);
            DataTable dt = new DataTable();
            dt.Columns.Clear();
            dt.Rows.Clear();
            dt.Columns.Add("流水号");
            dt.Columns.Add("提现金额");
            dt.Columns.Add("银行");
            dt.Columns.Add("卡号");
            // An empty page disables the next arrow while leaving pagenum2 on that page; the grid
            // is still rebound to the empty table.
            if (ds == null || ds.Tables[0].Rows.Count <= 0) {
                pic_down2.Enabled = false;
            } else {
                foreach (DataRow dr in ds.Tables[0].Rows) {
                    DataRow row = dt.NewRow();
                    row["流水号"] = dr["itemid"];
                    row["提现金额"] = dr["amount"];
                    row["银行"] = dr["bank"];
                    row["卡号"] = dr["account"];
                    dt.Rows.Add(row);
                }
            }
            // Clears the two columns from InitializeComponent so the four columns of dt are shown
            // instead.
            dgv_TXRecords.Columns.Clear();
            dgv_TXRecords.DataSource = dt;
            
        }

        /// <summary>
        /// Runs after each bind: every row gets the 10 pt font and even rows get a light grey
        /// background. With 5 rows the loop visits 0, 2 and 4; the i + 1 check stops row 5 from
        /// being read.
        /// </summary>
        private void dgv_TXRecords_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {

            if (dgv_TXRecords.Rows.Count != 0) {
                for (int i = 0; i < dgv_TXRecords.Rows.Count; i += 2) {
                    dgv_TXRecords.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10);
                    if((i+1)<dgv_TXRecords.Rows.Count)
                    dgv_TXRecords.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 10);

                    dgv_TXRecords.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }

        /// <summary>
        /// Same pattern as pic_up_MouseClick for the withdrawal grid: step back, let selectTXRecord
        /// clamp at 0, then re-enable the next arrow.
        /// </summary>
        private void pic_up2_MouseClick(object sender, MouseEventArgs e) {
            pagenum2--;
            selectTXRecord();
            pic_down2.Enabled = true;
        }

        /// <summary>
        /// Steps forward; selectTXRecord disables this arrow when the page comes back empty.
        /// </summary>
        private void pic_down2_MouseClick(object sender, MouseEventArgs e) {
            pagenum2++;
            selectTXRecord();
        }

        /// <summary>
        /// Refills the bank card drop-down from column index 3 of the member's card rows, skipping
        /// empty values. Items are cleared first, which also drops the sample entry from
        /// InitializeComponent. When no card remains the single entry "无" is added, so
        /// SelectedIndex 0 is always valid.
        /// </summary>
        public void getBankCard() {
            cb_wallet_bankCard.Items.Clear();
            pridetia_member_bankcard pridetia_member_bankcard = new pridetia_member_bankcard();
            DataSet ds = pridetia_member_bankcard.GetList("userid=" + FrmLogin.member.userid);
            foreach (DataRow dr in ds.Tables[0].Rows) {
                if (dr[3] != null && dr[3].ToString() != "") {
                    cb_wallet_bankCard.Items.Add(dr[3].ToString());
                }
            }
            if (cb_wallet_bankCard.Items.Count > 0) {
                cb_wallet_bankCard.SelectedIndex = 0;
            } else {
                cb_wallet_bankCard.Items.Add("无");
                cb_wallet_bankCard.SelectedIndex = 0;
            }
        }
        #endregion

        #region "修改资料验证"
        /// <summary>
        /// Checks the two editable profile fields before saving. Email must be non-empty and match
        /// the pattern; QQ must be non-empty and accepted by int.TryParse, so a leading sign such
        /// as "-5" passes and anything above 2147483647 fails. Each failure shows its own message
        /// and returns false.
        /// </summary>
        public bool checkUpdateEnter() {
            bool isok = false;
            Regex regex = new Regex(@"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");

            if (ctr_txt_mail.Text.Trim() == "") {
                MessageBox.Show("请输入电子邮件！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (ctr_txt_mail.Text.Trim() != "") {

                if (regex.IsMatch(ctr_txt_mail.Text.Trim()) == false) {
                    MessageBox.Show("电子邮件 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            if (ctr_txt_qq.Text.Trim() == "") {
                MessageBox.Show("请输入QQ号码！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (ctr_txt_qq.Text.Trim() != "") {

                if (IsNumberic(ctr_txt_qq.Text.Trim()) == false) {
                    MessageBox.Show("QQ号码 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            isok = true;
            return isok;
        } 
        #endregion

        #region"myOrder"页面函数
        /// <summary>
        /// Shows the order page and loads orders through cb_order's handler; if nothing is selected
        /// yet, that handler sets index 0, which raises the event again and loads all orders.
        /// </summary>
        private void bt_myOrder_Click(object sender, EventArgs e) {
            pn_userInfo.Visible = false;
            pn_IntegrityAuth.Visible = false;
            pn_myCollection.Visible = false;
            pn_myWallte.Visible = false;
            pn_myOrder.Visible = true;

            cb_order_SelectedIndexChanged(sender,e);
        }

        #endregion

        #region 自定义控件事件部分
        /// <summary>
        /// The hover handlers from here on swap each picture button between its normal and
        /// highlighted image.
        /// </summary>
        private void pic_up_MouseEnter(object sender, EventArgs e)
        {
            pic_up.Image = Properties.Resources.up_page1;
        }

        private void pic_up_MouseLeave(object sender, EventArgs e)
        {
            pic_up.Image = Properties.Resources.up_page;
        }

        private void pic_down_MouseEnter(object sender, EventArgs e)
        {
            pic_down.Image = Properties.Resources.down_page2;
        }

        private void pic_down_MouseLeave(object sender, EventArgs e)
        {
            pic_down.Image = Properties.Resources.down_page;
        }

        private void pic_up2_MouseEnter(object sender, EventArgs e)
        {
            pic_up2.Image = Properties.Resources.up_page1;
        }

        private void pic_up2_MouseLeave(object sender, EventArgs e)
        {
            pic_up2.Image = Properties.Resources.up_page;
        }

        private void pic_down2_MouseEnter(object sender, EventArgs e)
        {
            pic_down2.Image = Properties.Resources.down_page2;
        }

        private void pic_down2_MouseLeave(object sender, EventArgs e)
        {
            pic_down2.Image = Properties.Resources.down_page;
        }

        private void pic_ok_MouseEnter(object sender, EventArgs e)
        {
            btn_Ia_ok.Image = Properties.Resources.ok_blue;
        }

        private void pic_ok_MouseLeave(object sender, EventArgs e)
        {
            btn_Ia_ok.Image = Properties.Resources.ok;
        }

        private void pic_BingBankCard_MouseEnter(object sender, EventArgs e)
        {
            pic_BingBankCard.Image = Properties.Resources.bbc_blue;
        }

        private void pic_BingBankCard_MouseLeave(object sender, EventArgs e)
        {
            pic_BingBankCard.Image = Properties.Resources.bbc;
        }

        private void pic_Recharge_MouseEnter(object sender, EventArgs e)
        {
            pic_Recharge.Image = Properties.Resources.Recharge_blue;
        }

        private void pic_Recharge_MouseLeave(object sender, EventArgs e)
        {
            pic_Recharge.Image = Properties.Resources.Recharge;
        }

        private void pic_Withdrawals_MouseEnter(object sender, EventArgs e)
        {
            pic_Withdrawals.Image = Properties.Resources.Withdrawals_blue;
        }

        private void pic_Withdrawals_MouseLeave(object sender, EventArgs e)
        {
            pic_Withdrawals.Image = Properties.Resources.Withdrawals;
        }

        /// <summary>
        /// The KeyPress handlers from here mark every key as handled, so the wallet boxes display
        /// values without accepting typed input.
        /// </summary>
        private void tb_wallet_totalAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_balance_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_freezeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_guaranteeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_extensionIncome_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_clickNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_wallet_integral_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same striping as dgv_TXRecords_DataBindingComplete for the cash-flow grid; it runs after
        /// every bind because BindRecords replaces the data source each time.
        /// </summary>
        private void ctr_dgv_xfjl_DataBindingComplete_1(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (ctr_dgv_xfjl.Rows.Count != 0) {
                for (int i = 0; i < ctr_dgv_xfjl.Rows.Count; i += 2) {
                    ctr_dgv_xfjl.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10);
                    if ((i + 1) < ctr_dgv_xfjl.Rows.Count)
                        ctr_dgv_xfjl.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 10);

                    ctr_dgv_xfjl.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }

       /// <summary>
       /// Same striping for the order grid, reapplied after each order or contract query.
       /// </summary>
       private void dgv_order_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {

            if (dgv_order.Rows.Count != 0) {
                for (int i = 0; i < dgv_order.Rows.Count; i += 2) {
                    dgv_order.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10);
                    if ((i + 1) < dgv_order.Rows.Count)
                        dgv_order.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 10);

                    dgv_order.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }
        #endregion

       /// <summary>
       /// The recharge, withdrawal and card forms open modally; the wallet boxes are not reloaded
       /// here, so they only change when another screen sets lb_reflushMoney.
       /// </summary>
       private void pic_Recharge_MouseClick(object sender, MouseEventArgs e) {
           new RechargeForm().ShowDialog();
       }

       private void pic_Withdrawals_MouseClick(object sender, MouseEventArgs e) {
           new WithdrawalsForm("user").ShowDialog();
       }

       private void pic_BingBankCard_MouseClick(object sender, MouseEventArgs e) {
           // A member without a true name on record is refused; setuserInfo only fills the name
           // for status 1, and the check uses the member field, not the text box.
           if (FrmLogin.member.truename == null || FrmLogin.member.truename == "") {
               MessageBox.Show("您还未通过诚信认证!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
           } else {
               new BingCardForm().ShowDialog();
           }
       }

        #region 数据处理函数

        /// <summary>
        /// 数字类型验证
        /// </summary>
        /// <param name="strnum"></param>
        /// <returns></returns>
        public static bool IsNumberic(string strnum) {
            int result = 0;
            bool isnumberic = int.TryParse(strnum, out result);
            return isnumberic;
        }

        #endregion

        /// <summary>
        /// 修改头像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void changeHeadImage(object sender, EventArgs e) {
            pic_user.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + FrmLogin.member.mobile+ ".jpg";
        }

        /// <summary>
        /// Each picker shrinks the chosen file to a 560 by 420 JPEG in the temp folder, shows it,
        /// and then points the dialog's FileName at that copy. Validation, getRZinfo and
        /// uploadRZinfo read FileName afterwards, so they see the temp copy.
        /// </summary>
        private void bt_RZ_sel1_Click(object sender, EventArgs e) {
            if (ofd_RZ_sel1.ShowDialog() == DialogResult.OK) {
                // The temp name is fixed per slot, so picking a second photo for slot 1 overwrites
                // image1.jpg.
                string tmp = Path.Combine(Path.GetTempPath(), "image1.jpg");
                pic_RZ_img1.Image = GetImage(ofd_RZ_sel1.FileName, tmp);
                ofd_RZ_sel1.FileName = tmp;
            }
        }

        private void bt_RZ_sel2_Click(object sender, EventArgs e) {
            if (ofd_RZ_sel2.ShowDialog() == DialogResult.OK) {
                string tmp = Path.Combine(Path.GetTempPath(), "image2.jpg");
                pic_RZ_img2.Image = GetImage(ofd_RZ_sel2.FileName, tmp);
                ofd_RZ_sel2.FileName = tmp;
            }
        }

        private void bt_RZ_sel3_Click(object sender, EventArgs e) {
            if (ofd_RZ_sel3.ShowDialog() == DialogResult.OK) {
                string tmp = Path.Combine(Path.GetTempPath(), "image3.jpg");
                pic_RZ_img3.Image = GetImage(ofd_RZ_sel3.FileName, tmp);
                ofd_RZ_sel3.FileName = tmp;
            }
        }

        private void bt_RZ_sel4_Click(object sender, EventArgs e) {
            if (ofd_RZ_sel4.ShowDialog() == DialogResult.OK) {
                string tmp = Path.Combine(Path.GetTempPath(), "image4.jpg");
                pic_RZ_img4.Image = GetImage(ofd_RZ_sel4.FileName, tmp);
                ofd_RZ_sel4.FileName = tmp;
            }
        }

        /// <summary>
        /// Refuses a second submission if a verification record already exists for the member.
        /// Otherwise it validates by role, inserts the record, and uploads the photos only after
        /// the insert succeeds; if an upload then fails, the record stays, and a later click is
        /// stopped by the Exists check.
        /// </summary>
        private void bt_RZ_Click(object sender, EventArgs e) {
            if (new pridetia_validate().Exists(FrmLogin.member.userid.ToString())) {
                MessageBox.Show("您已经提交过认证资料，请勿重复操作！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } else {
                // The driver radio is only enabled for group 5, so every other group takes the
                // "货主" path whichever company radio is checked.
                if (rb_driver.Checked) {
                    if (checkRZdriver()) {
                        Model.pridetia_validate pridetia_validate = getRZinfo("车主");
                        if(new pridetia_validate().Add(pridetia_validate)) {
                            uploadRZinfo("车主");
                        }
                    } else {
                        return;
                    }
                } else {
                    if (checkRZother()) {
                        Model.pridetia_validate pridetia_validate = getRZinfo("货主");
                        if (new pridetia_validate().Add(pridetia_validate)) {
                            uploadRZinfo("货主");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 车主认证验证方法
        /// </summary>
        /// <returns></returns>
        public bool checkRZdriver() {
            bool isok = false;
            Regex regex = new Regex(@"^(^\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$");//验证身份证
            // The plate pattern is not anchored, so it only needs to occur somewhere in the
            // uppercased text: one character in the 一 to 龥 range, a capital letter, optional
            // whitespace, then five capitals or digits.
            Regex regex2 = new Regex(@"[一-龥][A-Z](\s)?[A-Z0-9]{5}");//验证车牌
            Regex regex3 = new Regex(@"^[一-龥]+$");
            if (tb_RZ_txt1.Text.Trim() == "") {
                MessageBox.Show("请输入姓名！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } else {
                if (regex3.IsMatch(tb_RZ_txt1.Text.Trim()) == false) {
                    MessageBox.Show("姓名 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // The emptiness test uses the untrimmed text while the pattern test trims, so a box
            // holding only spaces reaches the pattern as an empty string.
            if (tb_RZ_txt2.Text != "") {
                if (regex.IsMatch(tb_RZ_txt2.Text.Trim()) == false) {
                    MessageBox.Show("身份证号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            if (tb_RZ_txt3.Text.Trim() == "") {
                MessageBox.Show("请输入车牌号！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } else {
                if (regex2.IsMatch(tb_RZ_txt3.Text.Trim().ToUpper()) == false) {
                    MessageBox.Show("车牌号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // Only the third photo is required for drivers; the other three slots may stay empty
            // and getRZinfo then stores empty paths for them.
            if (ofd_RZ_sel3.FileName == null || ofd_RZ_sel3.FileName == "") {
                MessageBox.Show("请选择行驶证照！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            isok = true;
            return isok;
        }

        /// <summary>
        /// 货主认证验证方法
        /// </summary>
        /// <returns></returns>
        public bool checkRZother() {
            bool isok = false;
            Regex regex = new Regex(@"^(^\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$");//验证身份证
            // Unanchored, so the text passes if it contains any run of 15 digits, e.g.
            // "123456789012345" or the same digits followed by letters.
            Regex regex2 = new Regex(@"\d{15}");//验证营业执照
            Regex regex3 = new Regex(@"^[一-龥]+$");
            if (tb_RZ_txt1.Text.Trim() == "") {
                MessageBox.Show("请输入姓名！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } else {
                if (regex3.IsMatch(tb_RZ_txt1.Text.Trim()) == false) {
                    MessageBox.Show("姓名 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            if (tb_RZ_txt2.Text.Trim() == "" && FrmLogin.member.groupid == 8) {
                MessageBox.Show("请输入身份证号！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (tb_RZ_txt2.Text != "") {
                if (regex.IsMatch(tb_RZ_txt2.Text.Trim()) == false) {
                    MessageBox.Show("身份证号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            if (tb_RZ_txt3.Text.Trim() == "") {
                MessageBox.Show("请输入营业执照号！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } else {
                if (regex2.IsMatch(tb_RZ_txt3.Text.Trim().ToUpper()) == false) {
                    MessageBox.Show("营业执照号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            if (tb_RZ_compName.Visible && tb_RZ_compName.Text.Trim()=="") {
                MessageBox.Show("请输入公司名称！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // && binds tighter than ||, so this reads FileName == null || (FileName == "" &&
            // groupid == 8): an unpicked first photo only stops group 8 members.
            if (ofd_RZ_sel1.FileName == null || ofd_RZ_sel1.FileName == "" && FrmLogin.member.groupid == 8) {
                MessageBox.Show("请选择身份证正面照！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (ofd_RZ_sel2.FileName == null || ofd_RZ_sel2.FileName == "") {
                MessageBox.Show("请选择营业执照照片！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (ofd_RZ_sel3.FileName == null || ofd_RZ_sel3.FileName == "") {
                MessageBox.Show("请选择企业门头照！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            isok = true;
            return isok;
        }        
   
        /// <summary>
        /// 获取认证信息集合
        /// </summary>
        /// <param name="usertype"></param>
        /// <returns></returns>
        public Model.pridetia_validate getRZinfo(string usertype) {
            Model.pridetia_validate record = new Model.pridetia_validate();
            record.memberID = int.Parse(FrmLogin.member.userid.ToString());
            record.title = usertype;
            record.type = usertype;
            record.username = tb_RZ_txt1.Text.Trim();
            string str = Properties.Settings.Default.FileServer + "/RZimages/" + FrmLogin.member.mobile;
            // For drivers the second slot goes into thumb3 and the third into thumb2; checkISRZ
            // swaps them back for display, and uploadRZinfo uses the same suffixes so each URL
            // names the uploaded file.
            if (usertype == "车主") {
                if (ofd_RZ_sel1.FileName == null || ofd_RZ_sel1.FileName == "") {
                    record.thumb1 = "";
                } else {
                    record.thumb1 = str + "_JSZZ.jpg";
                }

                if (ofd_RZ_sel2.FileName == null || ofd_RZ_sel2.FileName == "") {
                    record.thumb3 = "";
                } else {
                    record.thumb3 = str + "_SFZZ.jpg";
                }

                if (ofd_RZ_sel3.FileName == null || ofd_RZ_sel3.FileName == "") {
                    record.thumb2 = "";
                } else {
                    record.thumb2 = str + "_XSZZ.jpg";
                }

                if (ofd_RZ_sel4.FileName == null || ofd_RZ_sel4.FileName == "") {
                    record.thumb4 = "";
                } else {
                    record.thumb4 = str + "_CLZ.jpg";
                }
                // Drivers store the third box as the plate and leave the licence number empty;
                // other roles do the opposite and also store the company name.
                record.carnum = tb_RZ_txt3.Text.Trim();
                record.businessnum = "";
            } else {
                if (ofd_RZ_sel1.FileName == null || ofd_RZ_sel1.FileName == "") {
                    record.thumb1 = "";
                } else {
                    record.thumb1 = str + "_SFZZ.jpg";
                }

                if (ofd_RZ_sel2.FileName == null || ofd_RZ_sel2.FileName == "") {
                    record.thumb2 = "";
                } else {
                    record.thumb2 = str + "_QYMTZ.jpg";
                }

                if (ofd_RZ_sel3.FileName == null || ofd_RZ_sel3.FileName == "") {
                    record.thumb3 = "";
                } else {
                    record.thumb3 = str + "_YYZZ.jpg";
                }

                if (ofd_RZ_sel4.FileName == null || ofd_RZ_sel4.FileName == "") {
                    record.thumb4 = "";
                } else {
                    record.thumb4 = str + "_YHMZ.jpg";
                }
                record.carnum = "";
                record.businessnum = tb_RZ_txt3.Text.Trim();
                record.companyname = tb_RZ_compName.Text.Trim();
            }
            record.identitycard = tb_RZ_txt2.Text.Trim();
            // Review fields start empty and status 0; the add date comes from
            // pridetia_truck.getDate while addtime and edittime stay 0.
            record.addtime = 0;
            record.editor = "";
            record.edittime = 0;
            record.ip = "";
            record.status = 0;

            record.adddate = (new pridetia_truck()).getDate();

            return record;
        }

        /// <summary>
        /// 上传认证信息
        /// </summary>
        /// <param name="usertype"></param>
        public void uploadRZinfo(string usertype) {
            string str = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            if (usertype == "车主") {
                str = "_JSZZ";
                str2 = "_SFZZ";
                str3 = "_XSZZ";
                str4 = "_CLZ";
            } else {
                str = "_SFZZ";
                str2 = "_QYMTZ";
                str3 = "_YYZZ";
                str4 = "_YHMZ";
            }

            // The service client is created per call and uses its endpoint configuration.
            Service1SoapClient service1 = new Service1SoapClient();
            bool isok = false;
            string path = "";
            try {
                if (ofd_RZ_sel1.FileName != null && ofd_RZ_sel1.FileName != "") {
                    // FileName now names the resized temp copy written by the picker handler, so
                    // these bytes are that 560 by 420 JPEG rather than the original file.
                    Stream myStream = ofd_RZ_sel1.OpenFile();
                    byte[] fileBytes = new byte[myStream.Length];
                    myStream.Read(fileBytes, 0, fileBytes.Length);
                    path = "/RZimages/" + FrmLogin.member.mobile + str + ".jpg";
                    isok = service1.UpdateFile(fileBytes, path);
                }
                if (ofd_RZ_sel2.FileName != null && ofd_RZ_sel2.FileName != "") {
                    Stream myStream = ofd_RZ_sel2.OpenFile();
                    byte[] fileBytes = new byte[myStream.Length];
                    myStream.Read(fileBytes, 0, fileBytes.Length);
                    path = "/RZimages/" + FrmLogin.member.mobile + str2 + ".jpg";
                    // The call comes before || isok so every picked slot is still uploaded after
                    // an earlier success; with isok first, short-circuiting would skip the call.
                    isok = service1.UpdateFile(fileBytes, path) || isok;
                }
                if (ofd_RZ_sel3.FileName != null && ofd_RZ_sel3.FileName != "") {
                    Stream myStream = ofd_RZ_sel3.OpenFile();
                    byte[] fileBytes = new byte[myStream.Length];
                    myStream.Read(fileBytes, 0, fileBytes.Length);
                    path = "/RZimages/" + FrmLogin.member.mobile + str3 + ".jpg";
                    isok = service1.UpdateFile(fileBytes, path) || isok;
                }
                if (ofd_RZ_sel4.FileName != null && ofd_RZ_sel4.FileName != "") {
                    Stream myStream = ofd_RZ_sel4.OpenFile();
                    byte[] fileBytes = new byte[myStream.Length];
                    myStream.Read(fileBytes, 0, fileBytes.Length);
                    path = "/RZimages/" + FrmLogin.member.mobile + str4 + ".jpg";
                    isok = service1.UpdateFile(fileBytes, path) || isok;
                }
            } catch (Exception) {
            }

            // On success a review notice with the entered name goes out by SMS, MainForms.status
            // is set to 0 so checkISRZ will treat the member as under review, and the form is
            // locked as checkISRZ would lock it.
            if (isok) {
                SendMassage massage = new SendMassage();
                string text = "有新用户提交认证资料,请即时登录【物流指南】后台管理程序进行审核,用户：" + tb_RZ_txt1.Text.Trim() + "。";
                massage.sendMessage(text, "13800000000");
                MessageBox.Show("资料上传成功，请等待客服审核!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                MainForms.status = 0; 
                bt_RZ.Text = "正在审核";
                bt_RZ.Enabled = false;
                tb_RZ_txt1.Enabled = false;
                tb_RZ_txt2.Enabled = false;
                tb_RZ_txt3.Enabled = false;
                bt_RZ_sel1.Enabled = false;
                bt_RZ_sel2.Enabled = false;
                bt_RZ_sel3.Enabled = false;
                bt_RZ_sel4.Enabled = false;
                tb_RZ_compName.Enabled = false;
            } else {
                MessageBox.Show("资料上传失败!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
       

        #region "订单"页面

        //      订单状态：0,处理中 1,已完成 2,已取消
        //      合同状态：0，执行中 1,已完成 2,已失效

        public void selectMyOrder(string sql,string type) {
            // Drops the fixed columns from InitializeComponent so the grid shows dt's six columns;
            // id is column 0 and the status text is column 2, which dgv_order_CellDoubleClick
            // relies on.
            dgv_order.Columns.Clear();

            DataSet ds = new pridetia_order().GetListBySql(sql,mycon);

            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("订单号");
            // The header becomes "订单状态" or "合同状态"; dgv_order_CellDoubleClick tells the two lists
            // apart by this text.
            dt.Columns.Add(type+"状态");
            dt.Columns.Add("申请时间");
            dt.Columns.Add("承运方");
            dt.Columns.Add("发货方");
           
            if (ds != null) {
                DataTable dat = ds.Tables[0];
                foreach (DataRow dr in dat.Rows) {
                    DataRow row = dt.NewRow();
                    if (type == "订单") {
                        row["id"] = dr["itemid"];
                        row["订单号"] = dr["itemid"];
                        if (dr["orderStatus"].ToString() == "0") {
                            row[type + "状态"] = "处理中";
                        } else if (dr["orderStatus"].ToString() == "1") {
                            row[type + "状态"] = "已完成";
                        } else {
                            row[type + "状态"] = "已取消";
                        }
                        row["申请时间"] = dr["addtime"].ToString();
                        row["承运方"] = dr["driverName"].ToString();
                        row["发货方"] = dr["shipperName"].ToString();
                    } else {
                        // For contracts the hidden id is the contract's own ID, which getShipping
                        // later looks up, while the shown number is its OrderID.
                        row["id"] = dr["ID"];
                        row["订单号"] = dr["OrderID"];
                        if (dr["Active"].ToString() == "0") {
                            row[type + "状态"] = "处理中";
                        } else if (dr["Active"].ToString() == "1") {
                            row[type + "状态"] = "已完成";
                        } else {
                            row[type + "状态"] = "已取消";
                        }
                        row["申请时间"] = dr["CreatedTime"].ToString();
                        row["承运方"] = dr["TruckUserName"].ToString();
                        row["发货方"] = dr["ShipperUserName"].ToString();
                    }
                    dt.Rows.Add(row);
                }
            }
            dgv_order.DataSource = dt;
            dgv_order.Columns[0].Visible = false;
            new pridetia_message().closeMessage(type, FrmLogin.member.mobile,mycon);
            if (mycon.State == ConnectionState.Open){
                mycon.Close();
            }
        }

        /// <summary>
        /// Signal handler for lb_changeOrder: switches to the order page and reloads with the
        /// current cb_order filter.
        /// </summary>
        private void lb_changeOrder_TextChanged(object sender, EventArgs e) {
            bt_myOrder_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// Opens the detail form for the item under focus, passing its plate text and the constant
        /// 2.
        /// </summary>
        private void carlistView_MouseClick(object sender, MouseEventArgs e) {
            if (carlistView.SelectedItems != null) {
                new OnlineCarInfo(carlistView.FocusedItem.Text,2).ShowDialog();
            }
        }

        private void pic_user_MouseClick(object sender, MouseEventArgs e) {
            new UpdaterHeadImage().ShowDialog();
        } 
      
        /// <summary>
        /// The button toggles: the first click unlocks email and QQ and renames the button, the
        /// second validates and saves. The member object is updated before Update runs, so after a
        /// failed save the in-memory member keeps the new values while the boxes stay editable.
        /// </summary>
        private void bt_update_Click(object sender, EventArgs e) {
            if (ctr_txt_mail.ReadOnly || ctr_txt_qq.ReadOnly) {
                ctr_txt_mail.ReadOnly = false;
                ctr_txt_qq.ReadOnly = false;
                bt_update.Text = "修改资料";
                ctr_txt_mail.Focus();
            } else {
                if (!checkUpdateEnter()) {
                    return;
                }
                FrmLogin.member.email = ctr_txt_mail.Text.Trim();
                FrmLogin.member.qq = ctr_txt_qq.Text.Trim();

                pridetia_member pridetia = new pridetia_member();
                if (pridetia.Update(FrmLogin.member)) {
                    MessageBox.Show("资料修改成功！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ctr_txt_mail.ReadOnly = true;
                    ctr_txt_qq.ReadOnly = true;
                    bt_update.Text = "启用输入";
                } else {
                    MessageBox.Show("修改失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
           
        }

        /// <summary>
        /// Signal handler for lb_reflushRecord: rebinds the cash-flow page at the current pagenum.
        /// </summary>
        private void selectRecord(object sender, EventArgs e) {
            BindRecords();
        }

        /// <summary>
        /// 打开我的推广
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_myInvitation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            new MyInvitationForm().ShowDialog();
        }

        #region "Vip信息"

        private void pic_vip_MouseClick(object sender, MouseEventArgs e) {
            new BuyVipForm().ShowDialog();
        }

        /// <summary>
        /// Signal handler for lb_changeVip, with the same rule as Load: once isvip is above zero
        /// the picture is disabled. It never re-enables it, so a later drop back to zero shows
        /// Nvip2 but stays unclickable.
        /// </summary>
        private void changeVip(object sender, EventArgs e) {
            if (FrmLogin.member.isvip > 0) {
                pic_vip.Enabled = false;
                pic_vip.Image = Resources.Yvip;
            } else {
                pic_vip.Image = Resources.Nvip2;
            }
        }

        #endregion

        /// <summary>
        /// 获取指定大小的图片
        /// </summary>
        /// <param name="oldImagePath"></param>
        /// <param name="newImagePath"></param>
        /// <returns></returns>
        private Image GetImage(string oldImagePath, string newImagePath) {
            Image image = Image.FromFile(oldImagePath);
            Size size = new Size(560, 420);
            Image img = new Bitmap(size.Width, size.Height);
            Graphics graphics = Graphics.FromImage(img);
            graphics.InterpolationMode = InterpolationMode.High;
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.Clear(Color.Transparent);
            graphics.DrawImage(image, new Rectangle(0, 0, img.Width, img.Height), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
            img.Save(newImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Disposing the source releases the file handle that Image.FromFile holds, so the user
            // can pick the same file again.
            image.Dispose();
            graphics.Dispose();
            return img;
        }

        /// <summary>
        /// "处理中的订单,已完成的订单":打开订单详情,"承运合同、发货合同":打开电子合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_order_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (dgv_order.SelectedRows.Count > 0 && dgv_order.SelectedRows[0].Cells[0] != null) {
                int id = 0;
                string orderStatus = "";
                try {
                    // Cells 0 and 2 are the hidden id and the status text set by selectMyOrder; a
                    // missing or non-numeric value ends the handler with a message instead of
                    // opening a form.
                    id = int.Parse(dgv_order.SelectedRows[0].Cells[0].Value.ToString());
                    orderStatus = dgv_order.SelectedRows[0].Cells[2].Value.ToString();
                } catch (Exception) {
                    MessageBox.Show("无法查询该订单！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dgv_order.Columns[2].HeaderText == "订单状态") {
                    if (orderStatus == "处理中") {
                        new OrderInfoForm(id, "action").ShowDialog();
                    } else if (orderStatus == "已完成") {
                        new OrderInfoForm(id, "over").ShowDialog();
                    } else {
                        new OrderInfoForm(id, "over").ShowDialog();
                    }
                } else {
                    Model.pridetia_shipping pridetia_shipping = getShipping(id);
                    if (orderStatus == "处理中") {
                        new ElectronicContractForm("action", pridetia_shipping,bzPrice).ShowDialog();
                    } else if (orderStatus == "已完成") {
                        new ElectronicContractForm("over", pridetia_shipping, bzPrice).ShowDialog();
                    } else {
                         new ElectronicContractForm("over", pridetia_shipping, bzPrice).ShowDialog();
                    }
                }
   
            }

        }

        /// <summary>
        /// Rebuilds the order query for the chosen filter: index 0 lists all orders where the
        /// member is driver or shipper, and 1 to 3 add orderStatus 0, 1 or 2, newest first. Any
        /// other index, such as -1 before a first choice, is set to 0, which raises this event
        /// again and loads all orders.
        /// </summary>
        private void cb_order_SelectedIndexChanged(object sender, EventArgs e) {
            //订单状态：0,处理中 1,已完成 2,已取消
            //合同状态：0，执行中 1,已完成 2,已失效
            string sql = "select pridetia_order.*, getUserName(pridetia_order.driverID) AS driverName, getUserName(pridetia_order.shipperID) AS shipperName FROM pridetia_order ";
            if (cb_order.SelectedIndex == 0) {  //全部订单  
                // Without status filtering no parentheses are needed; the filtered branches below
                // wrap the OR so the status condition applies to both roles.
                sql +=
                    " WHERE pridetia_order.driverID=" + FrmLogin.member.userid + " or pridetia_order.shipperID=" +
                    FrmLogin.member.userid + " order by pridetia_order.addtime desc";
                selectMyOrder(sql, "订单");
            } else if (cb_order.SelectedIndex == 1) {  //处理中的订单
                sql += " WHERE orderStatus=0 and (pridetia_order.driverID=" + FrmLogin.member.userid + " or pridetia_order.shipperID=" +
                    FrmLogin.member.userid + ") order by pridetia_order.addtime desc";
                selectMyOrder(sql, "订单");
            } else if (cb_order.SelectedIndex == 2) {  //已完成的订单
                sql += " WHERE orderStatus=1 and (pridetia_order.driverID=" + FrmLogin.member.userid + " or pridetia_order.shipperID=" +
                    FrmLogin.member.userid + ") order by pridetia_order.addtime desc";
                selectMyOrder(sql, "订单");
            } else if (cb_order.SelectedIndex == 3) { //已取消的订单
                sql += " WHERE orderStatus=2 and (pridetia_order.driverID=" + FrmLogin.member.userid + " or pridetia_order.shipperID=" +
                    FrmLogin.member.userid + ") order by pridetia_order.addtime desc";
                selectMyOrder(sql, "订单");
            } else {
                cb_order.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The same four-way filter for contracts, on Active 0, 1 or 2 with the member as consignee
        /// or shipper; an out-of-range index is reset to 0, which reruns the handler.
        /// </summary>
        private void cb_EC_SelectedIndexChanged(object sender, EventArgs e) {
            string sql = "select * FROM pridetia_shipping ";
            if (cb_EC.SelectedIndex == 0) {  //全部电子合同  
                sql +=
                    " WHERE ConsingneeUserId=" + FrmLogin.member.userid + 
                    " OR ShipperUserId=" + FrmLogin.member.userid + 
                    " ORDER BY CreatedTime DESC ";
                selectMyOrder(sql, "合同");
            } else if (cb_EC.SelectedIndex == 1) {  //处理中的电子合同
                sql += " WHERE Active=0 AND (ConsingneeUserId=" + FrmLogin.member.userid +
                    " OR ShipperUserId=" + FrmLogin.member.userid + ") ORDER BY CreatedTime DESC ";
                selectMyOrder(sql, "合同");
            } else if (cb_EC.SelectedIndex == 2) {  //已完成的电子合同
                sql += " WHERE Active=1 AND (ConsingneeUserId=" + FrmLogin.member.userid +
                    " OR ShipperUserId=" + FrmLogin.member.userid + ") ORDER BY CreatedTime DESC ";
                selectMyOrder(sql, "合同");
            } else if (cb_EC.SelectedIndex == 3) { //已取消的电子合同
                sql += " WHERE Active=2 AND (ConsingneeUserId=" + FrmLogin.member.userid +
                    " OR ShipperUserId=" + FrmLogin.member.userid + ") ORDER BY CreatedTime DESC ";
                selectMyOrder(sql, "合同");
            } else {
                cb_EC.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 根据合同ID 查询Shipping对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Model.pridetia_shipping getShipping(int id) {
            Model.pridetia_shipping pridetia_shipping = new Model.pridetia_shipping();
            string sql = "SELECT pridetia_shipping.*,pridetia_order.TruckPrice AS bzPrice FROM pridetia_shipping ";
            sql += " LEFT JOIN pridetia_order ON pridetia_shipping.OrderId = pridetia_order.itemid ";
            sql +=" WHERE pridetia_shipping.Id=" + id;
            BLL.pridetia_shipping pridetia = new BLL.pridetia_shipping();
            DataSet ds = pridetia.GetList(sql);
            if (ds != null && ds.Tables[0].Rows.Count > 0) {
                DataRow row = ds.Tables[0].Rows[0];
                bzPrice = row["bzPrice"].ToString();
                pridetia_shipping = pridetia.DataRowToModel(row);
            }
            return pridetia_shipping;
        }

        private void lb_setPayPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            new SetPayPasswordForm().ShowDialog();
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container holding imageList1 and then the base control and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the top bar and pn_main. The five page panels sit at the same spot inside
        /// pn_main and cover one another, so the page handlers decide which one shows by Visible
        /// alone. It also wires every click, hover, key and binding event used by the handlers
        /// above.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pn_main = new System.Windows.Forms.Panel();
            this.pn_userInfo = new System.Windows.Forms.Panel();
            this.ctr_dgv_xfjl = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_update = new System.Windows.Forms.Button();
            this.tb_regDate = new System.Windows.Forms.TextBox();
            this.tb_userName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctr_lb_record = new System.Windows.Forms.Label();
            this.ctr_txt_qq = new System.Windows.Forms.TextBox();
            this.ctr_txt_mail = new System.Windows.Forms.TextBox();
            this.ctr_txt_tel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pn_IntegrityAuth = new System.Windows.Forms.Panel();
            this.pn_RZ = new System.Windows.Forms.Panel();
            this.lb_RZ_compName2 = new System.Windows.Forms.Label();
            this.tb_RZ_compName = new System.Windows.Forms.TextBox();
            this.lb_RZ_compName = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lb_RZ_X = new System.Windows.Forms.Label();
            this.bt_RZ_sel4 = new System.Windows.Forms.Button();
            this.lb_RZ_pic4 = new System.Windows.Forms.Label();
            this.bt_RZ = new System.Windows.Forms.Button();
            this.bt_RZ_sel3 = new System.Windows.Forms.Button();
            this.bt_RZ_sel2 = new System.Windows.Forms.Button();
            this.bt_RZ_sel1 = new System.Windows.Forms.Button();
            this.lb_RZ_pic3 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lb_RZ_pic2 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lb_RZ_pic1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tb_RZ_txt3 = new System.Windows.Forms.TextBox();
            this.lb_RZ_txt3 = new System.Windows.Forms.Label();
            this.tb_RZ_txt2 = new System.Windows.Forms.TextBox();
            this.lb_RZ_txt2 = new System.Windows.Forms.Label();
            this.tb_RZ_txt1 = new System.Windows.Forms.TextBox();
            this.lb_RZ_txt1 = new System.Windows.Forms.Label();
            this.rb_driver = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.rb_shipper = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.rb_LogisticsEnterprises = new System.Windows.Forms.RadioButton();
            this.rb_ProductionEnterprises = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pn_myOrder = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.cb_EC = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cb_order = new System.Windows.Forms.ComboBox();
            this.dgv_order = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pn_myWallte = new System.Windows.Forms.Panel();
            this.cb_wallet_bankCard = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_wallet_integral = new System.Windows.Forms.TextBox();
            this.tb_wallet_tx = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tb_wallet_extensionIncome = new System.Windows.Forms.TextBox();
            this.tb_wallet_guaranteeAmount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_wallet_freezeAmount = new System.Windows.Forms.TextBox();
            this.tb_wallet_balance = new System.Windows.Forms.TextBox();
            this.tb_wallet_totalAmount = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.dgv_TXRecords = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label28 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pn_myCollection = new System.Windows.Forms.Panel();
            this.roadlistView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.carlistView = new System.Windows.Forms.ListView();
            this.image = new System.Windows.Forms.ColumnHeader();
            this.number = new System.Windows.Forms.ColumnHeader();
            this.title = new System.Windows.Forms.ColumnHeader();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.bt_IntegrityAuth = new System.Windows.Forms.Button();
            this.bt_userInfo = new System.Windows.Forms.Button();
            this.bt_myCollection = new System.Windows.Forms.Button();
            this.bt_myWallte = new System.Windows.Forms.Button();
            this.bt_myOrder = new System.Windows.Forms.Button();
            this.lb_level = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pn_top = new System.Windows.Forms.Panel();
            this.lb_myInvitation = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lb_buessNum = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_pubNum = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_loginName = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.ofd_selectpic = new System.Windows.Forms.OpenFileDialog();
            this.ofd_RZ_sel1 = new System.Windows.Forms.OpenFileDialog();
            this.ofd_RZ_sel2 = new System.Windows.Forms.OpenFileDialog();
            this.ofd_RZ_sel3 = new System.Windows.Forms.OpenFileDialog();
            this.ofd_RZ_sel4 = new System.Windows.Forms.OpenFileDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lb_setPayPassword = new System.Windows.Forms.LinkLabel();
            this.pic_1 = new System.Windows.Forms.PictureBox();
            this.pic_vip = new System.Windows.Forms.PictureBox();
            this.pic_user = new System.Windows.Forms.PictureBox();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.pic_RZ_img4 = new System.Windows.Forms.PictureBox();
            this.pic_RZ_img3 = new System.Windows.Forms.PictureBox();
            this.pic_RZ_img2 = new System.Windows.Forms.PictureBox();
            this.pic_RZ_img1 = new System.Windows.Forms.PictureBox();
            this.btn_Ia_ok = new System.Windows.Forms.PictureBox();
            this.pic_BingBankCard = new System.Windows.Forms.PictureBox();
            this.pic_Recharge = new System.Windows.Forms.PictureBox();
            this.pic_Withdrawals = new System.Windows.Forms.PictureBox();
            this.pic_down2 = new System.Windows.Forms.PictureBox();
            this.pic_up2 = new System.Windows.Forms.PictureBox();
            this.pn_main.SuspendLayout();
            this.pn_userInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctr_dgv_xfjl)).BeginInit();
            this.pn_IntegrityAuth.SuspendLayout();
            this.pn_RZ.SuspendLayout();
            this.pn_myOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).BeginInit();
            this.pn_myWallte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TXRecords)).BeginInit();
            this.pn_myCollection.SuspendLayout();
            this.pn_top.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_vip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Ia_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_BingBankCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Recharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Withdrawals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up2)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pn_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_main.Controls.Add(this.pn_userInfo);
            this.pn_main.Controls.Add(this.pn_IntegrityAuth);
            this.pn_main.Controls.Add(this.pn_myOrder);
            this.pn_main.Controls.Add(this.pn_myWallte);
            this.pn_main.Controls.Add(this.pn_myCollection);
            this.pn_main.Controls.Add(this.bt_IntegrityAuth);
            this.pn_main.Controls.Add(this.bt_userInfo);
            this.pn_main.Controls.Add(this.bt_myCollection);
            this.pn_main.Controls.Add(this.bt_myWallte);
            this.pn_main.Controls.Add(this.bt_myOrder);
            this.pn_main.Location = new System.Drawing.Point(8, 95);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(880, 561);
            this.pn_main.TabIndex = 50;
            // 
            // pn_userInfo
            // 
            this.pn_userInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_userInfo.BackColor = System.Drawing.Color.White;
            this.pn_userInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_userInfo.Controls.Add(this.ctr_dgv_xfjl);
            this.pn_userInfo.Controls.Add(this.bt_update);
            this.pn_userInfo.Controls.Add(this.tb_regDate);
            this.pn_userInfo.Controls.Add(this.tb_userName);
            this.pn_userInfo.Controls.Add(this.pic_down);
            this.pn_userInfo.Controls.Add(this.pic_up);
            this.pn_userInfo.Controls.Add(this.label10);
            this.pn_userInfo.Controls.Add(this.label7);
            this.pn_userInfo.Controls.Add(this.label5);
            this.pn_userInfo.Controls.Add(this.label1);
            this.pn_userInfo.Controls.Add(this.ctr_lb_record);
            this.pn_userInfo.Controls.Add(this.ctr_txt_qq);
            this.pn_userInfo.Controls.Add(this.ctr_txt_mail);
            this.pn_userInfo.Controls.Add(this.ctr_txt_tel);
            this.pn_userInfo.Controls.Add(this.label6);
            this.pn_userInfo.Location = new System.Drawing.Point(-1, -1);
            this.pn_userInfo.Name = "pn_userInfo";
            this.pn_userInfo.Size = new System.Drawing.Size(881, 507);
            this.pn_userInfo.TabIndex = 54;
            // 
            // ctr_dgv_xfjl
            // 
            this.ctr_dgv_xfjl.AllowUserToAddRows = false;
            this.ctr_dgv_xfjl.AllowUserToDeleteRows = false;
            this.ctr_dgv_xfjl.AllowUserToResizeColumns = false;
            this.ctr_dgv_xfjl.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctr_dgv_xfjl.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ctr_dgv_xfjl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctr_dgv_xfjl.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ctr_dgv_xfjl.BackgroundColor = System.Drawing.Color.White;
            this.ctr_dgv_xfjl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctr_dgv_xfjl.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ctr_dgv_xfjl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ctr_dgv_xfjl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ctr_dgv_xfjl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.ctr_dgv_xfjl.EnableHeadersVisualStyles = false;
            this.ctr_dgv_xfjl.Location = new System.Drawing.Point(12, 104);
            this.ctr_dgv_xfjl.Name = "ctr_dgv_xfjl";
            this.ctr_dgv_xfjl.RowHeadersVisible = false;
            this.ctr_dgv_xfjl.RowTemplate.Height = 30;
            this.ctr_dgv_xfjl.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ctr_dgv_xfjl.Size = new System.Drawing.Size(855, 398);
            this.ctr_dgv_xfjl.TabIndex = 108;
            this.ctr_dgv_xfjl.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.ctr_dgv_xfjl_DataBindingComplete_1);
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn2.HeaderText = "时间";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "金额";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "描述";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // bt_update
            // 
            this.bt_update.BackColor = System.Drawing.Color.Transparent;
            this.bt_update.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.bt_update.ForeColor = System.Drawing.Color.Gray;
            this.bt_update.Location = new System.Drawing.Point(506, 37);
            this.bt_update.Name = "bt_update";
            this.bt_update.Size = new System.Drawing.Size(82, 27);
            this.bt_update.TabIndex = 62;
            this.bt_update.Text = "启用输入";
            this.bt_update.UseVisualStyleBackColor = false;
            this.bt_update.Click += new System.EventHandler(this.bt_update_Click);
            // 
            // tb_regDate
            // 
            this.tb_regDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb_regDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_regDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_regDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.tb_regDate.Location = new System.Drawing.Point(571, 8);
            this.tb_regDate.Name = "tb_regDate";
            this.tb_regDate.ReadOnly = true;
            this.tb_regDate.Size = new System.Drawing.Size(140, 23);
            this.tb_regDate.TabIndex = 107;
            // 
            // tb_userName
            // 
            this.tb_userName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb_userName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_userName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_userName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.tb_userName.Location = new System.Drawing.Point(79, 8);
            this.tb_userName.Name = "tb_userName";
            this.tb_userName.ReadOnly = true;
            this.tb_userName.Size = new System.Drawing.Size(140, 23);
            this.tb_userName.TabIndex = 106;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(261, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 20);
            this.label10.TabIndex = 103;
            this.label10.Text = "Q Q号码";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(12, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 20);
            this.label7.TabIndex = 102;
            this.label7.Text = "电子邮箱";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(260, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 97;
            this.label5.Text = "联系电话";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(505, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 95;
            this.label1.Text = "注册时间";
            // 
            // ctr_lb_record
            // 
            this.ctr_lb_record.AutoSize = true;
            this.ctr_lb_record.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ctr_lb_record.Location = new System.Drawing.Point(12, 78);
            this.ctr_lb_record.Name = "ctr_lb_record";
            this.ctr_lb_record.Size = new System.Drawing.Size(68, 20);
            this.ctr_lb_record.TabIndex = 91;
            this.ctr_lb_record.Text = "资金流水:";
            // 
            // ctr_txt_qq
            // 
            this.ctr_txt_qq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ctr_txt_qq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctr_txt_qq.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctr_txt_qq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.ctr_txt_qq.Location = new System.Drawing.Point(327, 40);
            this.ctr_txt_qq.Name = "ctr_txt_qq";
            this.ctr_txt_qq.ReadOnly = true;
            this.ctr_txt_qq.Size = new System.Drawing.Size(140, 23);
            this.ctr_txt_qq.TabIndex = 83;
            // 
            // ctr_txt_mail
            // 
            this.ctr_txt_mail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ctr_txt_mail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctr_txt_mail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctr_txt_mail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.ctr_txt_mail.Location = new System.Drawing.Point(78, 40);
            this.ctr_txt_mail.Name = "ctr_txt_mail";
            this.ctr_txt_mail.ReadOnly = true;
            this.ctr_txt_mail.Size = new System.Drawing.Size(140, 23);
            this.ctr_txt_mail.TabIndex = 81;
            // 
            // ctr_txt_tel
            // 
            this.ctr_txt_tel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ctr_txt_tel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctr_txt_tel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctr_txt_tel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.ctr_txt_tel.Location = new System.Drawing.Point(327, 8);
            this.ctr_txt_tel.Name = "ctr_txt_tel";
            this.ctr_txt_tel.ReadOnly = true;
            this.ctr_txt_tel.Size = new System.Drawing.Size(140, 23);
            this.ctr_txt_tel.TabIndex = 79;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(12, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.TabIndex = 76;
            this.label6.Text = "姓       名";
            // 
            // pn_IntegrityAuth
            // 
            this.pn_IntegrityAuth.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_IntegrityAuth.BackColor = System.Drawing.Color.White;
            this.pn_IntegrityAuth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_IntegrityAuth.Controls.Add(this.pn_RZ);
            this.pn_IntegrityAuth.Controls.Add(this.btn_Ia_ok);
            this.pn_IntegrityAuth.Controls.Add(this.rb_driver);
            this.pn_IntegrityAuth.Controls.Add(this.label21);
            this.pn_IntegrityAuth.Controls.Add(this.rb_shipper);
            this.pn_IntegrityAuth.Controls.Add(this.label20);
            this.pn_IntegrityAuth.Controls.Add(this.rb_LogisticsEnterprises);
            this.pn_IntegrityAuth.Controls.Add(this.rb_ProductionEnterprises);
            this.pn_IntegrityAuth.Controls.Add(this.label19);
            this.pn_IntegrityAuth.Controls.Add(this.label18);
            this.pn_IntegrityAuth.Controls.Add(this.label17);
            this.pn_IntegrityAuth.Location = new System.Drawing.Point(-1, 1);
            this.pn_IntegrityAuth.Name = "pn_IntegrityAuth";
            this.pn_IntegrityAuth.Size = new System.Drawing.Size(880, 505);
            this.pn_IntegrityAuth.TabIndex = 55;
            // 
            // pn_RZ
            // 
            this.pn_RZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_RZ.BackColor = System.Drawing.Color.White;
            this.pn_RZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_RZ.Controls.Add(this.lb_RZ_compName2);
            this.pn_RZ.Controls.Add(this.tb_RZ_compName);
            this.pn_RZ.Controls.Add(this.lb_RZ_compName);
            this.pn_RZ.Controls.Add(this.label16);
            this.pn_RZ.Controls.Add(this.lb_RZ_X);
            this.pn_RZ.Controls.Add(this.bt_RZ_sel4);
            this.pn_RZ.Controls.Add(this.lb_RZ_pic4);
            this.pn_RZ.Controls.Add(this.pic_RZ_img4);
            this.pn_RZ.Controls.Add(this.bt_RZ);
            this.pn_RZ.Controls.Add(this.bt_RZ_sel3);
            this.pn_RZ.Controls.Add(this.bt_RZ_sel2);
            this.pn_RZ.Controls.Add(this.bt_RZ_sel1);
            this.pn_RZ.Controls.Add(this.lb_RZ_pic3);
            this.pn_RZ.Controls.Add(this.pic_RZ_img3);
            this.pn_RZ.Controls.Add(this.label55);
            this.pn_RZ.Controls.Add(this.lb_RZ_pic2);
            this.pn_RZ.Controls.Add(this.pic_RZ_img2);
            this.pn_RZ.Controls.Add(this.label54);
            this.pn_RZ.Controls.Add(this.lb_RZ_pic1);
            this.pn_RZ.Controls.Add(this.pic_RZ_img1);
            this.pn_RZ.Controls.Add(this.label52);
            this.pn_RZ.Controls.Add(this.label51);
            this.pn_RZ.Controls.Add(this.label50);
            this.pn_RZ.Controls.Add(this.tb_RZ_txt3);
            this.pn_RZ.Controls.Add(this.lb_RZ_txt3);
            this.pn_RZ.Controls.Add(this.tb_RZ_txt2);
            this.pn_RZ.Controls.Add(this.lb_RZ_txt2);
            this.pn_RZ.Controls.Add(this.tb_RZ_txt1);
            this.pn_RZ.Controls.Add(this.lb_RZ_txt1);
            this.pn_RZ.Location = new System.Drawing.Point(-1, 77);
            this.pn_RZ.Name = "pn_RZ";
            this.pn_RZ.Size = new System.Drawing.Size(880, 427);
            this.pn_RZ.TabIndex = 118;
            // 
            // lb_RZ_compName2
            // 
            this.lb_RZ_compName2.AutoSize = true;
            this.lb_RZ_compName2.ForeColor = System.Drawing.Color.Red;
            this.lb_RZ_compName2.Location = new System.Drawing.Point(568, 61);
            this.lb_RZ_compName2.Name = "lb_RZ_compName2";
            this.lb_RZ_compName2.Size = new System.Drawing.Size(11, 12);
            this.lb_RZ_compName2.TabIndex = 69;
            this.lb_RZ_compName2.Text = "*";
            // 
            // tb_RZ_compName
            // 
            this.tb_RZ_compName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_RZ_compName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_RZ_compName.Location = new System.Drawing.Point(399, 53);
            this.tb_RZ_compName.MaxLength = 100;
            this.tb_RZ_compName.Name = "tb_RZ_compName";
            this.tb_RZ_compName.Size = new System.Drawing.Size(166, 27);
            this.tb_RZ_compName.TabIndex = 68;
            // 
            // lb_RZ_compName
            // 
            this.lb_RZ_compName.AutoSize = true;
            this.lb_RZ_compName.BackColor = System.Drawing.Color.White;
            this.lb_RZ_compName.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_compName.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_compName.Location = new System.Drawing.Point(333, 57);
            this.lb_RZ_compName.Name = "lb_RZ_compName";
            this.lb_RZ_compName.Size = new System.Drawing.Size(65, 20);
            this.lb_RZ_compName.TabIndex = 67;
            this.lb_RZ_compName.Text = "公司名称";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(353, 273);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 66;
            this.label16.Text = "*";
            this.label16.Visible = false;
            // 
            // lb_RZ_X
            // 
            this.lb_RZ_X.AutoSize = true;
            this.lb_RZ_X.ForeColor = System.Drawing.Color.Red;
            this.lb_RZ_X.Location = new System.Drawing.Point(353, 118);
            this.lb_RZ_X.Name = "lb_RZ_X";
            this.lb_RZ_X.Size = new System.Drawing.Size(11, 12);
            this.lb_RZ_X.TabIndex = 65;
            this.lb_RZ_X.Text = "*";
            // 
            // bt_RZ_sel4
            // 
            this.bt_RZ_sel4.Location = new System.Drawing.Point(535, 264);
            this.bt_RZ_sel4.Name = "bt_RZ_sel4";
            this.bt_RZ_sel4.Size = new System.Drawing.Size(75, 23);
            this.bt_RZ_sel4.TabIndex = 64;
            this.bt_RZ_sel4.Text = "选择...";
            this.bt_RZ_sel4.UseVisualStyleBackColor = true;
            this.bt_RZ_sel4.Click += new System.EventHandler(this.bt_RZ_sel4_Click);
            // 
            // lb_RZ_pic4
            // 
            this.lb_RZ_pic4.AutoSize = true;
            this.lb_RZ_pic4.BackColor = System.Drawing.Color.White;
            this.lb_RZ_pic4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_pic4.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_pic4.Location = new System.Drawing.Point(364, 268);
            this.lb_RZ_pic4.Name = "lb_RZ_pic4";
            this.lb_RZ_pic4.Size = new System.Drawing.Size(65, 20);
            this.lb_RZ_pic4.TabIndex = 62;
            this.lb_RZ_pic4.Text = "车辆照片";
            // 
            // bt_RZ
            // 
            this.bt_RZ.BackColor = System.Drawing.Color.Transparent;
            this.bt_RZ.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_RZ.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_RZ.Location = new System.Drawing.Point(614, 49);
            this.bt_RZ.Name = "bt_RZ";
            this.bt_RZ.Size = new System.Drawing.Size(82, 35);
            this.bt_RZ.TabIndex = 60;
            this.bt_RZ.Text = "立即认证";
            this.bt_RZ.UseVisualStyleBackColor = false;
            this.bt_RZ.Click += new System.EventHandler(this.bt_RZ_Click);
            // 
            // bt_RZ_sel3
            // 
            this.bt_RZ_sel3.Location = new System.Drawing.Point(535, 109);
            this.bt_RZ_sel3.Name = "bt_RZ_sel3";
            this.bt_RZ_sel3.Size = new System.Drawing.Size(75, 23);
            this.bt_RZ_sel3.TabIndex = 51;
            this.bt_RZ_sel3.Text = "选择...";
            this.bt_RZ_sel3.UseVisualStyleBackColor = true;
            this.bt_RZ_sel3.Click += new System.EventHandler(this.bt_RZ_sel3_Click);
            // 
            // bt_RZ_sel2
            // 
            this.bt_RZ_sel2.Location = new System.Drawing.Point(259, 264);
            this.bt_RZ_sel2.Name = "bt_RZ_sel2";
            this.bt_RZ_sel2.Size = new System.Drawing.Size(75, 23);
            this.bt_RZ_sel2.TabIndex = 50;
            this.bt_RZ_sel2.Text = "选择...";
            this.bt_RZ_sel2.UseVisualStyleBackColor = true;
            this.bt_RZ_sel2.Click += new System.EventHandler(this.bt_RZ_sel2_Click);
            // 
            // bt_RZ_sel1
            // 
            this.bt_RZ_sel1.Location = new System.Drawing.Point(259, 109);
            this.bt_RZ_sel1.Name = "bt_RZ_sel1";
            this.bt_RZ_sel1.Size = new System.Drawing.Size(75, 23);
            this.bt_RZ_sel1.TabIndex = 49;
            this.bt_RZ_sel1.Text = "选择...";
            this.bt_RZ_sel1.UseVisualStyleBackColor = true;
            this.bt_RZ_sel1.Click += new System.EventHandler(this.bt_RZ_sel1_Click);
            // 
            // lb_RZ_pic3
            // 
            this.lb_RZ_pic3.AutoSize = true;
            this.lb_RZ_pic3.BackColor = System.Drawing.Color.White;
            this.lb_RZ_pic3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_pic3.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_pic3.Location = new System.Drawing.Point(364, 113);
            this.lb_RZ_pic3.Name = "lb_RZ_pic3";
            this.lb_RZ_pic3.Size = new System.Drawing.Size(67, 20);
            this.lb_RZ_pic3.TabIndex = 48;
            this.lb_RZ_pic3.Text = "行  驶  证";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.Red;
            this.label55.Location = new System.Drawing.Point(85, 272);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 46;
            this.label55.Text = "*";
            // 
            // lb_RZ_pic2
            // 
            this.lb_RZ_pic2.AutoSize = true;
            this.lb_RZ_pic2.BackColor = System.Drawing.Color.White;
            this.lb_RZ_pic2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_pic2.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_pic2.Location = new System.Drawing.Point(95, 268);
            this.lb_RZ_pic2.Name = "lb_RZ_pic2";
            this.lb_RZ_pic2.Size = new System.Drawing.Size(93, 20);
            this.lb_RZ_pic2.TabIndex = 45;
            this.lb_RZ_pic2.Text = "身份证正面照";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.Red;
            this.label54.Location = new System.Drawing.Point(85, 116);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 43;
            this.label54.Text = "*";
            // 
            // lb_RZ_pic1
            // 
            this.lb_RZ_pic1.AutoSize = true;
            this.lb_RZ_pic1.BackColor = System.Drawing.Color.White;
            this.lb_RZ_pic1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_pic1.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_pic1.Location = new System.Drawing.Point(97, 113);
            this.lb_RZ_pic1.Name = "lb_RZ_pic1";
            this.lb_RZ_pic1.Size = new System.Drawing.Size(67, 20);
            this.lb_RZ_pic1.TabIndex = 42;
            this.lb_RZ_pic1.Text = "驾  驶  证";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.Red;
            this.label52.Location = new System.Drawing.Point(569, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 40;
            this.label52.Text = "*";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(303, 62);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 12);
            this.label51.TabIndex = 39;
            this.label51.Text = "*";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.Color.Red;
            this.label50.Location = new System.Drawing.Point(303, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 12);
            this.label50.TabIndex = 38;
            this.label50.Text = "*";
            // 
            // tb_RZ_txt3
            // 
            this.tb_RZ_txt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_RZ_txt3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_RZ_txt3.Location = new System.Drawing.Point(400, 13);
            this.tb_RZ_txt3.MaxLength = 7;
            this.tb_RZ_txt3.Name = "tb_RZ_txt3";
            this.tb_RZ_txt3.Size = new System.Drawing.Size(166, 27);
            this.tb_RZ_txt3.TabIndex = 28;
            // 
            // lb_RZ_txt3
            // 
            this.lb_RZ_txt3.AutoSize = true;
            this.lb_RZ_txt3.BackColor = System.Drawing.Color.White;
            this.lb_RZ_txt3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_txt3.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_txt3.Location = new System.Drawing.Point(334, 17);
            this.lb_RZ_txt3.Name = "lb_RZ_txt3";
            this.lb_RZ_txt3.Size = new System.Drawing.Size(65, 20);
            this.lb_RZ_txt3.TabIndex = 27;
            this.lb_RZ_txt3.Text = "车牌号码";
            // 
            // tb_RZ_txt2
            // 
            this.tb_RZ_txt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_RZ_txt2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_RZ_txt2.Location = new System.Drawing.Point(134, 53);
            this.tb_RZ_txt2.MaxLength = 18;
            this.tb_RZ_txt2.Name = "tb_RZ_txt2";
            this.tb_RZ_txt2.Size = new System.Drawing.Size(166, 27);
            this.tb_RZ_txt2.TabIndex = 26;
            // 
            // lb_RZ_txt2
            // 
            this.lb_RZ_txt2.AutoSize = true;
            this.lb_RZ_txt2.BackColor = System.Drawing.Color.White;
            this.lb_RZ_txt2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_txt2.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_txt2.Location = new System.Drawing.Point(68, 57);
            this.lb_RZ_txt2.Name = "lb_RZ_txt2";
            this.lb_RZ_txt2.Size = new System.Drawing.Size(65, 20);
            this.lb_RZ_txt2.TabIndex = 25;
            this.lb_RZ_txt2.Text = "身份证号";
            // 
            // tb_RZ_txt1
            // 
            this.tb_RZ_txt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_RZ_txt1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_RZ_txt1.Location = new System.Drawing.Point(134, 13);
            this.tb_RZ_txt1.MaxLength = 20;
            this.tb_RZ_txt1.Name = "tb_RZ_txt1";
            this.tb_RZ_txt1.Size = new System.Drawing.Size(166, 27);
            this.tb_RZ_txt1.TabIndex = 24;
            // 
            // lb_RZ_txt1
            // 
            this.lb_RZ_txt1.AutoSize = true;
            this.lb_RZ_txt1.BackColor = System.Drawing.Color.White;
            this.lb_RZ_txt1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_RZ_txt1.ForeColor = System.Drawing.Color.Black;
            this.lb_RZ_txt1.Location = new System.Drawing.Point(68, 17);
            this.lb_RZ_txt1.Name = "lb_RZ_txt1";
            this.lb_RZ_txt1.Size = new System.Drawing.Size(65, 20);
            this.lb_RZ_txt1.TabIndex = 23;
            this.lb_RZ_txt1.Text = "姓       名";
            // 
            // rb_driver
            // 
            this.rb_driver.AutoSize = true;
            this.rb_driver.Location = new System.Drawing.Point(496, 50);
            this.rb_driver.Name = "rb_driver";
            this.rb_driver.Size = new System.Drawing.Size(14, 13);
            this.rb_driver.TabIndex = 116;
            this.rb_driver.TabStop = true;
            this.rb_driver.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(408, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 20);
            this.label21.TabIndex = 115;
            this.label21.Text = "4、车主";
            // 
            // rb_shipper
            // 
            this.rb_shipper.AutoSize = true;
            this.rb_shipper.Location = new System.Drawing.Point(318, 50);
            this.rb_shipper.Name = "rb_shipper";
            this.rb_shipper.Size = new System.Drawing.Size(14, 13);
            this.rb_shipper.TabIndex = 114;
            this.rb_shipper.TabStop = true;
            this.rb_shipper.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(174, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 20);
            this.label20.TabIndex = 113;
            this.label20.Text = "3、货主";
            // 
            // rb_LogisticsEnterprises
            // 
            this.rb_LogisticsEnterprises.AutoSize = true;
            this.rb_LogisticsEnterprises.Location = new System.Drawing.Point(496, 21);
            this.rb_LogisticsEnterprises.Name = "rb_LogisticsEnterprises";
            this.rb_LogisticsEnterprises.Size = new System.Drawing.Size(14, 13);
            this.rb_LogisticsEnterprises.TabIndex = 112;
            this.rb_LogisticsEnterprises.TabStop = true;
            this.rb_LogisticsEnterprises.UseVisualStyleBackColor = true;
            // 
            // rb_ProductionEnterprises
            // 
            this.rb_ProductionEnterprises.AutoSize = true;
            this.rb_ProductionEnterprises.Checked = true;
            this.rb_ProductionEnterprises.Location = new System.Drawing.Point(318, 21);
            this.rb_ProductionEnterprises.Name = "rb_ProductionEnterprises";
            this.rb_ProductionEnterprises.Size = new System.Drawing.Size(14, 13);
            this.rb_ProductionEnterprises.TabIndex = 111;
            this.rb_ProductionEnterprises.TabStop = true;
            this.rb_ProductionEnterprises.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(408, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 20);
            this.label19.TabIndex = 110;
            this.label19.Text = "2、物流企业";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(174, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(143, 20);
            this.label18.TabIndex = 109;
            this.label18.Text = "1、生产厂家（企业）";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(87, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(79, 20);
            this.label17.TabIndex = 109;
            this.label17.Text = "您的身份：";
            // 
            // pn_myOrder
            // 
            this.pn_myOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_myOrder.BackColor = System.Drawing.Color.White;
            this.pn_myOrder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_myOrder.Controls.Add(this.label23);
            this.pn_myOrder.Controls.Add(this.cb_EC);
            this.pn_myOrder.Controls.Add(this.label22);
            this.pn_myOrder.Controls.Add(this.cb_order);
            this.pn_myOrder.Controls.Add(this.dgv_order);
            this.pn_myOrder.Location = new System.Drawing.Point(-1, -1);
            this.pn_myOrder.Name = "pn_myOrder";
            this.pn_myOrder.Size = new System.Drawing.Size(881, 507);
            this.pn_myOrder.TabIndex = 61;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label23.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label23.Location = new System.Drawing.Point(355, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 20);
            this.label23.TabIndex = 194;
            this.label23.Text = "合  同";
            // 
            // cb_EC
            // 
            this.cb_EC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_EC.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cb_EC.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_EC.FormattingEnabled = true;
            this.cb_EC.Items.AddRange(new object[] {
            "--全部电子合同--",
            "处理中的电子合同",
            "已完成的电子合同",
            "已取消的电子合同"});
            this.cb_EC.Location = new System.Drawing.Point(402, 7);
            this.cb_EC.Name = "cb_EC";
            this.cb_EC.Size = new System.Drawing.Size(184, 28);
            this.cb_EC.TabIndex = 195;
            this.cb_EC.SelectedIndexChanged += new System.EventHandler(this.cb_EC_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label22.Location = new System.Drawing.Point(15, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(45, 20);
            this.label22.TabIndex = 112;
            this.label22.Text = "订  单";
            // 
            // cb_order
            // 
            this.cb_order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_order.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cb_order.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_order.FormattingEnabled = true;
            this.cb_order.Items.AddRange(new object[] {
            "--全部订单--",
            "处理中的订单",
            "已完成的订单",
            "已取消的订单"});
            this.cb_order.Location = new System.Drawing.Point(62, 7);
            this.cb_order.Name = "cb_order";
            this.cb_order.Size = new System.Drawing.Size(138, 28);
            this.cb_order.TabIndex = 193;
            this.cb_order.SelectedIndexChanged += new System.EventHandler(this.cb_order_SelectedIndexChanged);
            // 
            // dgv_order
            // 
            this.dgv_order.AllowUserToAddRows = false;
            this.dgv_order.AllowUserToDeleteRows = false;
            this.dgv_order.AllowUserToResizeColumns = false;
            this.dgv_order.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_order.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_order.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgv_order.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_order.BackgroundColor = System.Drawing.Color.White;
            this.dgv_order.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_order.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_order.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_order.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_order.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dgv_order.EnableHeadersVisualStyles = false;
            this.dgv_order.Location = new System.Drawing.Point(12, 42);
            this.dgv_order.Name = "dgv_order";
            this.dgv_order.RowHeadersVisible = false;
            this.dgv_order.RowTemplate.Height = 30;
            this.dgv_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_order.Size = new System.Drawing.Size(684, 453);
            this.dgv_order.TabIndex = 192;
            this.dgv_order.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_order_CellDoubleClick);
            this.dgv_order.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_order_DataBindingComplete);
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.HeaderText = "订单状态";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "申请时间";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "承运方";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "发货方";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // pn_myWallte
            // 
            this.pn_myWallte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_myWallte.BackColor = System.Drawing.Color.White;
            this.pn_myWallte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_myWallte.Controls.Add(this.cb_wallet_bankCard);
            this.pn_myWallte.Controls.Add(this.label8);
            this.pn_myWallte.Controls.Add(this.tb_wallet_integral);
            this.pn_myWallte.Controls.Add(this.tb_wallet_tx);
            this.pn_myWallte.Controls.Add(this.label53);
            this.pn_myWallte.Controls.Add(this.tb_wallet_extensionIncome);
            this.pn_myWallte.Controls.Add(this.tb_wallet_guaranteeAmount);
            this.pn_myWallte.Controls.Add(this.label13);
            this.pn_myWallte.Controls.Add(this.tb_wallet_freezeAmount);
            this.pn_myWallte.Controls.Add(this.tb_wallet_balance);
            this.pn_myWallte.Controls.Add(this.tb_wallet_totalAmount);
            this.pn_myWallte.Controls.Add(this.label49);
            this.pn_myWallte.Controls.Add(this.pic_BingBankCard);
            this.pn_myWallte.Controls.Add(this.pic_Recharge);
            this.pn_myWallte.Controls.Add(this.pic_Withdrawals);
            this.pn_myWallte.Controls.Add(this.dgv_TXRecords);
            this.pn_myWallte.Controls.Add(this.pic_down2);
            this.pn_myWallte.Controls.Add(this.pic_up2);
            this.pn_myWallte.Controls.Add(this.label28);
            this.pn_myWallte.Controls.Add(this.label2);
            this.pn_myWallte.Controls.Add(this.label4);
            this.pn_myWallte.Controls.Add(this.label9);
            this.pn_myWallte.Controls.Add(this.label3);
            this.pn_myWallte.Location = new System.Drawing.Point(-1, -1);
            this.pn_myWallte.Name = "pn_myWallte";
            this.pn_myWallte.Size = new System.Drawing.Size(880, 505);
            this.pn_myWallte.TabIndex = 57;
            // 
            // cb_wallet_bankCard
            // 
            this.cb_wallet_bankCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_wallet_bankCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_wallet_bankCard.FormattingEnabled = true;
            this.cb_wallet_bankCard.Items.AddRange(new object[] {
            "6200 0000 0000 0000 000"});
            this.cb_wallet_bankCard.Location = new System.Drawing.Point(76, 99);
            this.cb_wallet_bankCard.Name = "cb_wallet_bankCard";
            this.cb_wallet_bankCard.Size = new System.Drawing.Size(202, 25);
            this.cb_wallet_bankCard.TabIndex = 133;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label8.Location = new System.Drawing.Point(10, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 20);
            this.label8.TabIndex = 132;
            this.label8.Text = "银行卡号";
            // 
            // tb_wallet_integral
            // 
            this.tb_wallet_integral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_integral.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_integral.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_integral.Location = new System.Drawing.Point(367, 101);
            this.tb_wallet_integral.Name = "tb_wallet_integral";
            this.tb_wallet_integral.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_integral.TabIndex = 131;
            this.tb_wallet_integral.Visible = false;
            this.tb_wallet_integral.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_integral_KeyPress);
            // 
            // tb_wallet_tx
            // 
            this.tb_wallet_tx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_tx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_tx.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_tx.Location = new System.Drawing.Point(257, 68);
            this.tb_wallet_tx.Name = "tb_wallet_tx";
            this.tb_wallet_tx.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_tx.TabIndex = 130;
            this.tb_wallet_tx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_clickNum_KeyPress);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label53.Location = new System.Drawing.Point(192, 68);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 20);
            this.label53.TabIndex = 129;
            this.label53.Text = "提现金额";
            // 
            // tb_wallet_extensionIncome
            // 
            this.tb_wallet_extensionIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_extensionIncome.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_extensionIncome.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_extensionIncome.Location = new System.Drawing.Point(76, 68);
            this.tb_wallet_extensionIncome.Name = "tb_wallet_extensionIncome";
            this.tb_wallet_extensionIncome.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_extensionIncome.TabIndex = 128;
            this.tb_wallet_extensionIncome.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_extensionIncome_KeyPress);
            // 
            // tb_wallet_guaranteeAmount
            // 
            this.tb_wallet_guaranteeAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_guaranteeAmount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_guaranteeAmount.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_guaranteeAmount.Location = new System.Drawing.Point(257, 39);
            this.tb_wallet_guaranteeAmount.Name = "tb_wallet_guaranteeAmount";
            this.tb_wallet_guaranteeAmount.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_guaranteeAmount.TabIndex = 127;
            this.tb_wallet_guaranteeAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_guaranteeAmount_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label13.Location = new System.Drawing.Point(192, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 20);
            this.label13.TabIndex = 126;
            this.label13.Text = "保  证  金";
            // 
            // tb_wallet_freezeAmount
            // 
            this.tb_wallet_freezeAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_freezeAmount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_freezeAmount.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_freezeAmount.Location = new System.Drawing.Point(76, 39);
            this.tb_wallet_freezeAmount.Name = "tb_wallet_freezeAmount";
            this.tb_wallet_freezeAmount.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_freezeAmount.TabIndex = 125;
            this.tb_wallet_freezeAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_freezeAmount_KeyPress);
            // 
            // tb_wallet_balance
            // 
            this.tb_wallet_balance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_balance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_balance.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_balance.Location = new System.Drawing.Point(257, 10);
            this.tb_wallet_balance.Name = "tb_wallet_balance";
            this.tb_wallet_balance.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_balance.TabIndex = 124;
            this.tb_wallet_balance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_balance_KeyPress);
            // 
            // tb_wallet_totalAmount
            // 
            this.tb_wallet_totalAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_totalAmount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_totalAmount.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_totalAmount.Location = new System.Drawing.Point(76, 10);
            this.tb_wallet_totalAmount.Name = "tb_wallet_totalAmount";
            this.tb_wallet_totalAmount.Size = new System.Drawing.Size(100, 23);
            this.tb_wallet_totalAmount.TabIndex = 123;
            this.tb_wallet_totalAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_totalAmount_KeyPress);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label49.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 20);
            this.label49.TabIndex = 122;
            this.label49.Text = "账户总额";
            // 
            // dgv_TXRecords
            // 
            this.dgv_TXRecords.AllowUserToAddRows = false;
            this.dgv_TXRecords.AllowUserToDeleteRows = false;
            this.dgv_TXRecords.AllowUserToOrderColumns = true;
            this.dgv_TXRecords.AllowUserToResizeColumns = false;
            this.dgv_TXRecords.AllowUserToResizeRows = false;
            this.dgv_TXRecords.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgv_TXRecords.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_TXRecords.BackgroundColor = System.Drawing.Color.White;
            this.dgv_TXRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_TXRecords.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_TXRecords.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TXRecords.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dgv_TXRecords.GridColor = System.Drawing.Color.White;
            this.dgv_TXRecords.Location = new System.Drawing.Point(12, 160);
            this.dgv_TXRecords.Name = "dgv_TXRecords";
            this.dgv_TXRecords.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_TXRecords.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_TXRecords.RowHeadersVisible = false;
            this.dgv_TXRecords.RowHeadersWidth = 43;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            this.dgv_TXRecords.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_TXRecords.RowTemplate.Height = 23;
            this.dgv_TXRecords.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_TXRecords.Size = new System.Drawing.Size(692, 332);
            this.dgv_TXRecords.TabIndex = 114;
            this.dgv_TXRecords.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_TXRecords_DataBindingComplete);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "时间";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "描述";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(12, 138);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(68, 20);
            this.label28.TabIndex = 102;
            this.label28.Text = "提现记录:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label2.Location = new System.Drawing.Point(192, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 98;
            this.label2.Text = "可用余额";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label4.Location = new System.Drawing.Point(10, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 100;
            this.label4.Text = "推广收益";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label9.Location = new System.Drawing.Point(302, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 20);
            this.label9.TabIndex = 17;
            this.label9.Text = "可用积分";
            this.label9.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label3.Location = new System.Drawing.Point(10, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 14;
            this.label3.Text = "冻结资金";
            // 
            // pn_myCollection
            // 
            this.pn_myCollection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_myCollection.BackColor = System.Drawing.Color.White;
            this.pn_myCollection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_myCollection.Controls.Add(this.roadlistView);
            this.pn_myCollection.Controls.Add(this.carlistView);
            this.pn_myCollection.Controls.Add(this.label30);
            this.pn_myCollection.Controls.Add(this.textBox4);
            this.pn_myCollection.Controls.Add(this.label29);
            this.pn_myCollection.Controls.Add(this.textBox1);
            this.pn_myCollection.Location = new System.Drawing.Point(-1, -1);
            this.pn_myCollection.Name = "pn_myCollection";
            this.pn_myCollection.Size = new System.Drawing.Size(881, 507);
            this.pn_myCollection.TabIndex = 56;
            // 
            // roadlistView
            // 
            this.roadlistView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.roadlistView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.roadlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.roadlistView.Location = new System.Drawing.Point(-1, 24);
            this.roadlistView.Name = "roadlistView";
            this.roadlistView.Size = new System.Drawing.Size(880, 127);
            this.roadlistView.TabIndex = 8;
            this.roadlistView.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "照片";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "车牌号";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "名称";
            // 
            // carlistView
            // 
            this.carlistView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.carlistView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.carlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.image,
            this.number,
            this.title});
            this.carlistView.Location = new System.Drawing.Point(-1, 179);
            this.carlistView.Name = "carlistView";
            this.carlistView.Size = new System.Drawing.Size(880, 327);
            this.carlistView.TabIndex = 7;
            this.carlistView.UseCompatibleStateImageBehavior = false;
            this.carlistView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.carlistView_MouseClick);
            // 
            // image
            // 
            this.image.Text = "照片";
            // 
            // number
            // 
            this.number.Text = "车牌号";
            // 
            // title
            // 
            this.title.Text = "名称";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label30.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label30.Location = new System.Drawing.Point(15, 156);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 20);
            this.label30.TabIndex = 5;
            this.label30.Text = "车辆";
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Enabled = false;
            this.textBox4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox4.Location = new System.Drawing.Point(0, 152);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(880, 27);
            this.textBox4.TabIndex = 4;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label29.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label29.Location = new System.Drawing.Point(15, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(39, 20);
            this.label29.TabIndex = 3;
            this.label29.Text = "路线";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Enabled = false;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(880, 27);
            this.textBox1.TabIndex = 2;
            // 
            // bt_IntegrityAuth
            // 
            this.bt_IntegrityAuth.BackColor = System.Drawing.Color.Transparent;
            this.bt_IntegrityAuth.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_IntegrityAuth.ForeColor = System.Drawing.Color.Gray;
            this.bt_IntegrityAuth.Location = new System.Drawing.Point(117, 4);
            this.bt_IntegrityAuth.Name = "bt_IntegrityAuth";
            this.bt_IntegrityAuth.Size = new System.Drawing.Size(82, 35);
            this.bt_IntegrityAuth.TabIndex = 52;
            this.bt_IntegrityAuth.Text = "诚信认证";
            this.bt_IntegrityAuth.UseVisualStyleBackColor = false;
            this.bt_IntegrityAuth.Click += new System.EventHandler(this.bt_pubGoods_Click);
            // 
            // bt_userInfo
            // 
            this.bt_userInfo.BackColor = System.Drawing.Color.White;
            this.bt_userInfo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.bt_userInfo.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_userInfo.Location = new System.Drawing.Point(13, 4);
            this.bt_userInfo.Name = "bt_userInfo";
            this.bt_userInfo.Size = new System.Drawing.Size(82, 35);
            this.bt_userInfo.TabIndex = 51;
            this.bt_userInfo.Text = "个人资料";
            this.bt_userInfo.UseVisualStyleBackColor = false;
            this.bt_userInfo.Click += new System.EventHandler(this.bt_userInfo_Click);
            // 
            // bt_myCollection
            // 
            this.bt_myCollection.BackColor = System.Drawing.Color.Transparent;
            this.bt_myCollection.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_myCollection.ForeColor = System.Drawing.Color.Gray;
            this.bt_myCollection.Location = new System.Drawing.Point(221, 4);
            this.bt_myCollection.Name = "bt_myCollection";
            this.bt_myCollection.Size = new System.Drawing.Size(82, 35);
            this.bt_myCollection.TabIndex = 53;
            this.bt_myCollection.Text = "我的收藏";
            this.bt_myCollection.UseVisualStyleBackColor = false;
            this.bt_myCollection.Click += new System.EventHandler(this.bt_myCollection_Click);
            // 
            // bt_myWallte
            // 
            this.bt_myWallte.BackColor = System.Drawing.Color.Transparent;
            this.bt_myWallte.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_myWallte.ForeColor = System.Drawing.Color.Gray;
            this.bt_myWallte.Location = new System.Drawing.Point(325, 4);
            this.bt_myWallte.Name = "bt_myWallte";
            this.bt_myWallte.Size = new System.Drawing.Size(82, 35);
            this.bt_myWallte.TabIndex = 57;
            this.bt_myWallte.Text = "我的钱包";
            this.bt_myWallte.UseVisualStyleBackColor = false;
            this.bt_myWallte.Click += new System.EventHandler(this.bt_myWallte_Click);
            // 
            // bt_myOrder
            // 
            this.bt_myOrder.BackColor = System.Drawing.Color.Transparent;
            this.bt_myOrder.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_myOrder.ForeColor = System.Drawing.Color.Gray;
            this.bt_myOrder.Location = new System.Drawing.Point(430, 4);
            this.bt_myOrder.Name = "bt_myOrder";
            this.bt_myOrder.Size = new System.Drawing.Size(82, 35);
            this.bt_myOrder.TabIndex = 60;
            this.bt_myOrder.Text = "我的订单";
            this.bt_myOrder.UseVisualStyleBackColor = false;
            this.bt_myOrder.Click += new System.EventHandler(this.bt_myOrder_Click);
            // 
            // lb_level
            // 
            this.lb_level.AutoSize = true;
            this.lb_level.BackColor = System.Drawing.Color.Transparent;
            this.lb_level.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_level.ForeColor = System.Drawing.Color.Red;
            this.lb_level.Location = new System.Drawing.Point(380, 7);
            this.lb_level.Name = "lb_level";
            this.lb_level.Size = new System.Drawing.Size(42, 20);
            this.lb_level.TabIndex = 20;
            this.lb_level.Text = "★★★";
            this.lb_level.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.label14.Location = new System.Drawing.Point(306, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 20);
            this.label14.TabIndex = 19;
            this.label14.Text = "我的等级：";
            this.label14.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.label11.Location = new System.Drawing.Point(253, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 20);
            this.label11.TabIndex = 104;
            this.label11.Text = "VIP会员：";
            // 
            // pn_top
            // 
            this.pn_top.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pn_top.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_top.Controls.Add(this.lb_setPayPassword);
            this.pn_top.Controls.Add(this.lb_myInvitation);
            this.pn_top.Controls.Add(this.pic_1);
            this.pn_top.Controls.Add(this.pic_vip);
            this.pn_top.Controls.Add(this.panel2);
            this.pn_top.Controls.Add(this.label11);
            this.pn_top.Controls.Add(this.panel1);
            this.pn_top.Controls.Add(this.lb_loginName);
            this.pn_top.Controls.Add(this.label31);
            this.pn_top.Controls.Add(this.lb_level);
            this.pn_top.Controls.Add(this.pic_user);
            this.pn_top.Controls.Add(this.label14);
            this.pn_top.Location = new System.Drawing.Point(8, 4);
            this.pn_top.Name = "pn_top";
            this.pn_top.Size = new System.Drawing.Size(880, 85);
            this.pn_top.TabIndex = 51;
            // 
            // lb_myInvitation
            // 
            this.lb_myInvitation.AutoSize = true;
            this.lb_myInvitation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_myInvitation.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_myInvitation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.lb_myInvitation.Location = new System.Drawing.Point(87, 32);
            this.lb_myInvitation.Name = "lb_myInvitation";
            this.lb_myInvitation.Size = new System.Drawing.Size(65, 20);
            this.lb_myInvitation.TabIndex = 111;
            this.lb_myInvitation.TabStop = true;
            this.lb_myInvitation.Text = "我的推广";
            this.lb_myInvitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_myInvitation_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(185)))), ((int)(((byte)(0)))));
            this.panel2.Controls.Add(this.lb_buessNum);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Location = new System.Drawing.Point(596, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(100, 60);
            this.panel2.TabIndex = 107;
            // 
            // lb_buessNum
            // 
            this.lb_buessNum.AutoSize = true;
            this.lb_buessNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_buessNum.ForeColor = System.Drawing.Color.White;
            this.lb_buessNum.Location = new System.Drawing.Point(30, 31);
            this.lb_buessNum.Name = "lb_buessNum";
            this.lb_buessNum.Size = new System.Drawing.Size(19, 21);
            this.lb_buessNum.TabIndex = 109;
            this.lb_buessNum.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(5, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 20);
            this.label15.TabIndex = 108;
            this.label15.Text = "交易：";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.IndianRed;
            this.panel1.Controls.Add(this.lb_pubNum);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Location = new System.Drawing.Point(465, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 60);
            this.panel1.TabIndex = 106;
            // 
            // lb_pubNum
            // 
            this.lb_pubNum.AutoSize = true;
            this.lb_pubNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_pubNum.ForeColor = System.Drawing.Color.White;
            this.lb_pubNum.Location = new System.Drawing.Point(30, 31);
            this.lb_pubNum.Name = "lb_pubNum";
            this.lb_pubNum.Size = new System.Drawing.Size(19, 21);
            this.lb_pubNum.TabIndex = 107;
            this.lb_pubNum.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(5, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 20);
            this.label12.TabIndex = 106;
            this.label12.Text = "发布：";
            // 
            // lb_loginName
            // 
            this.lb_loginName.AutoSize = true;
            this.lb_loginName.BackColor = System.Drawing.Color.Transparent;
            this.lb_loginName.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_loginName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.lb_loginName.Location = new System.Drawing.Point(160, 9);
            this.lb_loginName.Name = "lb_loginName";
            this.lb_loginName.Size = new System.Drawing.Size(97, 20);
            this.lb_loginName.TabIndex = 16;
            this.lb_loginName.Text = "13800000001";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.label31.Location = new System.Drawing.Point(87, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 20);
            this.label31.TabIndex = 13;
            this.label31.Text = "电话号码：";
            // 
            // ofd_selectpic
            // 
            this.ofd_selectpic.Filter = "|*.jpg||*.png||*.bmp";
            // 
            // ofd_RZ_sel1
            // 
            this.ofd_RZ_sel1.Filter = "|*.jpg|*.png|*.bmp";
            // 
            // ofd_RZ_sel2
            // 
            this.ofd_RZ_sel2.Filter = "|*.jpg|*.png|*.bmp";
            // 
            // ofd_RZ_sel3
            // 
            this.ofd_RZ_sel3.Filter = "|*.jpg|*.png|*.bmp";
            // 
            // ofd_RZ_sel4
            // 
            this.ofd_RZ_sel4.Filter = "|*.jpg|*.png|*.bmp";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(100, 70);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lb_setPayPassword
            // 
            this.lb_setPayPassword.AutoSize = true;
            this.lb_setPayPassword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_setPayPassword.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_setPayPassword.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.lb_setPayPassword.Location = new System.Drawing.Point(86, 54);
            this.lb_setPayPassword.Name = "lb_setPayPassword";
            this.lb_setPayPassword.Size = new System.Drawing.Size(135, 20);
            this.lb_setPayPassword.TabIndex = 112;
            this.lb_setPayPassword.TabStop = true;
            this.lb_setPayPassword.Text = "设置或修改支付密码";
            this.lb_setPayPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_setPayPassword_LinkClicked);
            // 
            // pic_1
            // 
            this.pic_1.ErrorImage = null;
            this.pic_1.Location = new System.Drawing.Point(766, 12);
            this.pic_1.Name = "pic_1";
            this.pic_1.Size = new System.Drawing.Size(60, 60);
            this.pic_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_1.TabIndex = 110;
            this.pic_1.TabStop = false;
            this.pic_1.Visible = false;
            // 
            // pic_vip
            // 
            this.pic_vip.BackColor = System.Drawing.Color.Transparent;
            this.pic_vip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_vip.ErrorImage = null;
            this.pic_vip.Image = global::LogisticsSystem.Properties.Resources.Nvip2;
            this.pic_vip.InitialImage = null;
            this.pic_vip.Location = new System.Drawing.Point(331, 36);
            this.pic_vip.Name = "pic_vip";
            this.pic_vip.Size = new System.Drawing.Size(90, 40);
            this.pic_vip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_vip.TabIndex = 109;
            this.pic_vip.TabStop = false;
            this.pic_vip.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_vip_MouseClick);
            // 
            // pic_user
            // 
            this.pic_user.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_user.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_user.ErrorImage = null;
            this.pic_user.Location = new System.Drawing.Point(13, 12);
            this.pic_user.Name = "pic_user";
            this.pic_user.Size = new System.Drawing.Size(60, 60);
            this.pic_user.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_user.TabIndex = 1;
            this.pic_user.TabStop = false;
            this.pic_user.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_user_MouseClick);
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(796, 70);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 105;
            this.pic_down.TabStop = false;
            this.pic_down.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down_MouseClick);
            this.pic_down.MouseEnter += new System.EventHandler(this.pic_down_MouseEnter);
            this.pic_down.MouseLeave += new System.EventHandler(this.pic_down_MouseLeave);
            // 
            // pic_up
            // 
            this.pic_up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up.ErrorImage = null;
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Location = new System.Drawing.Point(749, 70);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 24;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // pic_RZ_img4
            // 
            this.pic_RZ_img4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_RZ_img4.ErrorImage = null;
            this.pic_RZ_img4.Location = new System.Drawing.Point(350, 289);
            this.pic_RZ_img4.Name = "pic_RZ_img4";
            this.pic_RZ_img4.Size = new System.Drawing.Size(260, 124);
            this.pic_RZ_img4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_RZ_img4.TabIndex = 61;
            this.pic_RZ_img4.TabStop = false;
            // 
            // pic_RZ_img3
            // 
            this.pic_RZ_img3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_RZ_img3.ErrorImage = null;
            this.pic_RZ_img3.Location = new System.Drawing.Point(350, 134);
            this.pic_RZ_img3.Name = "pic_RZ_img3";
            this.pic_RZ_img3.Size = new System.Drawing.Size(260, 124);
            this.pic_RZ_img3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_RZ_img3.TabIndex = 47;
            this.pic_RZ_img3.TabStop = false;
            // 
            // pic_RZ_img2
            // 
            this.pic_RZ_img2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_RZ_img2.ErrorImage = null;
            this.pic_RZ_img2.Location = new System.Drawing.Point(74, 289);
            this.pic_RZ_img2.Name = "pic_RZ_img2";
            this.pic_RZ_img2.Size = new System.Drawing.Size(260, 124);
            this.pic_RZ_img2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_RZ_img2.TabIndex = 44;
            this.pic_RZ_img2.TabStop = false;
            // 
            // pic_RZ_img1
            // 
            this.pic_RZ_img1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_RZ_img1.ErrorImage = null;
            this.pic_RZ_img1.Location = new System.Drawing.Point(74, 134);
            this.pic_RZ_img1.Name = "pic_RZ_img1";
            this.pic_RZ_img1.Size = new System.Drawing.Size(260, 124);
            this.pic_RZ_img1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_RZ_img1.TabIndex = 41;
            this.pic_RZ_img1.TabStop = false;
            // 
            // btn_Ia_ok
            // 
            this.btn_Ia_ok.ErrorImage = null;
            this.btn_Ia_ok.Image = global::LogisticsSystem.Properties.Resources.ok;
            this.btn_Ia_ok.Location = new System.Drawing.Point(592, 28);
            this.btn_Ia_ok.Name = "btn_Ia_ok";
            this.btn_Ia_ok.Size = new System.Drawing.Size(96, 28);
            this.btn_Ia_ok.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_Ia_ok.TabIndex = 109;
            this.btn_Ia_ok.TabStop = false;
            this.btn_Ia_ok.Visible = false;
            this.btn_Ia_ok.MouseEnter += new System.EventHandler(this.pic_ok_MouseEnter);
            this.btn_Ia_ok.MouseLeave += new System.EventHandler(this.pic_ok_MouseLeave);
            // 
            // pic_BingBankCard
            // 
            this.pic_BingBankCard.BackColor = System.Drawing.Color.Transparent;
            this.pic_BingBankCard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_BingBankCard.ErrorImage = null;
            this.pic_BingBankCard.Image = global::LogisticsSystem.Properties.Resources.bbc;
            this.pic_BingBankCard.Location = new System.Drawing.Point(608, 27);
            this.pic_BingBankCard.Name = "pic_BingBankCard";
            this.pic_BingBankCard.Size = new System.Drawing.Size(100, 45);
            this.pic_BingBankCard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_BingBankCard.TabIndex = 121;
            this.pic_BingBankCard.TabStop = false;
            this.pic_BingBankCard.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_BingBankCard_MouseClick);
            this.pic_BingBankCard.MouseEnter += new System.EventHandler(this.pic_BingBankCard_MouseEnter);
            this.pic_BingBankCard.MouseLeave += new System.EventHandler(this.pic_BingBankCard_MouseLeave);
            // 
            // pic_Recharge
            // 
            this.pic_Recharge.BackColor = System.Drawing.Color.Transparent;
            this.pic_Recharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Recharge.ErrorImage = null;
            this.pic_Recharge.Image = global::LogisticsSystem.Properties.Resources.Recharge;
            this.pic_Recharge.Location = new System.Drawing.Point(371, 27);
            this.pic_Recharge.Name = "pic_Recharge";
            this.pic_Recharge.Size = new System.Drawing.Size(100, 45);
            this.pic_Recharge.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Recharge.TabIndex = 119;
            this.pic_Recharge.TabStop = false;
            this.pic_Recharge.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_Recharge_MouseClick);
            this.pic_Recharge.MouseEnter += new System.EventHandler(this.pic_Recharge_MouseEnter);
            this.pic_Recharge.MouseLeave += new System.EventHandler(this.pic_Recharge_MouseLeave);
            // 
            // pic_Withdrawals
            // 
            this.pic_Withdrawals.BackColor = System.Drawing.Color.Transparent;
            this.pic_Withdrawals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Withdrawals.ErrorImage = null;
            this.pic_Withdrawals.Image = global::LogisticsSystem.Properties.Resources.Withdrawals;
            this.pic_Withdrawals.Location = new System.Drawing.Point(489, 27);
            this.pic_Withdrawals.Name = "pic_Withdrawals";
            this.pic_Withdrawals.Size = new System.Drawing.Size(100, 45);
            this.pic_Withdrawals.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Withdrawals.TabIndex = 118;
            this.pic_Withdrawals.TabStop = false;
            this.pic_Withdrawals.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_Withdrawals_MouseClick);
            this.pic_Withdrawals.MouseEnter += new System.EventHandler(this.pic_Withdrawals_MouseEnter);
            this.pic_Withdrawals.MouseLeave += new System.EventHandler(this.pic_Withdrawals_MouseLeave);
            // 
            // pic_down2
            // 
            this.pic_down2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down2.ErrorImage = null;
            this.pic_down2.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down2.Location = new System.Drawing.Point(675, 103);
            this.pic_down2.Name = "pic_down2";
            this.pic_down2.Size = new System.Drawing.Size(30, 28);
            this.pic_down2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down2.TabIndex = 113;
            this.pic_down2.TabStop = false;
            this.pic_down2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down2_MouseClick);
            this.pic_down2.MouseEnter += new System.EventHandler(this.pic_down2_MouseEnter);
            this.pic_down2.MouseLeave += new System.EventHandler(this.pic_down2_MouseLeave);
            // 
            // pic_up2
            // 
            this.pic_up2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up2.ErrorImage = null;
            this.pic_up2.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up2.Location = new System.Drawing.Point(628, 103);
            this.pic_up2.Name = "pic_up2";
            this.pic_up2.Size = new System.Drawing.Size(30, 28);
            this.pic_up2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up2.TabIndex = 112;
            this.pic_up2.TabStop = false;
            this.pic_up2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up2_MouseClick);
            this.pic_up2.MouseEnter += new System.EventHandler(this.pic_up2_MouseEnter);
            this.pic_up2.MouseLeave += new System.EventHandler(this.pic_up2_MouseLeave);
            // 
            // UserCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pn_top);
            this.Controls.Add(this.pn_main);
            this.Name = "UserCenter";
            this.Size = new System.Drawing.Size(895, 602);
            this.Load += new System.EventHandler(this.UserCenter_Load);
            this.VisibleChanged += new System.EventHandler(this.UserCenter_VisibleChanged);
            this.pn_main.ResumeLayout(false);
            this.pn_userInfo.ResumeLayout(false);
            this.pn_userInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctr_dgv_xfjl)).EndInit();
            this.pn_IntegrityAuth.ResumeLayout(false);
            this.pn_IntegrityAuth.PerformLayout();
            this.pn_RZ.ResumeLayout(false);
            this.pn_RZ.PerformLayout();
            this.pn_myOrder.ResumeLayout(false);
            this.pn_myOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).EndInit();
            this.pn_myWallte.ResumeLayout(false);
            this.pn_myWallte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TXRecords)).EndInit();
            this.pn_myCollection.ResumeLayout(false);
            this.pn_myCollection.PerformLayout();
            this.pn_top.ResumeLayout(false);
            this.pn_top.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_vip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RZ_img1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Ia_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_BingBankCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Recharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Withdrawals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pn_main;
        private System.Windows.Forms.Button bt_IntegrityAuth;
        private System.Windows.Forms.Button bt_userInfo;
        private System.Windows.Forms.Button bt_myCollection;
        /// <summary>
        /// Profile page: holds the contact boxes, the edit toggle button and the cash-flow grid
        /// with its two arrows.
        /// </summary>
        private System.Windows.Forms.Panel pn_userInfo;
        private System.Windows.Forms.Label ctr_lb_record;
        /// <summary>
        /// The email and QQ boxes start read-only; bt_update_Click unlocks and relocks them.
        /// </summary>
        private System.Windows.Forms.TextBox ctr_txt_qq;
        private System.Windows.Forms.TextBox ctr_txt_mail;
        private System.Windows.Forms.TextBox ctr_txt_tel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pn_top;
        private System.Windows.Forms.PictureBox pic_user;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_loginName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lb_level;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Verification page: the four identity radios sit on it and the form itself lives in
        /// pn_RZ.
        /// </summary>
        private System.Windows.Forms.Panel pn_IntegrityAuth;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RadioButton rb_ProductionEnterprises;
        private System.Windows.Forms.RadioButton rb_LogisticsEnterprises;
        private System.Windows.Forms.RadioButton rb_shipper;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RadioButton rb_driver;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pn_myCollection;
        private System.Windows.Forms.PictureBox btn_Ia_ok;
        private System.Windows.Forms.Button bt_myWallte;
        private System.Windows.Forms.Panel pn_myWallte;
        /// <summary>
        /// Not used by any handler; the verification pickers are ofd_RZ_sel1 to ofd_RZ_sel4.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofd_selectpic;
        private System.Windows.Forms.PictureBox pic_vip;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.PictureBox pic_down2;
        private System.Windows.Forms.PictureBox pic_up2;
        private System.Windows.Forms.DataGridView dgv_TXRecords;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.PictureBox pic_Recharge;
        private System.Windows.Forms.PictureBox pic_Withdrawals;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.PictureBox pic_BingBankCard;
        private System.Windows.Forms.TextBox tb_userName;
        private System.Windows.Forms.TextBox tb_regDate;
        private System.Windows.Forms.Panel pn_RZ;
        private System.Windows.Forms.TextBox tb_RZ_txt1;
        private System.Windows.Forms.Label lb_RZ_txt1;
        private System.Windows.Forms.TextBox tb_RZ_txt2;
        private System.Windows.Forms.Label lb_RZ_txt2;
        /// <summary>
        /// Shared box for plate or licence number; setRZinfo changes its MaxLength and label to
        /// suit the member's group.
        /// </summary>
        private System.Windows.Forms.TextBox tb_RZ_txt3;
        private System.Windows.Forms.Label lb_RZ_txt3;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.PictureBox pic_RZ_img1;
        private System.Windows.Forms.Label lb_RZ_pic1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lb_RZ_pic2;
        private System.Windows.Forms.PictureBox pic_RZ_img2;
        private System.Windows.Forms.Label lb_RZ_pic3;
        private System.Windows.Forms.PictureBox pic_RZ_img3;
        private System.Windows.Forms.Button bt_RZ_sel1;
        private System.Windows.Forms.Button bt_RZ_sel3;
        private System.Windows.Forms.Button bt_RZ_sel2;
        /// <summary>
        /// Their FileName values are the state the verification flow passes along: set by the
        /// picker handlers, tested by the checks and getRZinfo, and read back by uploadRZinfo.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofd_RZ_sel1;
        private System.Windows.Forms.OpenFileDialog ofd_RZ_sel2;
        private System.Windows.Forms.OpenFileDialog ofd_RZ_sel3;
        private System.Windows.Forms.Button bt_RZ;
        private System.Windows.Forms.Button bt_RZ_sel4;
        private System.Windows.Forms.Label lb_RZ_pic4;
        private System.Windows.Forms.PictureBox pic_RZ_img4;
        private System.Windows.Forms.OpenFileDialog ofd_RZ_sel4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lb_RZ_X;
        /// <summary>
        /// Wallet page boxes; their KeyPress handlers block typing, so only setMywallet and
        /// selectMyWallet change them.
        /// </summary>
        private System.Windows.Forms.TextBox tb_wallet_totalAmount;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tb_wallet_balance;
        private System.Windows.Forms.TextBox tb_wallet_freezeAmount;
        private System.Windows.Forms.TextBox tb_wallet_guaranteeAmount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_wallet_extensionIncome;
        private System.Windows.Forms.TextBox tb_wallet_tx;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Hidden along with its label, though both wallet loaders still fill it.
        /// </summary>
        private System.Windows.Forms.TextBox tb_wallet_integral;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Rebuilt by getBankCard and always holds at least one entry.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_wallet_bankCard;
        private System.Windows.Forms.ListView carlistView;
        private System.Windows.Forms.ColumnHeader image;
        private System.Windows.Forms.ColumnHeader number;
        private System.Windows.Forms.ColumnHeader title;
        /// <summary>
        /// Hidden picture box used only to download collection thumbnails before they are copied
        /// into imageList1.
        /// </summary>
        private System.Windows.Forms.PictureBox pic_1;
        /// <summary>
        /// Holds the favourite thumbnails at 100 by 70 in 8-bit colour; carlistView uses it as its
        /// large image list.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button bt_myOrder;
        private System.Windows.Forms.Panel pn_myOrder;
        /// <summary>
        /// Only gets the column headers from InitializeComponent; no handler fills it.
        /// </summary>
        private System.Windows.Forms.ListView roadlistView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        /// <summary>
        /// Counters filled by selpubbuesNum and refreshed whenever lb_test2 changes.
        /// </summary>
        private System.Windows.Forms.Label lb_pubNum;
        private System.Windows.Forms.Label lb_buessNum;
        private System.Windows.Forms.Button bt_update;
        private System.Windows.Forms.DataGridView ctr_dgv_xfjl;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.LinkLabel lb_myInvitation;
        /// <summary>
        /// Shared by the order and contract lists; its column set is rebuilt by selectMyOrder on
        /// every query.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv_order;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        /// <summary>
        /// Filter drop-downs for orders and contracts; choosing an entry reruns the matching query
        /// and replaces the grid contents.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_order;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cb_EC;
        private System.Windows.Forms.Label lb_RZ_compName2;
        /// <summary>
        /// Company name box, hidden for group 5; checkRZother requires it only while it is visible.
        /// </summary>
        private System.Windows.Forms.TextBox tb_RZ_compName;
        private System.Windows.Forms.Label lb_RZ_compName;
        private System.Windows.Forms.LinkLabel lb_setPayPassword;

        #endregion
	}
}
