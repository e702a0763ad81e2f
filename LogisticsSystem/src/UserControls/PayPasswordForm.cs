/*
 * Collects a payment password: Confirm (also Enter) stores the trimmed text in the static payword
 * and closes, while Cancel (also Escape) closes and leaves it empty.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 输入支付密码：确认后 payword 为输入的密码，取消时为空，由调用方比对其MD5
    /// </summary>
    public partial class PayPasswordForm : SkinForm
    {
        public static string payword = "";

        public PayPasswordForm()
        {
            InitializeComponent();
            // Reset for each new dialog so an entry from an earlier dialog never carries into this
            // one.
            payword = "";
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            payword = tb_payword.Text.Trim();
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
