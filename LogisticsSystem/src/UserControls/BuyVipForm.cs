/*
 * Buys VIP membership from the member's wallet balance. After confirmation, methods2 reads the VIP
 * flag, balance and database time through getData and checks the balance. It then verifies the pay
 * password from PayPasswordForm and calls updateVipMoney with the reduced balance and any inviter
 * reward. On success, addRecord writes the payment rows, FrmLogin.member and
 * UserCenter.lb_changeVip are updated, and the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LogisticsSystem.Properties;

namespace LogisticsSystem.UserControls
{
    public partial class BuyVipForm : LogisticsSystem.UI.SkinForm.SkinForm
    {
        public BuyVipForm()
        {
            InitializeComponent();
            // The selection is fixed at the first item, 300, and disabled, which matches the 300
            // hard-coded in methods2 and addRecord.
            cb_money.SelectedIndex = 0;
            cb_money.Enabled = false;

        }

        private void pic_buy_MouseClick(object sender, MouseEventArgs e)
        {
            DialogResult result = MessageBox.Show("您确定要购买吗？", "renvinex - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                methods2();
            }
        }

        public void methods2()
        {
            string[] strs = getData(FrmLogin.member.userid);
            int isvip = int.Parse(strs[0]);
            float balance = float.Parse(strs[1]);
            // dates stays DateTime.MinValue when getData returned no database time.
            DateTime dates = new DateTime();

            if (strs[2] != "")
            {
                dates = DateTime.Parse(strs[2]);
            }

            // An existing VIP is not charged. The local flag is still incremented, and the label
            // gets a fresh Guid, so its text changes on every call.
            if (isvip > 0)
            {
                MessageBox.Show("您已是VIP，无需再次购买!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                FrmLogin.member.isvip += 1;
                UserCenter.lb_changeVip.Text = Guid.NewGuid().ToString();
            }
            else
            {
                // Example: a balance of 299.5 stops here, while exactly 300 passes and leaves 0.
                if (balance < 300)
                {
                    MessageBox.Show("您的余额不足!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // ShowDialog blocks until the password form closes, and its static payword
                    // then holds the entry. A null or empty entry is treated as a cancel and
                    // returns silently.
                    PayPasswordForm fpf = new PayPasswordForm();
                    fpf.ShowDialog();
                    if (PayPasswordForm.payword == null || PayPasswordForm.payword == "")
                    {
                        return;
                    }

                    // Compares the MD5 of the entry with the stored hash, ignoring case. payword
                    // is cleared on both paths so a later purchase cannot reuse it.
                    if (FrmLogin.GetMD5HashFromString(PayPasswordForm.payword).ToLower() != FrmLogin.member.payword.ToLower())
                    {
                        MessageBox.Show("支付密码输入不正确！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        PayPasswordForm.payword = "";
                        return;
                    }

                    PayPasswordForm.payword = "";

                    BLL.pridetia_member bll = new BLL.pridetia_member();
                    // The inviter is looked up by the phone number stored on the member. A VIP
                    // inviter earns 150 and a non-VIP 100. With no match, tjrID and tjrMoney both
                    // stay 0.
                    Model.pridetia_member model = bll.GetModelByPhone(FrmLogin.member.inviter);

                    int tjrVip = 0;
                    int tjrID = 0;
                    float tjrMoney = 0;
                    if (model != null)
                    {
                        tjrID = int.Parse(model.userid.ToString());
                        tjrVip = model.isvip;
                        if (tjrVip > 0)
                        {
                            tjrMoney = 150;
                        }
                        else
                        {
                            tjrMoney = 100;
                        }

                    }
                    int userid = int.Parse(FrmLogin.member.userid.ToString());

                    // The new balance is computed here, e.g. 450 becomes 150. Only a true result
                    // writes the records, updates state and closes the form. On false the form
                    // stays open.
                    if (bll.updateVipMoney(1, dates, userid, balance - 300, tjrMoney, tjrID))
                    {
                        pic_buy.Enabled = false;
                        MessageBox.Show("VIP购买成功!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        addRecord(dates, tjrMoney, tjrID);
                        FrmLogin.member.isvip += 1;
                        UserCenter.lb_changeVip.Text = Guid.NewGuid().ToString();
                        base.Close();
                    }
                    else
                    {
                        MessageBox.Show("购买失败!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
        }

        /// <summary>
        /// Cross-joins three single-value subqueries: the member's isvip, the wallet balance and
        /// the database's NOW(). If the member or wallet row is missing, the join yields no rows
        /// and the defaults "0", "0" and "" are returned, so methods2 sees a non-VIP with zero
        /// balance.
        /// </summary>
        public string[] getData(long userid)
        {
            string[] strs = new string[3] { "0", "0", "" };
            string cmd = "SELECT * FROM ";
            cmd += " (SELECT isvip from pridetia_member WHERE userid=" + userid + ") AS g, ";
            cmd += " (SELECT balance from pridetia_member_wallet WHERE userid=" + userid + ") AS o, ";
            cmd += " (select NOW() AS nowdate) AS d ";

            DataSet ds = new BLL.pridetia_member().GetList(cmd);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                string isvip = dr["isvip"].ToString();
                string balance = dr["balance"].ToString();
                string nowdate = dr["nowdate"].ToString();
                // A DBNull column becomes an empty string and leaves its default in place.
                if (isvip != null && isvip != "")
                {
                    strs[0] = isvip;
                }
                if (balance != null && balance != "")
                {
                    strs[1] = balance;
                }
                if (nowdate != null && nowdate != "")
                {
                    strs[2] = nowdate;
                }
            }

            return strs;
        }

        /// <summary>
        /// 购买VIP成功之后的处理收支问题
        /// </summary>
        public void addRecord(DateTime dates, float tjrMoney, int tjrID)
        {
            // Writes two rows with the same timestamp: the buyer's 300 expense with typeid 2, then
            // the inviter's reward with typeid 1, linked to the buyer through inviter_userid.
            BLL.pridetia_finance_pay paybll = new BLL.pridetia_finance_pay();
            Model.pridetia_finance_pay payModel = new Model.pridetia_finance_pay();
            payModel.Paytime = dates;
            payModel.Fee = 300m;
            payModel.MemberId = int.Parse(FrmLogin.member.userid.ToString());
            payModel.Currency = "钱包余额";
            payModel.Title = "购买VIP";
            payModel.typeid = 2;
            paybll.Add(payModel);

            BLL.pridetia_finance_pay paybll1 = new BLL.pridetia_finance_pay();
            Model.pridetia_finance_pay payModel1 = new Model.pridetia_finance_pay();
            payModel1.Paytime = dates;
            // This row is added even when no inviter was found, in which case MemberId is 0 and
            // Fee is 0. The float goes through its string form, so 150 becomes 150m.
            payModel1.Fee = decimal.Parse(tjrMoney.ToString());
            payModel1.MemberId = tjrID;
            payModel1.Currency = "钱包余额";
            payModel1.Title = "VIP推广收益";
            payModel1.typeid = 1;
            payModel1.inviter_userid = payModel.MemberId;

            paybll1.Add(payModel1);
        }

        /// <summary>
        /// Hovering shows the highlighted image, and leaving restores the normal one.
        /// </summary>
        private void pic_buy_MouseEnter(object sender, EventArgs e)
        {
            pic_buy.Image = Resources.buy_on;
        }

        private void pic_buy_MouseLeave(object sender, EventArgs e)
        {
            pic_buy.Image = Resources.buy;

        }

    }
}
