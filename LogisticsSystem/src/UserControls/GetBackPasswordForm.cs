/*
 * Resets a member's password after proving control of the phone number by a texted code.
 * Requesting a code validates the number, stores it in phone, and stores a random six-digit code
 * in phoneCode. It then sends the code through SendMassage, locks the number box and starts a
 * 60-second countdown driven by timer1. Confirming checks the code, the number, the password
 * length and the match, then writes the hashed password to the row with that mobile. Every close
 * stops the timer and opens a new login window.
 */
using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LogisticsSystem.Common;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;

namespace LogisticsSystem
{
    /// <summary>
    /// 忘记密码：凭手机验证码重设登录密码，关闭后回到登录界面
    /// </summary>
    public partial class GetBackPasswordForm : SkinForm
    {
        /// <summary>
        /// Seconds left before a new code may be requested; timer1_Tick lowers it once per 1000 ms
        /// tick.
        /// </summary>
        private int num = 60;

        /// <summary>
        /// Holds the last code sent and stays empty until one is requested, so Confirm rejects any
        /// input before that.
        /// </summary>
        private string phoneCode = "";

        /// <summary>
        /// Holds the number the code was sent to. Confirm compares the textbox against it and uses
        /// it, not the textbox, in the UPDATE.
        /// </summary>
        private string phone = "";

        public GetBackPasswordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure; only a number passing all three
        /// gets a code.
        /// </summary>
        private void bt_getPhoneCode_Click(object sender, EventArgs e)
        {
            if (tb_telPhone.Text.Trim() == "")
            {
                MessageBox.Show("请输入手机号码！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (!new Regex("^1\\d{10}$").IsMatch(tb_telPhone.Text.Trim()))
            {
                // The pattern needs exactly eleven digits, the first being 1.
                MessageBox.Show("手机号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_telPhone.Focus();
            }
            else if (!RegisteForm.checkUserExist(tb_telPhone.Text.Trim()))
            {
                MessageBox.Show("该手机号还未注册！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Disabling the box keeps the shown number equal to the stored one until the
                // countdown ends.
                phone = tb_telPhone.Text.Trim();
                tb_telPhone.Enabled = false;
                tb_phoneCode.Focus();
                bt_getPhoneCode.Enabled = false;
                timer1.Enabled = true;
                byte[] randomBytes = new byte[4];
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    rng.GetBytes(randomBytes);
                }
                // Maps the random 32-bit value into 100000..999999, so the code always has six
                // digits; e.g. 1234567 % 900000 = 334567, plus 100000 gives 434567.
                phoneCode = (BitConverter.ToUInt32(randomBytes, 0) % 900000 + 100000) + "";
                new SendMassage().sMessage(phoneCode, phone);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Because num is decremented before the check, the first tick shows 59 and the button
            // returns on the 60th tick.
            num--;
            if (num > 0)
            {
                bt_getPhoneCode.Text = num + "秒后重试";
            }
            else
            {
                timer1.Enabled = false;
                bt_getPhoneCode.Text = "获取验证码";
                bt_getPhoneCode.Enabled = true;
                tb_telPhone.Enabled = true;
                // Restores the start value so the next request counts a fresh 60 seconds.
                num = 60;
            }
        }

        /// <summary>
        /// Runs the checks in order; the first failing one shows a message, and the database is
        /// updated only when all pass.
        /// </summary>
        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            if (phoneCode == "" || tb_phoneCode.Text.Trim() != phoneCode)
            {
                MessageBox.Show("验证码 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_phoneCode.Focus();
            }
            else if (tb_telPhone.Text.Trim() != phone)
            {
                // This is reached when the number box, re-enabled after the countdown, now holds a
                // different number from the one the code went to.
                MessageBox.Show("验证码无效！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (tb_password.Text.Length < 6)
            {
                // Length is checked on the untrimmed text, while the match and the hash use
                // trimmed text.
                MessageBox.Show("密码 不能小于6位！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_password.Focus();
            }
            else if (tb_password.Text.Trim() != tb_rePassword.Text.Trim())
            {
                MessageBox.Show("两次密码输入不一致！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_rePassword.Focus();
            }
            else
            {
                // Stores the lowercased result of RegisteForm.GetMD5HashFromString on the trimmed
                // password.
                string password = RegisteForm.GetMD5HashFromString(tb_password.Text.Trim()).ToLower();
                int rows = LogisticsSystem.Common.MySqlHelper.ExecuteSql(null, "UPDATE pridetia_member SET password=@password WHERE mobile=@mobile",
                    new MySqlParameter("@password", password), new MySqlParameter("@mobile", phone));
                // If ExecuteSql reports zero rows, the reset counts as failed and the form stays
                // open.
                if (rows > 0)
                {
                    MessageBox.Show("密码重置成功，请使用新密码登录！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Closing raises FormClosed, which opens the login window.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("密码重置失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void GetBackPasswordForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the countdown so no Tick runs after closing; both the link and the success
            // path end here.
            timer1.Enabled = false;
            new FrmLogin().Show();
        }
    }
}
