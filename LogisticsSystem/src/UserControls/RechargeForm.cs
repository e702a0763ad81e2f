/*
 * Confirming hands the recharge address stored in MainForms.urlstr to the shell to open, then
 * closes the form. Cancelling only closes it.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 充值：打开支付平台的充值页面（地址由 GetUser 的 RechargeUrl 取得，见 MainForms.urlstr）
    /// </summary>
    public partial class RechargeForm : SkinForm
    {
        public RechargeForm()
        {
            InitializeComponent();
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            // Process.Start with an address string opens it in the system's default handler, such
            // as the browser. No result is checked before the form closes.
            System.Diagnostics.Process.Start(MainForms.urlstr);
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
