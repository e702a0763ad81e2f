/*
 * A withdrawal dialog for the member held in FrmLogin.member. The constructor loads that member's
 * bank accounts into the combo box and shows the wallet balance. Picking an account fills four
 * detail boxes whose keystrokes are swallowed. Clicking the image runs check(), stores a cash-out
 * record through AddTX, then re-reads the wallet, moves the amount from balance to cashout and
 * saves it. On success it rewrites a label in UserCenter or MainForms, depending on the
 * constructor argument, and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Model;
using LogisticsSystem.UI.SkinForm;
using LogisticsSystem.Properties;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 提现
    /// </summary>
    public partial class WithdrawalsForm : SkinForm
    {
        /// <summary>
        /// "user" means the UserCenter label is rewritten after a withdrawal; any other value means
        /// the MainForms label.
        /// </summary>
        private string dataFrom = "";
        public WithdrawalsForm(string from)
        {
            // This must run first, because getBankCard fills the combo box created here.
            InitializeComponent();
            dataFrom = from;
            getBankCard();
            // check() later parses this text for the minimum-balance test.
            tb_wallet_balance.Text = selectBalance() + "";
        }

        private void pic_Withdrawals_MouseClick(object sender, MouseEventArgs e)
        {
            // check() shows its own warning when it fails, so nothing more is needed on the false
            // path.
            if(check())
            {
                BLL.pridetia_member_wallet b=new BLL.pridetia_member_wallet();
                pridetia_finance_cash cash = getCashout();
                if(!b.AddTX(cash))
                {
                    MessageBox.Show("提现失败!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    //更新钱包余额
                    pridetia_member_wallet wallet=b.GetModel2(FrmLogin.member.userid);
                    // Example: balance 350 and amount 120 give balance 230, and cashout rises by
                    // 120.
                    wallet.balance = wallet.balance - float.Parse(tb_wallet_tx.Text.Trim());
                    wallet.cashout = wallet.cashout + float.Parse(tb_wallet_tx.Text.Trim());
                    if(!b.Update(wallet))
                    {
                        MessageBox.Show("更新钱包失败!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("提现成功，请等待后台处理!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        //刷新零钱余额
                        if (dataFrom == "user")
                        {
                            // A new GUID makes the label text differ on every successful
                            // withdrawal.
                            UserCenter.lb_myWallte.Text = Guid.NewGuid().ToString();
                        }
                        else
                        {
                            MainForms.lb_changeMoney.Text = Guid.NewGuid().ToString();
                        }
                        this.Close();
                    }
                }
            }
        }
        /// <summary>
        /// 获取未删除的银行卡信息
        /// </summary>
        public void getBankCard()
        {
            this.cb_wallet_bankCard.Items.Clear();
            // The placeholder sits at index 0, so real accounts start at index 1.
            this.cb_wallet_bankCard.Items.Add("--请选择--");
            BLL.pridetia_member_bankcard b = new BLL.pridetia_member_bankcard();
            DataSet ds = b.GetList("userid="+FrmLogin.member.userid);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Column 3 holds the account string. DBNull converts to an empty string, so those
                // rows are skipped as well.
                if (dr[3] != null && dr[3].ToString() != "")
                {
                    this.cb_wallet_bankCard.Items.Add(dr[3].ToString());
                }
            }
            // Selecting the placeholder raises SelectedIndexChanged, which clears the four detail
            // boxes.
            this.cb_wallet_bankCard.SelectedIndex = 0;
        }

        private void pic_Withdrawals_MouseEnter(object sender, EventArgs e)
        {
            // Swaps to the highlighted image while the pointer is over the button; MouseLeave
            // restores it.
            this.pic_Withdrawals.Image = Resources.Withdrawals_blue;
        }

        private void pic_Withdrawals_MouseLeave(object sender, EventArgs e)
        {
            this.pic_Withdrawals.Image = Resources.Withdrawals;
        }

        private void tb_wallet_balance_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Discarding every typed character keeps the box filled only by code: the balance
            // here, account details in the other boxes.
            e.Handled = true;
        }

        private void tb_bankName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_truename_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_userCardID_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_telPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The tests run in order, and the first one that fails shows its warning and returns
        /// false. Amounts must parse as whole Int32 values, so "150.5" is rejected. "-5" parses but
        /// fails the 100 minimum.
        /// </summary>
        public bool check()
        {
            bool flag = false;
            // A fresh balance is fetched before any test runs, even if an earlier test will fail.
            float balance = selectBalance();//获取账户余额
            if (this.tb_wallet_tx.Text.Trim() == "")
            {
                MessageBox.Show("请输入提现金额!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!IsNumberic(this.tb_wallet_tx.Text.Trim()))
            {
                MessageBox.Show("提现金额输入错误!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.tb_bankName.Text == "" || this.tb_truename.Text == "" 
                || this.tb_userCardID.Text == "" || this.tb_telPhone.Text == "")
            {
                MessageBox.Show("请选择收款账号!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (float.Parse(this.tb_wallet_tx.Text.Trim()) < 100)
            {
                MessageBox.Show("提现金额不能小于100元!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (float.Parse(this.tb_wallet_balance.Text) < 100)
            {
                MessageBox.Show("余额不足100元,无法提现!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (float.Parse(this.tb_wallet_tx.Text.Trim()) > balance)
            {
                MessageBox.Show("提现金额超出余额!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Example: stored balance 250 and amount 300 show the warning and reset the box to
                // 250.
                this.tb_wallet_balance.Text = balance + "";
            }
            else
            {
                flag = true;
            }
            return flag;
        }

        private void cb_wallet_bankCard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder or an empty selection clears the details, so check() then asks for
            // an account.
            if (cb_wallet_bankCard.SelectedItem == null
                || cb_wallet_bankCard.SelectedItem.ToString() == ""
                || cb_wallet_bankCard.SelectedItem.ToString() == "--请选择--")
            {
                this.tb_bankName.Text = "";
                this.tb_truename.Text = "";
                this.tb_telPhone.Text = "";
                this.tb_userCardID.Text = "";
            }
            else
            {
                BLL.pridetia_member_bankcard b = new BLL.pridetia_member_bankcard();
                // The card is looked up by the account string itself, the same text listed from
                // column 3.
                pridetia_member_bankcard card = b.GetModel(cb_wallet_bankCard.SelectedItem.ToString());
                if (card != null)
                {
                    this.tb_bankName.Text = card.bankName;
                    this.tb_truename.Text = card.trueName;
                    this.tb_telPhone.Text = card.telphone;
                    this.tb_userCardID.Text = card.identityCard;
                }
            }
        }

        /// <summary>
        /// 判断是否是数字
        /// </summary>
        /// <param name="strnum"></param>
        /// <returns></returns>
        public Boolean IsNumberic(String strnum)
        {
            Int32 i = 0;
            Boolean result = Int32.TryParse(strnum, out i);
            return result;
        }
        /// <summary>
        /// 获取提现信息
        /// </summary>
        /// <returns></returns>
        public pridetia_finance_cash getCashout()
        {
            pridetia_finance_cash cash=new pridetia_finance_cash();
            // The user id is converted to a string and parsed back into an int.
            cash.userid = int.Parse(FrmLogin.member.userid.ToString());
            // The username field receives the card's phone number.
            cash.username = tb_telPhone.Text.Trim();
            cash.bank=tb_bankName.Text.Trim();
            cash.account=cb_wallet_bankCard.SelectedItem.ToString();
            cash.truename=tb_truename.Text.Trim();
            // check() has already ensured this text parses as an integer, so decimal.Parse
            // succeeds.
            cash.amount = decimal.Parse(tb_wallet_tx.Text.Trim());
            cash.note = "";
            return cash;
        }
        /// <summary>
        /// 获取余额
        /// </summary>
        public float selectBalance()
        {
            // Stays 0 when the member has no wallet record.
            float balance = 0;
            BLL.pridetia_member_wallet b = new BLL.pridetia_member_wallet();
            pridetia_member_wallet wallet = b.GetModel2(FrmLogin.member.userid);
            if (wallet != null)
            {
                balance = wallet.balance;
            }
            return balance;
        }
    }
}
