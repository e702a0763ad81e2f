/*
 * Shows one shipping contract record as a dialog and drives it through its lifecycle: creating it,
 * accepting or refusing it, prepaying freight to the platform, paying the freight out, refunding
 * the deposit and starting an insurance purchase. The constructor takes a status string and a
 * shipping model. setContent fills the party labels. setButton then uses that status, the model's
 * Active and payment flags, and the logged-in user id to reveal the action buttons that apply.
 * Each state-changing handler first re-reads the record through the BLL classes to catch a step
 * already done, then acts, updates the same model and labels, and where state changed calls
 * setButton("OK") again. Every database call that accepts a connection gets the one
 * MySqlConnection field, which is closed when the form closes.
 */
using BLL;
using LogisticsSystem.Common;
using Model;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
    public class ElectronicContractForm : UI.SkinForm.SkinForm
    {
        /// <summary>
        /// Win32 entry points used by SetControlEnabled to flip the disabled bit in a control's
        /// window style directly; on that path Control.Enabled itself is not touched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll ")]		
		public static extern int SetWindowLong(IntPtr hWnd,int nIndex,int wndproc);
		[System.Runtime.InteropServices.DllImport("user32.dll ")]		
		public static extern int GetWindowLong(IntPtr hWnd,int nIndex);
		/// <summary>
		/// Index passed to GetWindowLong/SetWindowLong to select the window's style value rather
		/// than another window attribute.
		/// </summary>
		public const int GWL_STYLE=(-16);
        /// <summary>
        /// Reads the control's current style, then sets or clears only the WS_DISABLED bit and
        /// writes it back, so every other style bit survives. For example, a style of 0x10000000
        /// becomes 0x18000000 when disabled and returns to 0x10000000 when enabled. Reading
        /// c.Handle creates the window handle if it does not exist yet. When user32 cannot be
        /// loaded, the method falls back to the managed Enabled property.
        /// </summary>
        public static void SetControlEnabled(Control c, bool enabled)
		{
			//disable=0x08000000
			try {
			// ANDing with the complement clears just the disabled bit. The else branch ORs it in,
			// leaving the rest of the style as it was.
			if(enabled) SetWindowLong( c.Handle, GWL_STYLE, ~WS_DISABLED & GetWindowLong(c.Handle, GWL_STYLE)); 
			else SetWindowLong(c.Handle, GWL_STYLE, WS_DISABLED | GetWindowLong(c.Handle, GWL_STYLE));
			} catch (DllNotFoundException) { c.Enabled = enabled; } // 无 user32.dll（Mono）
		}
        /// <summary>
        /// Window style bit for a disabled window; it is a const, so SetControlEnabled can use it
        /// even though it is declared after that method.
        /// </summary>
        public const int WS_DISABLED=0x08000000; 
        private System.ComponentModel.IContainer components;
        private MyPanel myPanel1;
        private DateTimePicker dtp_ArriveTranTime;
        private Label label1;
        private CheckBox CheckBox_back_Yes;
        private Label label2;
        private CheckBox CheckBox_back_No;
        private Label label3;
        private ComboBox cb_danwei;
        private Label label13;
        private TextBox tb_goodsNum;
        private TextBox tb_TranPrice;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lb_truck_name;
        private Label lb_truck_phone;
        private Label label9;
        private Label lb_goods_address;
        private Label label11;
        private Label label12;
        private Label lb_goods_phone;
        private Label label15;
        private Label lb_goods_name;
        private Label label17;
        private Label label18;
        private Label lb_goods_R_phone;
        private Label label20;
        private Label lb_goods_R_name;
        private Label label22;
        private Label lb_goods_R_address;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label lb_bz_price;
        private Label label28;
        private Label lb_price_online;
        private Label label30;
        private Button btn_CreatEC;
        private Label label31;
        private Label lb_price_truck;
        private Label label33;
        private Button btn_ConfirmEC;
        private Button btn_RefuseEC;
        private Button btn_BackPrice;
        private Button btn_buySafe;
        private Button btn_payPrice_online;
        private Button btn_payPrice_truck;
        private Label label7;
        private MyPanel pn_enter;
        private Button btn_ReceiveGoods;
        /// <summary>
        /// Contract model shared by every method here. The constructor assigns the caller's
        /// instance to it, and the handlers change its Active and IsReceiptPrice fields so that
        /// later setButton calls see the new state.
        /// </summary>
        public Model.pridetia_shipping shipping = new Model.pridetia_shipping();
        private Label lb_backPrice;
        private CheckBox checkBox1;
        /// <summary>
        /// Status passed to the constructor. checkBox1_CheckedChanged reads it: "begin" reveals the
        /// create button, and any other value reveals the confirm button.
        /// </summary>
        private string EcStatus = "";
        private LinkLabel lb_EcArgeement;
        /// <summary>
        /// Single connection handed to each BLL call that takes one;
        /// ElectronicContractForm_FormClosing closes it. getDate() in setButton and GetList3 in
        /// getSafeInfo are called without it.
        /// </summary>
        private MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString);

        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public ElectronicContractForm(string status,Model.pridetia_shipping mws,string bzPrice)
        {
            // Must run first, because every following line writes to controls that it creates.
            InitializeComponent();
            EcStatus = status;
            shipping = mws;
            // The deposit amount as text. Later checks treat "" as no deposit and otherwise parse
            // it with float.Parse, so a caller passing non-numeric text makes those parses throw.
            lb_bz_price.Text = bzPrice;
            // setContent runs before setButton. Outside "begin", setButton calls setOtherInfo,
            // which overwrites tb_TranPrice and fills the remaining input controls from the model.
            this.setContent();
            this.setButton(status);
        }
        #endregion

        #region 内容初始化
        /// <summary>
        /// 内容初始化
        /// </summary>
        public void setContent()
        {
            lb_truck_name.Text = shipping.TruckUserName;
            lb_truck_phone.Text = shipping.TruckUserPhone;
            lb_goods_name.Text = shipping.ShipperUserName;
            lb_goods_phone.Text = shipping.ShipperUserPhone;
            lb_goods_address.Text = shipping.ShipperUserAddress;
            lb_goods_R_name.Text = shipping.ConsingneeUserName;
            lb_goods_R_phone.Text = shipping.ConsigneeUserPhone;
            lb_goods_R_address.Text = shipping.ConsigneeUserAddress;
            // UnitPrice is shown as the freight amount. The payment handlers later parse this same
            // text with both float.Parse and decimal.Parse.
            tb_TranPrice.Text = shipping.UnitPrice.ToString();
        }
        /// <summary>
        /// Switches the input area into display mode for an existing contract: it disables the
        /// date, receipt and unit controls through window styles, keeps their text black, makes the
        /// text boxes read-only, then loads the stored terms and payment/refund status into them.
        /// Any exception while loading shows one warning, and the fields not reached keep their
        /// previous values. setButton calls it on every non-"begin" path, so each setButton("OK")
        /// reloads the display from the model.
        /// </summary>
        public void setOtherInfo()
        {
            int UserId = int.Parse(FrmLogin.member.userid.ToString());

            //禁用
            SetControlEnabled(dtp_ArriveTranTime, false);
            dtp_ArriveTranTime.ForeColor = Color.Black;
            SetControlEnabled(CheckBox_back_Yes, false);
            CheckBox_back_Yes.ForeColor = Color.Black;
            SetControlEnabled(CheckBox_back_No, false);
            CheckBox_back_No.ForeColor = Color.Black;
            SetControlEnabled(cb_danwei, false);
            cb_danwei.ForeColor = Color.Black;
            tb_goodsNum.ReadOnly = true;
            tb_TranPrice.ReadOnly = true;


            try
            {
                tb_TranPrice.Text = shipping.UnitPrice.ToString();
                dtp_ArriveTranTime.Value = shipping.EndTime;
                // IsBackShipping 0 maps to the No box and any other value to Yes. Checking one box
                // fires its CheckedChanged handler, which unchecks the other.
                if (shipping.IsBackShipping == 0)
                {
                    CheckBox_back_No.Checked = true;
                }
                else
                {
                    CheckBox_back_Yes.Checked = true;
                }
                // Quantity is stored as a number followed by a unit from cb_danwei. 公斤 is the only
                // two-character unit, so it decides the suffix length. Example: "12.5吨" gives
                // "12.5" and "吨", and "300公斤" gives "300" and "公斤". A string shorter than its unit
                // makes Substring throw, which the catch below handles.
                int unitLength = shipping.Quantity.EndsWith("公斤") ? 2 : 1;
                tb_goodsNum.Text = shipping.Quantity.Substring(0, shipping.Quantity.Length - unitLength);
                cb_danwei.SelectedItem = shipping.Quantity.Substring(shipping.Quantity.Length - unitLength, unitLength);
                // IsReceiptPrice 1 means freight has been prepaid to the platform, and 2 means it
                // has also been paid out. Both map to 是. Any other value leaves the designer
                // default 否 on both labels.
                if (shipping.IsReceiptPrice == 1)
                {
                    lb_price_online.Text = "是";
                }
                else if (shipping.IsReceiptPrice == 2)
                {
                    lb_price_online.Text = "是";
                    lb_price_truck.Text = "是";
                }
                // Builds the deposit status from the two refund flags: shipper only, carrier only,
                // or both. When both flags are 0, the label keeps its designer text of blank
                // spaces.
                if (shipping.IsPriceBackShipment == 1 && shipping.IsPriceBackTruck == 0)
                {
                    lb_backPrice.Text = "发货方已退还";
                }
                else if (shipping.IsPriceBackShipment == 0 && shipping.IsPriceBackTruck == 1)
                {
                    lb_backPrice.Text = "承运方已退还";
                }
                else if (shipping.IsPriceBackShipment == 1 && shipping.IsPriceBackTruck == 1)
                {
                    lb_backPrice.Text = "已退还";
                }
            }
            catch (Exception)
            {
                MessageBox.Show("数据有误！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region setButton
        /// <summary>
        /// 初始化按钮
        /// </summary>
        /// <param name="strStatus"></param>
        public void setButton(string strStatus)
        {
            // "begin" sets up a new contract. The agreement link and tick box appear, and the
            // create button appears only after the box is ticked. The arrival date cannot be
            // earlier than the date returned by getDate(), and the unit defaults to the first list
            // item (吨). This method only ever enables and shows buttons, never hides them, so
            // handlers that finish a step hide their own button.
            if (strStatus == "begin")
            {
                lb_EcArgeement.Visible = true;
                checkBox1.Visible = true;
                DateTime mint = new BLL.pridetia_truck().getDate();
                // If the picker's current Value is earlier than the new MinDate, DateTimePicker
                // raises Value to MinDate.
                dtp_ArriveTranTime.MinDate = mint;
                cb_danwei.SelectedIndex = 0;
            }
            else if (strStatus == "Receive")
            {
                // "Receive" shows the receive-goods button only when no return receipt is required
                // and freight has been prepaid (lb_price_online was set to 是 by setOtherInfo).
                this.setOtherInfo();
                if (CheckBox_back_No.Checked && lb_price_online.Text == "是")
                {
                    btn_ReceiveGoods.Enabled = true;
                    btn_ReceiveGoods.Visible = true;
                }
                // Insurance is offered on an accepted contract (Active 1) whose freight has not
                // yet been paid out and whose InsuranceState is not 1. The same rule appears in
                // the final branch.
                if (shipping.Active == 1 && lb_price_truck.Text == "否" && shipping.InsuranceState != 1)
                {
                    btn_buySafe.Enabled = true;
                    btn_buySafe.Visible = true;
                }
            }
            else
            {
                // Every other status, including the "OK" that handlers pass after changing state.
                // Each button below depends on Active, on whether the logged-in user is the
                // shipper or the ConsingneeUserId party, and on the payment and refund flags.
                int UserId = int.Parse(FrmLogin.member.userid.ToString());
                this.setOtherInfo();
                // The shipper of an accepted contract can prepay freight while nothing has been
                // paid yet (IsReceiptPrice 0).
                if (shipping.Active == 1 && shipping.ShipperUserId == UserId && shipping.IsReceiptPrice == 0)
                {
                    btn_payPrice_online.Enabled = true;
                    btn_payPrice_online.Visible = true;
                }
                // The shipper can pay the freight out directly once it has been prepaid
                // (IsReceiptPrice 1), but only when a return receipt is required. The no-receipt
                // case is handled by the receive-goods button.
                if (shipping.Active == 1 && shipping.ShipperUserId == UserId && shipping.IsReceiptPrice == 1 && shipping.IsBackShipping == 1)
                {
                    btn_payPrice_truck.Enabled = true;
                    btn_payPrice_truck.Visible = true;
                }
                // The ConsingneeUserId party gets the refund button while IsPriceBackTruck is 0
                // and the deposit is positive. The "" test short-circuits before float.Parse, so
                // an empty deposit never reaches the parse.
                if (shipping.Active == 1 && shipping.ConsingneeUserId == UserId && shipping.IsPriceBackTruck == 0 && lb_bz_price.Text != "" && float.Parse(lb_bz_price.Text) > 0)
                {
                    btn_BackPrice.Enabled = true;
                    btn_BackPrice.Visible = true;
                }
                // On a pending contract (Active 0), the ConsingneeUserId party sees the agreement
                // and the refuse button. The confirm button appears only after checkBox1 is
                // ticked.
                if (shipping.Active == 0 && shipping.ConsingneeUserId == UserId)
                {
                    lb_EcArgeement.Visible = true;
                    checkBox1.Visible = true;
                    btn_RefuseEC.Enabled = true;
                    btn_RefuseEC.Visible = true;
                }
                if (shipping.Active == 1 && lb_price_truck.Text == "否" && shipping.InsuranceState != 1)
                {
                    btn_buySafe.Enabled = true;
                    btn_buySafe.Visible = true;
                }
            }
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// 混入控制
        /// </summary>
        private void cb_danwei_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks every typed character as handled, so the unit can only be picked from the
            // list. This keeps the stored Quantity suffix within the known units.
            e.Handled = true;
        }
        /// <summary>
        /// 混入控制
        /// </summary>
        private void dtp_ArriveTranTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows character input reported through KeyPress, so the date is changed through
            // the picker's own navigation and calendar.
            e.Handled = true;
        }
        /// <summary>
        /// 时间改变
        /// </summary>
        private void dtp_ArriveTranTime_ValueChanged(object sender, EventArgs e)
        {
            // Moves focus off the picker to the panel once a date is chosen.
            myPanel1.Focus();
        }
        /// <summary>
        /// 货物单位改变
        /// </summary>
        private void cb_danwei_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moves focus off the combo box to the panel after a unit is picked.
            myPanel1.Focus();
        }
        /// <summary>
        /// Keeps Yes and No opposite. Setting the other box raises its handler, which sets this box
        /// to the value it already has, so no further event fires and the chain stops. Example:
        /// ticking Yes sets No to false, and No's handler then sets Yes to true, which it already
        /// is. Both boxes start unchecked, and checkEnter rejects that state.
        /// </summary>
        private void CheckBox_back_Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_back_Yes.Checked)
            {
                CheckBox_back_No.Checked = false;
            }
            else
            {
                CheckBox_back_No.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the Yes handler: unticking No ticks Yes, and ticking No unticks Yes.
        /// </summary>
        private void CheckBox_back_No_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_back_No.Checked)
            {
                CheckBox_back_Yes.Checked = false;
            }
            else
            {
                CheckBox_back_Yes.Checked = true;
            }
        }
        #endregion

        /// <summary>
        /// 购买保险
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_buySafe_Click(object sender, EventArgs e)
        {
            // Builds the insurance details from the form and an order query, then opens the
            // purchase dialog modally. No contract state changes here.
            Model.pridetia_safe safe = this.getSafeInfo();
            BuySafeForm bsf = new BuySafeForm(safe);
            bsf.ShowDialog();
        }

        /// <summary>
        /// 创建合同
        /// </summary>
        private void btn_CreatEC_Click(object sender, EventArgs e)
        {
            // Flow: validate the inputs, copy the form into the model, refuse if the order already
            // has a stored contract, then add the record. On success, it notifies the vehicle
            // owner's phone and hides the create button.
            if (!checkEnter())
                return;
            // Fills StartTime, EndTime, Quantity, UnitPrice and CreatedTime on the shared model
            // before the duplicate check and the Add call use it.
            getDataInfo();
            BLL.pridetia_shipping bll = new BLL.pridetia_shipping();
            Model.pridetia_shipping mode = bll.GetModelByOrderID(shipping.OrderId,mycon);
            // An existing record for the order counts as a signed contract only when its
            // TruckUserName is non-empty. A null record or an empty name lets Add proceed.
            if (null != mode && mode.TruckUserName != null && mode.TruckUserName != "")
            {
                MessageBox.Show("该订单已经签订过电子合同，无需再次签订！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (bll.Add(shipping,mycon))
            {
                MessageBox.Show("成功签订电子合同，请等待对方确认！\r\n您可在 个人中心→订单/合同 中查询合同状态。", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Disabling the agreement box stops its handler from showing the create button
                // again after that button is hidden below.
                checkBox1.Enabled = false;
                Model.pridetia_message wlzn = new Model.pridetia_message();
                wlzn.Title = "合同";
                wlzn.Style = "交易";
                wlzn.Typeid = 0;
                wlzn.Content = "已经发起签订电子合同";
                wlzn.Fromuser = FrmLogin.member.mobile;
                wlzn.Touser = lb_truck_phone.Text;
                new BLL.pridetia_message().addMessage(wlzn, mycon);
                btn_CreatEC.Enabled = false;
                btn_CreatEC.Visible = false;
            }
            else
            {
                MessageBox.Show("操作失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Checks the rules in a fixed order and shows the message for the first one that fails: a
        /// receipt choice is made, then goods quantity, then freight. For each number the empty
        /// check runs first, then the numeric check. Example: "  " for quantity fails as empty
        /// after Trim, "abc" fails as not numeric, and "12.5" passes.
        /// </summary>
        public bool checkEnter()
        {
            bool isOk = false;
            if (!CheckBox_back_Yes.Checked && !CheckBox_back_No.Checked)
            {
                MessageBox.Show("请选择是否需要寄回回单！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_goodsNum.Text.Trim() == "")
            {
                MessageBox.Show("请输入货物数量！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!this.IsNumberic(tb_goodsNum.Text.Trim()))
            {
                MessageBox.Show("货物数量输入不正确！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_TranPrice.Text.Trim() == "")
            {
                MessageBox.Show("请输入运费！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!this.IsNumberic(tb_TranPrice.Text.Trim()))
            {
                MessageBox.Show("运费输入不正确！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                isOk = true;
            }
            return isOk;
        }
        /// <summary>
        /// True when float.TryParse accepts the text under the current culture. The parsed value is
        /// discarded. Negative values such as "-5" also pass.
        /// </summary>
        public bool IsNumberic(string strnum)
        {
            float num = 0;
            bool isOk = float.TryParse(strnum, out num);
            return isOk;
        }
        /// <summary>
        /// Copies the form into the shared model. Start and end time both take the picker value,
        /// and IsBackShipping is 1 for Yes and 0 otherwise. Quantity is the number text plus the
        /// unit, so "12.5" with 吨 becomes "12.5吨", the form setOtherInfo later splits. CreatedTime
        /// comes from getDate on the form's connection.
        /// </summary>
        public void getDataInfo()
        {
            shipping.StartTime = dtp_ArriveTranTime.Value;
            shipping.EndTime = dtp_ArriveTranTime.Value;
            if (CheckBox_back_Yes.Checked)
                shipping.IsBackShipping = 1;
            else
                shipping.IsBackShipping = 0;
            // A unit is selected here because setButton("begin") sets index 0 and typing into the
            // box is blocked.
            shipping.Quantity = tb_goodsNum.Text + cb_danwei.SelectedItem.ToString();
            shipping.UnitPrice = decimal.Parse(tb_TranPrice.Text.Trim());
            shipping.CreatedTime = new BLL.pridetia_truck().getDate(mycon);
        }
        /// <summary>
        /// 接受签订电子合同
        /// </summary>
        private void btn_ConfirmEC_Click(object sender, EventArgs e)
        {
            // Accepts the pending contract once the user confirms the prompt. Cancel leaves
            // everything unchanged.
            DialogResult result = MessageBox.Show("您确定接受合同内容并签订电子合同吗？", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
                return;
            BLL.pridetia_shipping db = new BLL.pridetia_shipping();
            // Re-reads the record by its Id, because only a contract still at Active 0 may be
            // accepted. Any other value means it was already accepted or refused.
            Model.pridetia_shipping shippingModel = db.GetModel(shipping.Id,mycon);
            if (shippingModel.Active != 0)
            {
                MessageBox.Show("该合同已经处理，请勿重复操作!", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (db.updateShippingActive(1, shipping.Id,mycon))
            {
                btn_ConfirmEC.Enabled = false;
                btn_ConfirmEC.Visible = false;
                btn_RefuseEC.Enabled = false;
                btn_RefuseEC.Visible = false;
                checkBox1.Enabled = false;
                // The model is updated before setButton("OK") so that its Active == 1 rules can
                // reveal the payment, refund and insurance buttons for this user.
                shipping.Active = 1;
                setButton("OK");
                Model.pridetia_message wlzn = new Model.pridetia_message();
                wlzn.Title = "合同";
                wlzn.Style = "交易";
                wlzn.Typeid = 0;
                wlzn.Content = "已经同意并确认与您签订电子合同";
                wlzn.Fromuser = FrmLogin.member.mobile;
                // The acceptance notice goes to the shipper phone shown on the form.
                wlzn.Touser = lb_goods_phone.Text;
                new BLL.pridetia_message().addMessage(wlzn, mycon);

                // After acceptance the user is offered insurance right away. OK opens the same
                // dialog as btn_buySafe.
                DialogResult result1 = MessageBox.Show("成功签订电子合同！\r\n您现在可以进行‘购买保险’和‘退还保证金’操作！ 是否立即购买保险？", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result1 == DialogResult.OK)
                {
                    Model.pridetia_safe safe = this.getSafeInfo();
                    BuySafeForm bsf = new BuySafeForm(safe);
                    bsf.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show("操作失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 拒绝签订电子合同
        /// </summary>
        private void btn_RefuseEC_Click(object sender, EventArgs e)
        {
            // Refuses a pending contract after a confirmation prompt. Cancel returns with no
            // change.
            DialogResult result = MessageBox.Show("您确定要拒绝签订电子合同吗？", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
                return;

            BLL.pridetia_shipping db = new BLL.pridetia_shipping();
            // This handler re-reads the record by OrderId and requires Active 0, then sets Active
            // to 2 on the re-read record's Id.
            Model.pridetia_shipping shippingModel = db.GetModelByOrderID(shipping.OrderId,mycon);
            if (shippingModel.Active != 0)
            {
                MessageBox.Show("该合同已经处理，请勿重复操作!", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (db.updateShippingActive(2, shippingModel.Id,mycon))
            {
                MessageBox.Show("拒绝签订合同操作成功！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btn_ConfirmEC.Enabled = false;
                btn_ConfirmEC.Visible = false;
                btn_RefuseEC.Enabled = false;
                btn_RefuseEC.Visible = false;

                // A positive deposit is refunded automatically on refusal, but only when neither
                // refund flag is set on the re-read record.
                if (lb_bz_price.Text != "" && float.Parse(lb_bz_price.Text) > 0)
                {
                    if (shippingModel.IsPriceBackShipment != 0 || shippingModel.IsPriceBackTruck != 0)
                    {
                        MessageBox.Show("已经退还保证金，请勿重复操作！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (this.backBzPrice())
                    {
                        MessageBox.Show("保证金退还成功！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        btn_BackPrice.Enabled = false;
                        btn_BackPrice.Visible = false;
                    }
                    else
                        MessageBox.Show("操作失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                Model.pridetia_message wlzn = new Model.pridetia_message();
                wlzn.Title = "合同";
                wlzn.Style = "交易";
                wlzn.Typeid = 0;
                wlzn.Content = "拒绝与您签订电子合同，合同已取消";
                wlzn.Fromuser = FrmLogin.member.mobile;
                wlzn.Touser = lb_goods_phone.Text;
                new BLL.pridetia_message().addMessage(wlzn, mycon);
                // With Active 2, none of setButton's Active 0 or Active 1 rules match, so no new
                // buttons appear. The refresh only reloads the display.
                shipping.Active = 2;
                this.setButton("OK");
            }
            else
            {
                MessageBox.Show("操作失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Refunds the whole deposit shown in lb_bz_price to ConsingneeUserId through
        /// backBzPriceOne with the 车主 role, then writes a finance record for the same amount with
        /// typeid 1. A failed record only shows a notice. The return value is the refund call's
        /// result.
        /// </summary>
        public bool backBzPrice()
        {
            bool isOk = false;
            float bzPrice = float.Parse(lb_bz_price.Text);
            // 保证金（订单的 TruckPrice）只由承运方缴纳，只退给承运方
            isOk = new BLL.pridetia_shipping().backBzPriceOne(bzPrice, shipping.ConsingneeUserId, shipping.OrderId, "车主", mycon);
            Model.pridetia_finance_pay consumeT = new Model.pridetia_finance_pay();
            consumeT.Fee = decimal.Parse(lb_bz_price.Text);
            consumeT.MemberId = shipping.ConsingneeUserId;
            consumeT.Currency = "钱包余额";
            consumeT.Itemid = shipping.OrderId;
            consumeT.Title = "退还保证金";
            consumeT.typeid = 1;
            if (!new BLL.pridetia_finance_pay().Add(consumeT,mycon))
            {
                MessageBox.Show("【退还保证金】记录失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return isOk;
        }
        /// <summary>
        /// 退还保证金
        /// </summary>
        private void btn_BackPrice_Click(object sender, EventArgs e)
        {
            // Re-reads the record so the refund flags reflect the database rather than the form.
            // The logged-in user's role picks which flag to check and which role string to pass to
            // backBzPriceOne.
            BLL.pridetia_shipping bll_shipping = new BLL.pridetia_shipping();
            Model.pridetia_shipping shippingModel = bll_shipping.GetModelByOrderID(shipping.OrderId,mycon);
            string userTake = "";
            if (FrmLogin.member.userid == shipping.ConsingneeUserId)
            {
                userTake = "车主";
                if (shippingModel.IsPriceBackTruck != 0)
                {
                    MessageBox.Show("已经退还保证金，请勿重复操作！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lb_backPrice.Text = "承运方已退还";
                    btn_BackPrice.Enabled = false;
                    btn_BackPrice.Visible = false;
                    return;
                }
            }
            // If the user matches both ids, this branch runs last, so userTake ends as 货主 and the
            // shipper flag is the one checked.
            if (FrmLogin.member.userid == shipping.ShipperUserId)
            {
                userTake = "货主";
                if (shippingModel.IsPriceBackShipment != 0)
                {
                    MessageBox.Show("已经退还保证金，请勿重复操作！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lb_backPrice.Text = "发货方已退还";
                    btn_BackPrice.Enabled = false;
                    btn_BackPrice.Visible = false;
                    return;
                }
            }
            // Refunds the displayed deposit to the logged-in user. On failure nothing else
            // changes.
            if (!bll_shipping.backBzPriceOne(float.Parse(lb_bz_price.Text), int.Parse(FrmLogin.member.userid.ToString()), shipping.OrderId, userTake,mycon))
            {
                MessageBox.Show("操作失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保证金退还成功！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            lb_backPrice.Text = "已退还";
            btn_BackPrice.Enabled = false;
            btn_BackPrice.Visible = false;
            // The finance record mirrors the refund: same amount, the logged-in user, typeid 1.
            Model.pridetia_finance_pay consume = new Model.pridetia_finance_pay();
            consume.Fee = decimal.Parse(lb_bz_price.Text);
            consume.MemberId = int.Parse(FrmLogin.member.userid.ToString());
            consume.Currency = "钱包余额";
            consume.Itemid = shipping.OrderId;
            consume.Title = "退还保证金";
            consume.typeid = 1;
            if (!new BLL.pridetia_finance_pay().Add(consume,mycon))
            {
                MessageBox.Show("【退还保证金】记录添加失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 预付运费到平台
        /// </summary>
        private void btn_payPrice_online_Click(object sender, EventArgs e)
        {
            // Prepays freight from the shipper's wallet to the platform. Steps: confirm, re-read
            // to see whether it is already paid, check the balance, verify the pay password,
            // transfer, then update the UI, record the payment and notify the vehicle owner.
            DialogResult result = MessageBox.Show("您确定要现在付运费到平台吗？", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
                return;
            BLL.pridetia_shipping bll = new BLL.pridetia_shipping();
            BLL.pridetia_member_wallet bll_wallet = new BLL.pridetia_member_wallet();
            Model.pridetia_shipping shippingModel = bll.GetModelByOrderID(shipping.OrderId,mycon);
            // An IsReceiptPrice other than 0 means freight is already on the platform. The form is
            // brought in line with that (model, label, buttons) and nothing is charged.
            if (null != shippingModel && shippingModel.IsReceiptPrice != 0)
            {
                MessageBox.Show("您已经将运费支付到平台，请勿重复操作！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                shipping.IsReceiptPrice = 1;
                btn_payPrice_online.Enabled = false;
                btn_payPrice_online.Visible = false;
                lb_price_online.Text = "是";
                setButton("OK");
                return;
            }
            float UserBalance = bll_wallet.selectBalanceByUserid(FrmLogin.member.userid,mycon);
            // The balance must be positive and at least the freight. Example: a balance of 100
            // against freight of 120 is refused, and 120 against 120 proceeds.
            if (UserBalance <= 0 || UserBalance < float.Parse(tb_TranPrice.Text))
            {
                MessageBox.Show("账户余额不足！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //密码验证
            PayPasswordForm frm = new PayPasswordForm();
            frm.ShowDialog();
            // An empty password after the dialog closes means nothing was entered, so the handler
            // returns without a message.
            if (PayPasswordForm.payword == null || PayPasswordForm.payword == "")
            {
                return;
            }
            // Compares the lowercase MD5 hex of the entered password with the member's stored
            // hash, ignoring case.
            if (FrmLogin.GetMD5HashFromString(PayPasswordForm.payword).ToLower() != FrmLogin.member.payword.ToLower())
            {
                MessageBox.Show("支付密码输入不正确！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The static password is cleared on every exit after it is read, so it cannot
                // carry over to the next payment dialog.
                PayPasswordForm.payword = "";
                return;
            }
            PayPasswordForm.payword = "";
            if (!bll.PayMoneyToOnline(shipping.OrderId,float.Parse(tb_TranPrice.Text),shipping.ShipperUserId,mycon))
            {
                MessageBox.Show("预付运费失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("运费已成功支付到【物流指南】" , "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting IsReceiptPrice to 1 before setButton lets the pay-to-owner rule show its
            // button when a return receipt is required.
            shipping.IsReceiptPrice = 1;
            btn_payPrice_online.Enabled = false;
            btn_payPrice_online.Visible = false;
            lb_price_online.Text = "是";
            setButton("OK");
            Model.pridetia_finance_pay consume = new Model.pridetia_finance_pay();
            consume.Fee = decimal.Parse(tb_TranPrice.Text);
            consume.MemberId = shipping.ShipperUserId;
            consume.Currency = "钱包余额";
            consume.Itemid = shipping.OrderId;
            consume.Title = "预付运费到平台";
            // Prepayment records use typeid 2. Refunds and payouts in this form use 1.
            consume.typeid = 2;
            if (!new BLL.pridetia_finance_pay().Add(consume,mycon))
            {
                MessageBox.Show("消费记录添加失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // If the finance record fails, the handler returns before the message to the
                // vehicle owner is sent, although the transfer has already happened.
                return;
            }
            Model.pridetia_message wlzn = new Model.pridetia_message();
            wlzn.Title = "合同";
            wlzn.Style = "交易";
            wlzn.Typeid = 0;
            wlzn.Content = "已经将运费支付到【物流指南】";
            wlzn.Fromuser = FrmLogin.member.mobile;
            wlzn.Touser = lb_truck_phone.Text;
            new BLL.pridetia_message().addMessage(wlzn, mycon);
        }

        /// <summary>
        /// 确认收货
        /// </summary>
        private void btn_ReceiveGoods_Click(object sender, EventArgs e)
        {
            // Receiving the goods releases the freight from the platform to the ConsingneeUserId
            // party. This handler only runs from the "Receive" layout, and no pay password is
            // asked.
            DialogResult result = MessageBox.Show("您确定已经收到货物了吗？\r\n如果您点击确定，平台将支付运费给车主,请谨慎操作!", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
                return;
            BLL.pridetia_shipping bll = new BLL.pridetia_shipping();
            Model.pridetia_shipping shippingModel = bll.GetModelByOrderID(shipping.OrderId,mycon);
            // IsReceiptPrice 2 means the freight has already been paid out. The handler only syncs
            // the label and hides the button.
            if (shippingModel.IsReceiptPrice == 2)
            {
                MessageBox.Show("运费已经支付给车主，请勿重复操作！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lb_price_truck.Text = "是";
                btn_ReceiveGoods.Enabled = false;
                btn_ReceiveGoods.Visible = false;
                return;
            }
            if (!bll.PayMoneyToDriver(shipping.OrderId, shipping.ConsingneeUserId, float.Parse(tb_TranPrice.Text),mycon))
            {
                MessageBox.Show("支付失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("操作成功，运费已支付给车主！","远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            lb_price_truck.Text = "是";
            btn_ReceiveGoods.Enabled = false;
            btn_ReceiveGoods.Visible = false;
            Model.pridetia_finance_pay consume = new Model.pridetia_finance_pay();
            consume.Fee = decimal.Parse(tb_TranPrice.Text);
            consume.MemberId = shipping.ConsingneeUserId;
            consume.Currency = "钱包余额";
            consume.Itemid = shipping.OrderId;
            // The finance record is credited to the receiving party, typeid 1, with a title of the
            // shipper name followed by a fixed suffix.
            consume.Title = shipping.ShipperUserName + "支付的运费";
            consume.typeid = 1;
            if (!new BLL.pridetia_finance_pay().Add(consume,mycon))
            {
                MessageBox.Show("消费记录添加失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Model.pridetia_message wlzn = new Model.pridetia_message();
            wlzn.Title = "合同";
            wlzn.Style = "交易";
            wlzn.Typeid = 0;
            wlzn.Content = "支付给您" + tb_TranPrice.Text + "元运费，请登录【物流指南】查看余额";
            wlzn.Fromuser = FrmLogin.member.mobile;
            wlzn.Touser = lb_truck_phone.Text;
            new BLL.pridetia_message().addMessage(wlzn, mycon);
        }

        /// <summary>
        /// 支付运费给车主
        /// </summary>
        private void btn_payPrice_truck_Click(object sender, EventArgs e)
        {
            // Pays the freight out to the ConsingneeUserId party. It re-reads the record to check
            // IsReceiptPrice 2 and requires the pay password before PayMoneyToDriver.
            DialogResult result = MessageBox.Show("您确定要支付运费给车主吗？\r\n如果您点击确定，平台将支付运费给车主,请谨慎操作!", "远帆软件 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Cancel)
                return;
            BLL.pridetia_shipping bll = new BLL.pridetia_shipping();
            Model.pridetia_shipping shippingModel = bll.GetModelByOrderID(shipping.OrderId,mycon);
            if (shippingModel.IsReceiptPrice == 2)
            {
                MessageBox.Show("运费已经支付给车主，请勿重复操作！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lb_price_truck.Text = "是";
                btn_payPrice_truck.Enabled = false;
                btn_payPrice_truck.Visible = false;
                return;
            }
            //密码验证
            PayPasswordForm frm = new PayPasswordForm();
            frm.ShowDialog();
            // An empty password means the dialog closed without input, so the handler returns
            // silently.
            if (PayPasswordForm.payword == null || PayPasswordForm.payword == "")
            {
                return;
            }
            if (FrmLogin.GetMD5HashFromString(PayPasswordForm.payword).ToLower() != FrmLogin.member.payword.ToLower())
            {
                MessageBox.Show("支付密码输入不正确！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PayPasswordForm.payword = "";
                return;
            }
            // Cleared after a successful match, so the static value never outlives this payment.
            PayPasswordForm.payword = "";
            if (!bll.PayMoneyToDriver(shipping.OrderId, shipping.ConsingneeUserId, float.Parse(tb_TranPrice.Text),mycon))
            {
                MessageBox.Show("支付失败！", "远帆软件 - 物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("操作成功，运费已支付给车主！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            lb_price_truck.Text = "是";
            btn_payPrice_truck.Enabled = false;
            btn_payPrice_truck.Visible = false;
            // The same payout record and owner notice as btn_ReceiveGoods_Click.
            Model.pridetia_finance_pay consume = new Model.pridetia_finance_pay();
            consume.Fee = decimal.Parse(tb_TranPrice.Text);
            consume.MemberId = shipping.ConsingneeUserId;
            consume.Currency = "钱包余额";
            consume.Itemid = shipping.OrderId;
            consume.Title = shipping.ShipperUserName + "支付的运费";
            consume.typeid = 1;
            if (!new BLL.pridetia_finance_pay().Add(consume,mycon))
            {
                MessageBox.Show("消费记录添加失败！", "远帆软件—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Model.pridetia_message wlzn = new Model.pridetia_message();
            wlzn.Title = "合同";
            wlzn.Style = "交易";
            wlzn.Typeid = 0;
            wlzn.Content = "支付给您" + tb_TranPrice.Text + "元运费，请登录【物流指南】查看余额";
            wlzn.Fromuser = FrmLogin.member.mobile;
            wlzn.Touser = lb_truck_phone.Text;
            new BLL.pridetia_message().addMessage(wlzn, mycon);
        }

        /// <summary>
        /// 获取保险信息
        /// </summary>
        public Model.pridetia_safe getSafeInfo()
        {
            // Collects the insurance inputs. Unit and quantity come from the form controls, which
            // in display mode hold setOtherInfo's split of Quantity. Goods name, plate number and
            // the start and end region ids come from one query joining the order to its goods and
            // truck. Fields the query does not supply keep the model's defaults.
            Model.pridetia_safe safeModel = new Model.pridetia_safe();

            safeModel.GoodsDdanwei = cb_danwei.SelectedItem.ToString();
            safeModel.GoodsNum = tb_goodsNum.Text.Trim();
            safeModel.TranNumber = shipping.Id.ToString();
            safeModel.ShipperName = lb_goods_name.Text;
            safeModel.ShipperPhone = lb_goods_phone.Text;
            // The LEFT JOINs keep the order row when goods or truck are missing. The missing
            // columns then come back as DBNull, whose ToString() is "".
            string sql = "SELECT pridetia_goods.goodsName, pridetia_truck.NumberId, ";//物品名称，车牌号
            sql += " pridetia_goods.StartProvinceId,pridetia_goods.StartCityId,pridetia_goods.StartDistrictId, ";
            sql += " pridetia_goods.EndProvinceId,  pridetia_goods.EndCityId,  pridetia_goods.EndDistrictId "; //省，市，区
            sql += "      FROM pridetia_order";
            sql += " LEFT JOIN pridetia_goods ON pridetia_order.goodsID = pridetia_goods.itemid ";
            sql += " LEFT JOIN pridetia_truck ON pridetia_order.truckID = pridetia_truck.itemid ";
            sql += " WHERE pridetia_order.itemid = " + shipping.OrderId;
            System.Data.DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            // Only the first row is used, and only when the query returns rows.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow shippingRow = ds.Tables[0].Rows[0];
                safeModel.GoodsName = shippingRow["goodsName"].ToString();
                safeModel.TruckNumber = shippingRow["NumberId"].ToString();
                // Each region id is parsed only when the column is non-empty, so DBNull values
                // from the join leave the id unset instead of making int.Parse throw.
                if (shippingRow["StartProvinceId"] != null && shippingRow["StartProvinceId"].ToString() != "")
                {
                    safeModel.Spid = int.Parse(shippingRow["StartProvinceId"].ToString());
                }
                if (shippingRow["StartCityId"] != null && shippingRow["StartCityId"].ToString() != "")
                {
                    safeModel.Scid = int.Parse(shippingRow["StartCityId"].ToString());
                }
                if (shippingRow["StartDistrictId"] != null && shippingRow["StartDistrictId"].ToString() != "")
                {
                    safeModel.Sdid = int.Parse(shippingRow["StartDistrictId"].ToString());
                }
                if (shippingRow["EndProvinceId"] != null && shippingRow["EndProvinceId"].ToString() != "")
                {
                    safeModel.Epid = int.Parse(shippingRow["EndProvinceId"].ToString());
                }
                if (shippingRow["EndCityId"] != null && shippingRow["EndCityId"].ToString() != "")
                {
                    safeModel.Ecid = int.Parse(shippingRow["EndCityId"].ToString());
                }
                if (shippingRow["EndDistrictId"] != null && shippingRow["EndDistrictId"].ToString() != "")
                {
                    safeModel.Edid = int.Parse(shippingRow["EndDistrictId"].ToString());
                }
            }
            return safeModel;
        }

        private void lb_EcArgeement_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the contract terms in a modal dialog. The tick box next to the link is what
            // unlocks signing.
            EcArgeementForm frm = new EcArgeementForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Ticking the agreement reveals the action that applies, create when EcStatus is "begin"
        /// and confirm otherwise. Unticking hides it again.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                if (EcStatus == "begin")
                {
                    btn_CreatEC.Enabled = true;
                    btn_CreatEC.Visible = true;
                }
                else
                {
                    btn_ConfirmEC.Enabled = true;
                    btn_ConfirmEC.Visible = true;
                }
            }
            else
            {
                if (EcStatus == "begin")
                {
                    btn_CreatEC.Enabled = false;
                    btn_CreatEC.Visible = false;
                }
                else
                {
                    btn_ConfirmEC.Enabled = false;
                    btn_ConfirmEC.Visible = false;
                }
            }

        }

        /// <summary>
        /// Closes the shared connection if it is still open, then disposes the form.
        /// </summary>
        private void ElectronicContractForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mycon.State == System.Data.ConnectionState.Open)
            {
                mycon.Close();
            }
            this.Dispose();
        }

        /// <summary>
        /// Disposes designer-created components before handing off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计
        /// <summary>
        /// Builds the layout. Every action button starts disabled and hidden, so only setButton and
        /// checkBox1 can reveal one. The value labels start as 无 or 否, and the payment checks
        /// compare lb_price_online and lb_price_truck with 是 and 否. The unit list holds
        /// single-character units plus 公斤, which is the only two-character entry that setOtherInfo
        /// tests for when splitting Quantity.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElectronicContractForm));
            this.myPanel1 = new MyPanel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.lb_EcArgeement = new System.Windows.Forms.LinkLabel();
            this.lb_backPrice = new System.Windows.Forms.Label();
            this.btn_ReceiveGoods = new System.Windows.Forms.Button();
            this.pn_enter = new MyPanel();
            this.tb_TranPrice = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_ArriveTranTime = new System.Windows.Forms.DateTimePicker();
            this.CheckBox_back_Yes = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CheckBox_back_No = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_goodsNum = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cb_danwei = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_payPrice_truck = new System.Windows.Forms.Button();
            this.btn_buySafe = new System.Windows.Forms.Button();
            this.btn_payPrice_online = new System.Windows.Forms.Button();
            this.btn_BackPrice = new System.Windows.Forms.Button();
            this.btn_RefuseEC = new System.Windows.Forms.Button();
            this.btn_ConfirmEC = new System.Windows.Forms.Button();
            this.lb_price_truck = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lb_price_online = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.btn_CreatEC = new System.Windows.Forms.Button();
            this.lb_bz_price = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lb_goods_R_phone = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lb_goods_R_name = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lb_goods_R_address = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lb_goods_phone = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lb_goods_name = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_goods_address = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lb_truck_phone = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lb_truck_name = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.myPanel1.SuspendLayout();
            this.pn_enter.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.White;
            this.myPanel1.Controls.Add(this.checkBox1);
            this.myPanel1.Controls.Add(this.lb_EcArgeement);
            this.myPanel1.Controls.Add(this.lb_backPrice);
            this.myPanel1.Controls.Add(this.btn_ReceiveGoods);
            this.myPanel1.Controls.Add(this.pn_enter);
            this.myPanel1.Controls.Add(this.btn_payPrice_truck);
            this.myPanel1.Controls.Add(this.btn_buySafe);
            this.myPanel1.Controls.Add(this.btn_payPrice_online);
            this.myPanel1.Controls.Add(this.btn_BackPrice);
            this.myPanel1.Controls.Add(this.btn_RefuseEC);
            this.myPanel1.Controls.Add(this.btn_ConfirmEC);
            this.myPanel1.Controls.Add(this.lb_price_truck);
            this.myPanel1.Controls.Add(this.label33);
            this.myPanel1.Controls.Add(this.label31);
            this.myPanel1.Controls.Add(this.lb_price_online);
            this.myPanel1.Controls.Add(this.label30);
            this.myPanel1.Controls.Add(this.btn_CreatEC);
            this.myPanel1.Controls.Add(this.lb_bz_price);
            this.myPanel1.Controls.Add(this.label28);
            this.myPanel1.Controls.Add(this.label26);
            this.myPanel1.Controls.Add(this.label25);
            this.myPanel1.Controls.Add(this.lb_goods_R_phone);
            this.myPanel1.Controls.Add(this.label20);
            this.myPanel1.Controls.Add(this.lb_goods_R_name);
            this.myPanel1.Controls.Add(this.label22);
            this.myPanel1.Controls.Add(this.lb_goods_R_address);
            this.myPanel1.Controls.Add(this.label24);
            this.myPanel1.Controls.Add(this.label18);
            this.myPanel1.Controls.Add(this.lb_goods_phone);
            this.myPanel1.Controls.Add(this.label15);
            this.myPanel1.Controls.Add(this.lb_goods_name);
            this.myPanel1.Controls.Add(this.label17);
            this.myPanel1.Controls.Add(this.label12);
            this.myPanel1.Controls.Add(this.lb_goods_address);
            this.myPanel1.Controls.Add(this.label11);
            this.myPanel1.Controls.Add(this.lb_truck_phone);
            this.myPanel1.Controls.Add(this.label9);
            this.myPanel1.Controls.Add(this.lb_truck_name);
            this.myPanel1.Controls.Add(this.label6);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(3, 38);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(421, 525);
            this.myPanel1.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(114, 426);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(111, 21);
            this.checkBox1.TabIndex = 250;
            this.checkBox1.Text = "我已阅读并同意";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lb_EcArgeement
            // 
            this.lb_EcArgeement.AutoSize = true;
            this.lb_EcArgeement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_EcArgeement.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_EcArgeement.ForeColor = System.Drawing.Color.Red;
            this.lb_EcArgeement.LinkColor = System.Drawing.Color.Red;
            this.lb_EcArgeement.Location = new System.Drawing.Point(222, 427);
            this.lb_EcArgeement.Name = "lb_EcArgeement";
            this.lb_EcArgeement.Size = new System.Drawing.Size(80, 17);
            this.lb_EcArgeement.TabIndex = 249;
            this.lb_EcArgeement.TabStop = true;
            this.lb_EcArgeement.Text = "货物运输合同";
            this.lb_EcArgeement.Visible = false;
            this.lb_EcArgeement.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_EcArgeement_LinkClicked);
            // 
            // lb_backPrice
            // 
            this.lb_backPrice.AutoSize = true;
            this.lb_backPrice.BackColor = System.Drawing.Color.Transparent;
            this.lb_backPrice.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_backPrice.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_backPrice.Location = new System.Drawing.Point(166, 342);
            this.lb_backPrice.Name = "lb_backPrice";
            this.lb_backPrice.Size = new System.Drawing.Size(145, 20);
            this.lb_backPrice.TabIndex = 248;
            this.lb_backPrice.Text = "                                  ";
            // 
            // btn_ReceiveGoods
            // 
            this.btn_ReceiveGoods.Enabled = false;
            this.btn_ReceiveGoods.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ReceiveGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_ReceiveGoods.Location = new System.Drawing.Point(330, 453);
            this.btn_ReceiveGoods.Name = "btn_ReceiveGoods";
            this.btn_ReceiveGoods.Size = new System.Drawing.Size(80, 28);
            this.btn_ReceiveGoods.TabIndex = 247;
            this.btn_ReceiveGoods.Text = "确认收货";
            this.btn_ReceiveGoods.UseVisualStyleBackColor = true;
            this.btn_ReceiveGoods.Visible = false;
            this.btn_ReceiveGoods.Click += new System.EventHandler(this.btn_ReceiveGoods_Click);
            // 
            // pn_enter
            // 
            this.pn_enter.Controls.Add(this.tb_TranPrice);
            this.pn_enter.Controls.Add(this.label7);
            this.pn_enter.Controls.Add(this.label1);
            this.pn_enter.Controls.Add(this.dtp_ArriveTranTime);
            this.pn_enter.Controls.Add(this.CheckBox_back_Yes);
            this.pn_enter.Controls.Add(this.label2);
            this.pn_enter.Controls.Add(this.CheckBox_back_No);
            this.pn_enter.Controls.Add(this.label3);
            this.pn_enter.Controls.Add(this.tb_goodsNum);
            this.pn_enter.Controls.Add(this.label13);
            this.pn_enter.Controls.Add(this.cb_danwei);
            this.pn_enter.Controls.Add(this.label4);
            this.pn_enter.Controls.Add(this.label5);
            this.pn_enter.Location = new System.Drawing.Point(0, 214);
            this.pn_enter.Name = "pn_enter";
            this.pn_enter.Size = new System.Drawing.Size(421, 116);
            this.pn_enter.TabIndex = 246;
            // 
            // tb_TranPrice
            // 
            this.tb_TranPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_TranPrice.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_TranPrice.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_TranPrice.Location = new System.Drawing.Point(253, 80);
            this.tb_TranPrice.MaxLength = 10;
            this.tb_TranPrice.Name = "tb_TranPrice";
            this.tb_TranPrice.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_TranPrice.Size = new System.Drawing.Size(119, 25);
            this.tb_TranPrice.TabIndex = 208;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(396, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 245;
            this.label7.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(13, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 198;
            this.label1.Text = "到货时间";
            // 
            // dtp_ArriveTranTime
            // 
            this.dtp_ArriveTranTime.CalendarFont = new System.Drawing.Font("微软雅黑", 10F);
            this.dtp_ArriveTranTime.CalendarForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.dtp_ArriveTranTime.CalendarTitleForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.dtp_ArriveTranTime.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.dtp_ArriveTranTime.Location = new System.Drawing.Point(17, 27);
            this.dtp_ArriveTranTime.Name = "dtp_ArriveTranTime";
            this.dtp_ArriveTranTime.Size = new System.Drawing.Size(174, 25);
            this.dtp_ArriveTranTime.TabIndex = 199;
            this.dtp_ArriveTranTime.ValueChanged += new System.EventHandler(this.dtp_ArriveTranTime_ValueChanged);
            this.dtp_ArriveTranTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtp_ArriveTranTime_KeyPress);
            // 
            // CheckBox_back_Yes
            // 
            this.CheckBox_back_Yes.AutoSize = true;
            this.CheckBox_back_Yes.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.CheckBox_back_Yes.ForeColor = System.Drawing.Color.Red;
            this.CheckBox_back_Yes.Location = new System.Drawing.Point(253, 27);
            this.CheckBox_back_Yes.Name = "CheckBox_back_Yes";
            this.CheckBox_back_Yes.Size = new System.Drawing.Size(43, 24);
            this.CheckBox_back_Yes.TabIndex = 200;
            this.CheckBox_back_Yes.Text = "是";
            this.CheckBox_back_Yes.UseVisualStyleBackColor = true;
            this.CheckBox_back_Yes.CheckedChanged += new System.EventHandler(this.CheckBox_back_Yes_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(249, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 20);
            this.label2.TabIndex = 201;
            this.label2.Text = "是否需要寄回回单";
            // 
            // CheckBox_back_No
            // 
            this.CheckBox_back_No.AutoSize = true;
            this.CheckBox_back_No.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.CheckBox_back_No.ForeColor = System.Drawing.Color.Red;
            this.CheckBox_back_No.Location = new System.Drawing.Point(320, 27);
            this.CheckBox_back_No.Name = "CheckBox_back_No";
            this.CheckBox_back_No.Size = new System.Drawing.Size(43, 24);
            this.CheckBox_back_No.TabIndex = 202;
            this.CheckBox_back_No.Text = "否";
            this.CheckBox_back_No.UseVisualStyleBackColor = true;
            this.CheckBox_back_No.CheckedChanged += new System.EventHandler(this.CheckBox_back_No_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(13, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 203;
            this.label3.Text = "货物数量";
            // 
            // tb_goodsNum
            // 
            this.tb_goodsNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsNum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_goodsNum.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsNum.Location = new System.Drawing.Point(18, 80);
            this.tb_goodsNum.MaxLength = 10;
            this.tb_goodsNum.Name = "tb_goodsNum";
            this.tb_goodsNum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_goodsNum.Size = new System.Drawing.Size(119, 25);
            this.tb_goodsNum.TabIndex = 204;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(196, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 205;
            this.label13.Text = "*";
            // 
            // cb_danwei
            // 
            this.cb_danwei.DropDownHeight = 350;
            this.cb_danwei.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_danwei.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_danwei.FormattingEnabled = true;
            this.cb_danwei.IntegralHeight = false;
            this.cb_danwei.Items.AddRange(new object[] {
            "吨",
            "方",
            "件",
            "车",
            "个",
            "台",
            "箱",
            "辆",
            "张",
            "公斤"});
            this.cb_danwei.Location = new System.Drawing.Point(139, 80);
            this.cb_danwei.Name = "cb_danwei";
            this.cb_danwei.Size = new System.Drawing.Size(53, 25);
            this.cb_danwei.TabIndex = 206;
            this.cb_danwei.SelectedIndexChanged += new System.EventHandler(this.cb_danwei_SelectedIndexChanged);
            this.cb_danwei.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_danwei_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(249, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 20);
            this.label4.TabIndex = 207;
            this.label4.Text = "运费";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(376, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 17);
            this.label5.TabIndex = 209;
            this.label5.Text = "元";
            // 
            // btn_payPrice_truck
            // 
            this.btn_payPrice_truck.Enabled = false;
            this.btn_payPrice_truck.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_payPrice_truck.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_payPrice_truck.Location = new System.Drawing.Point(210, 453);
            this.btn_payPrice_truck.Name = "btn_payPrice_truck";
            this.btn_payPrice_truck.Size = new System.Drawing.Size(105, 28);
            this.btn_payPrice_truck.TabIndex = 244;
            this.btn_payPrice_truck.Text = "支付运费给车主";
            this.btn_payPrice_truck.UseVisualStyleBackColor = true;
            this.btn_payPrice_truck.Visible = false;
            this.btn_payPrice_truck.Click += new System.EventHandler(this.btn_payPrice_truck_Click);
            // 
            // btn_buySafe
            // 
            this.btn_buySafe.Enabled = false;
            this.btn_buySafe.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_buySafe.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_buySafe.Location = new System.Drawing.Point(198, 487);
            this.btn_buySafe.Name = "btn_buySafe";
            this.btn_buySafe.Size = new System.Drawing.Size(80, 28);
            this.btn_buySafe.TabIndex = 242;
            this.btn_buySafe.Text = "购买保险";
            this.btn_buySafe.UseVisualStyleBackColor = true;
            this.btn_buySafe.Visible = false;
            this.btn_buySafe.Click += new System.EventHandler(this.btn_buySafe_Click);
            // 
            // btn_payPrice_online
            // 
            this.btn_payPrice_online.Enabled = false;
            this.btn_payPrice_online.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_payPrice_online.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_payPrice_online.Location = new System.Drawing.Point(101, 453);
            this.btn_payPrice_online.Name = "btn_payPrice_online";
            this.btn_payPrice_online.Size = new System.Drawing.Size(105, 28);
            this.btn_payPrice_online.TabIndex = 241;
            this.btn_payPrice_online.Text = "预付运费到平台";
            this.btn_payPrice_online.UseVisualStyleBackColor = true;
            this.btn_payPrice_online.Visible = false;
            this.btn_payPrice_online.Click += new System.EventHandler(this.btn_payPrice_online_Click);
            // 
            // btn_BackPrice
            // 
            this.btn_BackPrice.Enabled = false;
            this.btn_BackPrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_BackPrice.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_BackPrice.Location = new System.Drawing.Point(320, 487);
            this.btn_BackPrice.Name = "btn_BackPrice";
            this.btn_BackPrice.Size = new System.Drawing.Size(90, 28);
            this.btn_BackPrice.TabIndex = 240;
            this.btn_BackPrice.Text = "退还保证金";
            this.btn_BackPrice.UseVisualStyleBackColor = true;
            this.btn_BackPrice.Visible = false;
            this.btn_BackPrice.Click += new System.EventHandler(this.btn_BackPrice_Click);
            // 
            // btn_RefuseEC
            // 
            this.btn_RefuseEC.Enabled = false;
            this.btn_RefuseEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RefuseEC.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_RefuseEC.Location = new System.Drawing.Point(102, 487);
            this.btn_RefuseEC.Name = "btn_RefuseEC";
            this.btn_RefuseEC.Size = new System.Drawing.Size(90, 28);
            this.btn_RefuseEC.TabIndex = 239;
            this.btn_RefuseEC.Text = "拒绝电子合同";
            this.btn_RefuseEC.UseVisualStyleBackColor = true;
            this.btn_RefuseEC.Visible = false;
            this.btn_RefuseEC.Click += new System.EventHandler(this.btn_RefuseEC_Click);
            // 
            // btn_ConfirmEC
            // 
            this.btn_ConfirmEC.Enabled = false;
            this.btn_ConfirmEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ConfirmEC.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_ConfirmEC.Location = new System.Drawing.Point(7, 487);
            this.btn_ConfirmEC.Name = "btn_ConfirmEC";
            this.btn_ConfirmEC.Size = new System.Drawing.Size(90, 28);
            this.btn_ConfirmEC.TabIndex = 238;
            this.btn_ConfirmEC.Text = "确认电子合同";
            this.btn_ConfirmEC.UseVisualStyleBackColor = true;
            this.btn_ConfirmEC.Visible = false;
            this.btn_ConfirmEC.Click += new System.EventHandler(this.btn_ConfirmEC_Click);
            // 
            // lb_price_truck
            // 
            this.lb_price_truck.AutoSize = true;
            this.lb_price_truck.BackColor = System.Drawing.Color.Transparent;
            this.lb_price_truck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_price_truck.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_price_truck.Location = new System.Drawing.Point(165, 388);
            this.lb_price_truck.Name = "lb_price_truck";
            this.lb_price_truck.Size = new System.Drawing.Size(23, 20);
            this.lb_price_truck.TabIndex = 237;
            this.lb_price_truck.Text = "否";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(13, 388);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(149, 20);
            this.label33.TabIndex = 236;
            this.label33.Text = "是否已支付运费给车主";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(3, 406);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(417, 20);
            this.label31.TabIndex = 235;
            this.label31.Text = "--------------------------------------------------------------------";
            // 
            // lb_price_online
            // 
            this.lb_price_online.AutoSize = true;
            this.lb_price_online.BackColor = System.Drawing.Color.Transparent;
            this.lb_price_online.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_price_online.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_price_online.Location = new System.Drawing.Point(166, 365);
            this.lb_price_online.Name = "lb_price_online";
            this.lb_price_online.Size = new System.Drawing.Size(23, 20);
            this.lb_price_online.TabIndex = 234;
            this.lb_price_online.Text = "否";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(13, 365);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(149, 20);
            this.label30.TabIndex = 233;
            this.label30.Text = "是否已预付运费到平台";
            // 
            // btn_CreatEC
            // 
            this.btn_CreatEC.Enabled = false;
            this.btn_CreatEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CreatEC.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_CreatEC.Location = new System.Drawing.Point(7, 453);
            this.btn_CreatEC.Name = "btn_CreatEC";
            this.btn_CreatEC.Size = new System.Drawing.Size(90, 28);
            this.btn_CreatEC.TabIndex = 232;
            this.btn_CreatEC.Text = "签订电子合同";
            this.btn_CreatEC.UseVisualStyleBackColor = true;
            this.btn_CreatEC.Visible = false;
            this.btn_CreatEC.Click += new System.EventHandler(this.btn_CreatEC_Click);
            // 
            // lb_bz_price
            // 
            this.lb_bz_price.AutoSize = true;
            this.lb_bz_price.BackColor = System.Drawing.Color.Transparent;
            this.lb_bz_price.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_bz_price.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_bz_price.Location = new System.Drawing.Point(84, 343);
            this.lb_bz_price.Name = "lb_bz_price";
            this.lb_bz_price.Size = new System.Drawing.Size(23, 20);
            this.lb_bz_price.TabIndex = 231;
            this.lb_bz_price.Text = "无";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(13, 343);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 20);
            this.label28.TabIndex = 230;
            this.label28.Text = "保  证  金";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(3, 322);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(417, 20);
            this.label26.TabIndex = 229;
            this.label26.Text = "--------------------------------------------------------------------";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(3, 199);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(417, 20);
            this.label25.TabIndex = 228;
            this.label25.Text = "--------------------------------------------------------------------";
            // 
            // lb_goods_R_phone
            // 
            this.lb_goods_R_phone.AutoSize = true;
            this.lb_goods_R_phone.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_R_phone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_R_phone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_R_phone.Location = new System.Drawing.Point(84, 160);
            this.lb_goods_R_phone.Name = "lb_goods_R_phone";
            this.lb_goods_R_phone.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_R_phone.TabIndex = 227;
            this.lb_goods_R_phone.Text = "无";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(13, 160);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.TabIndex = 226;
            this.label20.Text = "联系电话";
            // 
            // lb_goods_R_name
            // 
            this.lb_goods_R_name.AutoSize = true;
            this.lb_goods_R_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_R_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_R_name.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_R_name.Location = new System.Drawing.Point(84, 140);
            this.lb_goods_R_name.Name = "lb_goods_R_name";
            this.lb_goods_R_name.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_R_name.TabIndex = 225;
            this.lb_goods_R_name.Text = "无";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(13, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 20);
            this.label22.TabIndex = 224;
            this.label22.Text = "收  货  方";
            // 
            // lb_goods_R_address
            // 
            this.lb_goods_R_address.AutoSize = true;
            this.lb_goods_R_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_R_address.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_R_address.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_R_address.Location = new System.Drawing.Point(84, 180);
            this.lb_goods_R_address.Name = "lb_goods_R_address";
            this.lb_goods_R_address.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_R_address.TabIndex = 223;
            this.lb_goods_R_address.Text = "无";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(13, 180);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 20);
            this.label24.TabIndex = 222;
            this.label24.Text = "收货地址";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(3, 121);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(417, 20);
            this.label18.TabIndex = 221;
            this.label18.Text = "--------------------------------------------------------------------";
            // 
            // lb_goods_phone
            // 
            this.lb_goods_phone.AutoSize = true;
            this.lb_goods_phone.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_phone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_phone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_phone.Location = new System.Drawing.Point(84, 83);
            this.lb_goods_phone.Name = "lb_goods_phone";
            this.lb_goods_phone.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_phone.TabIndex = 220;
            this.lb_goods_phone.Text = "无";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(13, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 219;
            this.label15.Text = "联系电话";
            // 
            // lb_goods_name
            // 
            this.lb_goods_name.AutoSize = true;
            this.lb_goods_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_name.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_name.Location = new System.Drawing.Point(84, 63);
            this.lb_goods_name.Name = "lb_goods_name";
            this.lb_goods_name.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_name.TabIndex = 218;
            this.lb_goods_name.Text = "无";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(13, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 20);
            this.label17.TabIndex = 217;
            this.label17.Text = "发  货  方";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(3, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(417, 20);
            this.label12.TabIndex = 216;
            this.label12.Text = "--------------------------------------------------------------------";
            // 
            // lb_goods_address
            // 
            this.lb_goods_address.AutoSize = true;
            this.lb_goods_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_goods_address.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_goods_address.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_goods_address.Location = new System.Drawing.Point(84, 103);
            this.lb_goods_address.Name = "lb_goods_address";
            this.lb_goods_address.Size = new System.Drawing.Size(23, 20);
            this.lb_goods_address.TabIndex = 215;
            this.lb_goods_address.Text = "无";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(13, 103);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 20);
            this.label11.TabIndex = 214;
            this.label11.Text = "发货地址";
            // 
            // lb_truck_phone
            // 
            this.lb_truck_phone.AutoSize = true;
            this.lb_truck_phone.BackColor = System.Drawing.Color.Transparent;
            this.lb_truck_phone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_truck_phone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_truck_phone.Location = new System.Drawing.Point(84, 26);
            this.lb_truck_phone.Name = "lb_truck_phone";
            this.lb_truck_phone.Size = new System.Drawing.Size(23, 20);
            this.lb_truck_phone.TabIndex = 213;
            this.lb_truck_phone.Text = "无";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(13, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 20);
            this.label9.TabIndex = 212;
            this.label9.Text = "联系电话";
            // 
            // lb_truck_name
            // 
            this.lb_truck_name.AutoSize = true;
            this.lb_truck_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_truck_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_truck_name.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_truck_name.Location = new System.Drawing.Point(84, 6);
            this.lb_truck_name.Name = "lb_truck_name";
            this.lb_truck_name.Size = new System.Drawing.Size(23, 20);
            this.lb_truck_name.TabIndex = 211;
            this.lb_truck_name.Text = "无";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(13, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 20);
            this.label6.TabIndex = 210;
            this.label6.Text = "承  运  方";
            // 
            // ElectronicContractForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 566);
            this.Controls.Add(this.myPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ElectronicContractForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电子合同";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ElectronicContractForm_FormClosing);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.pn_enter.ResumeLayout(false);
            this.pn_enter.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
