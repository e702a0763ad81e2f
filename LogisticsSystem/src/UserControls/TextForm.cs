/*
 * Shows a caption and a block of read-only text passed to the constructor. Its single button
 * closes it, and Enter and Esc both trigger that button.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 只显示一段说明文字的窗体（免责声明、保证金说明、订单约定书、货物运输合同共用）
    /// </summary>
    public partial class TextForm : SkinForm
    {
        public TextForm(string caption, string text)
        {
            InitializeComponent();
            this.Text = caption;
            tb_text.Text = text;
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
