/*
 * Lets the logged-in member send wallet money to another member identified by mobile number. The
 * constructor shows the current balance. The verify button looks up the payee and stores their
 * mobile and user id. The confirm button re-checks that stored payee, the amount, a freshly
 * queried balance and the pay password, then calls the wallet transfer and writes an expense
 * record for the sender and an income record for the payee. All database calls share one
 * connection field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;
using LogisticsSystem.Common;

namespace LogisticsSystem.UserControls
{
    public partial class TransferMoneyForm : SkinForm
    {
        /// <summary>
        /// Single connection passed to every BLL call on this form; it is closed on cancel, on form
        /// closing, and after a successful transfer.
        /// </summary>
        MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString);

        /// <summary>
        /// Mobile and user id of the last payee that passed verification; every failed verification
        /// resets them to empty and 0.
        /// </summary>
        private string TranMobile = "";
        private Int64 TranUserid;
        public TransferMoneyForm()
        {
            InitializeComponent();
            selectBalance();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            if (mycon.State == System.Data.ConnectionState.Open)
            {
                mycon.Close();
            }
            this.Close();
        }

        private void TransferMoneyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mycon.State == System.Data.ConnectionState.Open)
            {
                mycon.Close();
            }
        }

        /// <summary>
        /// 查询余额
        /// </summary>
        public void selectBalance()
        {
            BLL.pridetia_member_wallet bll = new BLL.pridetia_member_wallet();
            lb_balance.Text = bll.selectBalanceByUserid(FrmLogin.member.userid, mycon) + "元";
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            // TranMobile and TranUserid are only filled for payees with a real name longer than
            // one character, so this blocks unverified or never-checked payees.
            if (lb_Name.Text == "未认证" || TranMobile == "" || TranUserid <= 0)
            {
                MessageBox.Show("该账号还没有通过认证，无法转账！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_telPhone.Focus();
                return;
            }

            // Catches a number edited after verification; otherwise the money would go to the
            // previously verified user id while a different number is shown.
            if (tb_telPhone.Text.Trim() != TranMobile)
            {
                MessageBox.Show("当前收款账号未验证，无法转账！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_telPhone.Focus();
                return;
            }

            try
            {
                if (float.Parse(tb_tranMoney.Text.Trim()) <= 0)
                {
                    // Zero or negative amounts are routed into the same catch as unparsable text,
                    // so both show the one invalid-amount message.
                    throw new FormatException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("转账金额输入不正确！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_tranMoney.Focus();
                return;
            }

            try
            {
                // Balance is queried again instead of read from the label, so changes since the
                // form opened are caught; any query error aborts.
                float balance = new BLL.pridetia_member_wallet().selectBalanceByUserid(FrmLogin.member.userid, mycon);
                if (float.Parse(tb_tranMoney.Text.Trim()) > balance)
                {
                    MessageBox.Show("您当前余额不足！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lb_balance.Text = balance + "元";
                    tb_tranMoney.Focus();
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("查询余额失败！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The password comes back through the static PayPasswordForm.payword; an empty value
            // means the dialog was dismissed, so nothing happens.
            PayPasswordForm form = new PayPasswordForm();
            form.ShowDialog();
            if (PayPasswordForm.payword == null || PayPasswordForm.payword == "")
            {
                return;
            }

            // Stored pay password is an MD5 hex hash; both sides are lower-cased so hex case does
            // not matter, and the static value is cleared on both outcomes.
            if (FrmLogin.GetMD5HashFromString(PayPasswordForm.payword).ToLower() != FrmLogin.member.payword.ToLower())
            {
                MessageBox.Show("支付密码输入不正确！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PayPasswordForm.payword = "";
                return;
            }
            PayPasswordForm.payword = "";

            float tranmoney = float.Parse(tb_tranMoney.Text.Trim());                        //转账金额
            int myuserid = int.Parse(FrmLogin.member.userid.ToString());                    //转出账号
            int tranuserid = int.Parse(TranUserid.ToString());                              //转入账号
            // Finance records below are written only after this call reports success.
            bool isSucc = new BLL.pridetia_member_wallet().TransferMoney(tranmoney, myuserid, tranuserid, mycon);
            if (isSucc)
            {
                MessageBox.Show("转账成功！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("转账失败！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            /*转账支出记录*/
            Model.pridetia_finance_pay outpay = new Model.pridetia_finance_pay();
            outpay.MemberId = myuserid;
            outpay.Currency = "钱包余额";                       /*币种*/
            outpay.Fee = decimal.Parse(tb_tranMoney.Text);
            outpay.Title = "向" + lb_Name.Text + "转账支出";    /*标题*/
            outpay.typeid = 2;                                  /*2是支出*/
            if (outpay.Fee > 0)
            {
                new BLL.pridetia_finance_pay().Add(outpay, mycon);
            }

            /*转账收入记录*/
            Model.pridetia_finance_pay inpay = new Model.pridetia_finance_pay();
            inpay.Fee = decimal.Parse(tb_tranMoney.Text);
            inpay.MemberId = tranuserid;
            inpay.Currency = outpay.Currency;                   /*币种*/
            string truename = FrmLogin.member.truename ?? "";                              //未认证的转出方没有姓名
            // Hides the sender's first character behind an asterisk, e.g. 张三 gives 来自*三的转账收入; an
            // empty name gives Substring(0), so 来自*的转账收入.
            inpay.Title = "来自*" + truename.Substring(Math.Min(1, truename.Length)) + "的转账收入";

            inpay.typeid = 1;                                   /*1是收入*/
            if (inpay.Fee > 0)
            {
                new BLL.pridetia_finance_pay().Add(inpay, mycon);
            }

            // Clearing the amount makes a second Confirm press fail validation instead of
            // repeating the transfer.
            tb_tranMoney.Text = "";
            if (mycon.State == System.Data.ConnectionState.Open)
            {
                mycon.Close();
            }
        }

        /// <summary>
        /// 点击验证按钮
        /// </summary>
        private void btn_checkAccount_Click(object sender, EventArgs e)
        {
            if (tb_telPhone.Text.Trim() == "")
            {
                MessageBox.Show("请输入收款账号！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lb_Name.Text = "";
                TranMobile = "";
                TranUserid = 0;
                tb_telPhone.Focus();
                return;
            }

            if (tb_telPhone.Text.Trim() == FrmLogin.member.mobile)
            {
                MessageBox.Show("您不能为自己转账！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lb_Name.Text = "";
                TranMobile = "";
                TranUserid = 0;
                tb_telPhone.Focus();
                return;
            }

            Model.pridetia_member model = new BLL.pridetia_member().GetModelByPhone(tb_telPhone.Text.Trim(), mycon);
            if (model == null)
            {
                MessageBox.Show("该账号不存在！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lb_Name.Text = "";
                TranMobile = "";
                TranUserid = 0;
                tb_telPhone.Focus();
                return;
            }

            string Name = model.truename;
            // A one-character or missing name counts as unverified; otherwise the first character
            // is masked, e.g. 李小明 shows as *小明.
            if (Name != null && Name != "" && Name.Length > 1)
            {
                TranMobile = model.mobile;
                TranUserid = model.userid;
                lb_Name.Text = "*" + Name.Substring(1, Name.Length - 1);
            }
            else
            {
                lb_Name.Text = "未认证";
                TranMobile = "";
                TranUserid = 0;
            }
        }
    }
}
