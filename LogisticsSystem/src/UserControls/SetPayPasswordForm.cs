/*
 * Lets the logged-in member change their pay password in three checked steps. The old password
 * must match, the new one must be at least six characters, and it must be typed the same twice.
 * Only then is its hash written to pridetia_member for FrmLogin.member.userid and copied into the
 * in-memory member. Each failed check shows a warning, puts focus on the field at fault and leaves
 * the form open.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 设置或修改支付密码（注册时支付密码与登录密码相同）
    /// </summary>
    public partial class SetPayPasswordForm : SkinForm
    {
        public SetPayPasswordForm()
        {
            InitializeComponent();
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            // The hash of the trimmed input is compared with the stored payword after lowercasing
            // only the stored side. Trimming means "123456 " counts as "123456".
            if (FrmLogin.GetMD5HashFromString(tb_oldPayword.Text.Trim()) != FrmLogin.member.payword.ToLower())
            {
                MessageBox.Show("原支付密码输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_oldPayword.Focus();
                return;
            }
            // The length is measured after trimming, so "12345 " has length 5 and is rejected.
            if (tb_payword.Text.Trim().Length < 6)
            {
                MessageBox.Show("新支付密码 不能小于6位！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_payword.Focus();
                return;
            }
            if (tb_payword.Text.Trim() != tb_rePayword.Text.Trim())
            {
                MessageBox.Show("两次密码输入不一致！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_rePayword.Focus();
                return;
            }

            string payword = FrmLogin.GetMD5HashFromString(tb_payword.Text.Trim());
            // Both values are passed as parameters, never spliced into the SQL text.
            int rows = LogisticsSystem.Common.MySqlHelper.ExecuteSql(null, "UPDATE pridetia_member SET payword=@payword WHERE userid=@userid",
                new MySqlParameter("@payword", payword), new MySqlParameter("@userid", FrmLogin.member.userid));
            // FrmLogin.member.payword is refreshed only when a row was updated. Later checks in
            // this session then compare against the new hash. With zero rows the old hash stays
            // and the form remains open.
            if (rows > 0)
            {
                FrmLogin.member.payword = payword;
                MessageBox.Show("支付密码设置成功！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("支付密码设置失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
