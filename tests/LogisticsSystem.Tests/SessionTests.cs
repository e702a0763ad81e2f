/*
 * Tests the windows around a session: login with a wrong and then a right password, the remembered
 * phone and password, registration and password reset with an SMS code, guest access to the
 * receive page, the QR code picture and the exit question. SentCode reads sent codes back from the
 * outbox file named by the SmsOutbox app setting, and RequestCode in ReceiveTests uses it too.
 * Several tests replace the static FrmLogin.member to start as a fresh program or as a guest.
 * Dispose turns off the ad timer of every main window the tests leave open.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LogisticsSystem.UserControls;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class SessionTests : IDisposable
    {
        /// <summary>Stops the ad rotation of the main windows that a login opened, as the other tests' windows do.</summary>
        public void Dispose()
        {
            // xUnit calls Dispose after each test of this class. ToArray copies the open-form list
            // first, and the windows stay open with only their timers disabled.
            foreach (var main in Application.OpenForms.OfType<MainForms>().ToArray())
                Ui.Get<Timer>(main, "timer_gg").Enabled = false;
        }

        /// <summary>The last code the SMS stand-in wrote to its outbox for this phone.</summary>
        internal static string SentCode(string phone)
        {
            // The phone is matched with a space on each side, so a longer number that contains it
            // is not matched. Last takes the newest line and throws if no line has the phone.
            string line = File.ReadAllLines(ConfigurationManager.AppSettings["SmsOutbox"]).Last(l => l.Contains(" " + phone + " "));
            // The code follows the four-character label 验证码：, so adding 4 skips the label; a line
            // ending in 验证码：4821 gives 4821.
            return line.Substring(line.IndexOf("验证码：") + 4).Trim();
        }

        [Fact]
        public void LoginOpensMainWindow()
        {
            // The test takes a newly registered member's password to be 123456, so 654321 is the
            // wrong one.
            int userid = MemberBllTests.Register(0);
            string mobile = MemberBllTests.Mobile(userid);
            var login = new FrmLogin();
            Ui.Get<TextBox>(login, "tb_username").Text = mobile;
            Ui.Get<TextBox>(login, "tb_userpass").Text = "654321";
            Assert.Equal(new[] { "您输入的密码有误！" }, Ui.Run(() => Ui.Click(login, "btn_login_Click")));
            Assert.Null(FrmLogin.member.mobile);   // a refused login leaves no member for 注册, 忘记密码 or 我要收货
            Ui.Get<TextBox>(login, "tb_userpass").Text = "123456";
            var shown = Ui.Run(() => Ui.Click(login, "btn_login_Click"));
            // A right password must not reach the network-error message and must leave a main
            // window among the open forms.
            Assert.DoesNotContain("您的网络不给力,请稍后再试!", shown);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is MainForms);
        }

        [Fact]
        public void RememberedPhoneAndPasswordFillTheNextLogin()
        {
            string mobile = MemberBllTests.Mobile(MemberBllTests.Register(0));
            var login = new FrmLogin();
            Ui.Get<TextBox>(login, "tb_username").Text = mobile;
            Ui.Get<TextBox>(login, "tb_userpass").Text = "123456";
            // Ticking the remember box before logging in is what makes the next login form fill
            // itself in.
            Ui.Get<CheckBox>(login, "checkBox_Pass").Checked = true;
            Ui.Run(() => Ui.Click(login, "btn_login_Click"));

            FrmLogin.member = new Model.pridetia_member();   // a fresh start of the program
            var next = new FrmLogin();
            // The new form is never shown, so the remembered values must already be in place after
            // construction.
            Assert.Equal(mobile, Ui.Get<TextBox>(next, "tb_username").Text);
            Assert.Equal("123456", Ui.Get<TextBox>(next, "tb_userpass").Text);
            Assert.True(Ui.Get<CheckBox>(next, "checkBox_Pass").Checked);
        }

        [Fact]
        public void RegisterWithSmsCodeCreditsTheAward()
        {
            string phone = MemberBllTests.NewPhone();
            var reg = new RegisteForm();
            reg.Show();
            // Index 1 in both area boxes picks a province and then a city; their SelectedValue
            // pair is compared with the stored areapid/areacid afterwards.
            Ui.Get<ComboBox>(reg, "cb_startPlace").SelectedIndex = 1;
            Ui.Get<ComboBox>(reg, "cb_startPlace2").SelectedIndex = 1;
            Ui.Get<TextBox>(reg, "tb_telPhone").Text = phone;
            // The code request needs the phone typed first; the code is then read from the outbox.
            Ui.Click(reg, "bt_getPhoneCode_Click");
            Ui.Get<TextBox>(reg, "tb_phoneCode").Text = SentCode(phone);
            Ui.Get<TextBox>(reg, "tb_password").Text = "abc123";
            Ui.Get<TextBox>(reg, "tb_rePassword").Text = "abc123";
            Ui.Get<CheckBox>(reg, "checkBox1").Checked = true;
            string award = null;
            // Registration reports the award in a dialog rather than a message box; the callback
            // reads its label and confirms it, so shown stays empty.
            var shown = Ui.Run(() => Ui.Click(reg, "btn_reg_Click"), dialog: f =>
            {
                award = Ui.Get<Label>(f, "lb_award").Text;
                Ui.Click(f, "btn_Confirm_Click");
            });

            Assert.Empty(shown);
            var m = new BLL.pridetia_member().GetModelByPhone(phone);
            // Both the login password and the pay password are stored as the MD5 hash of the typed
            // password.
            Assert.Equal(FrmLogin.GetMD5HashFromString("abc123"), m.password);
            Assert.Equal(m.password, m.payword);
            Assert.Equal(Ui.Get<ComboBox>(reg, "cb_startPlace").SelectedValue + "/" + Ui.Get<ComboBox>(reg, "cb_startPlace2").SelectedValue, m.areapid + "/" + m.areacid);
            decimal balance = (decimal)Db.Scalar("SELECT balance FROM pridetia_member_wallet WHERE userid=@u", new MySqlParameter("@u", m.userid));
            // The award lies between 10 and 100 and is credited to the wallet. For example, a
            // balance of 37.00 must read 37.00元 in the dialog and match the fee of the 注册奖励
            // finance row.
            Assert.InRange(balance, 10m, 100m);
            Assert.Equal(balance + "元", award);
            Assert.Equal(balance, (decimal)Db.Scalar("SELECT fee FROM pridetia_finance_pay WHERE memberid=@u AND title='注册奖励' AND typeid=1", new MySqlParameter("@u", m.userid)));
        }

        [Fact]
        public void ForgottenPasswordIsResetWithSmsCode()
        {
            string mobile = MemberBllTests.Mobile(MemberBllTests.Register(0));
            var form = new GetBackPasswordForm();
            form.Show();
            Ui.Get<TextBox>(form, "tb_telPhone").Text = mobile;
            Ui.Click(form, "bt_getPhoneCode_Click");
            Ui.Get<TextBox>(form, "tb_phoneCode").Text = SentCode(mobile);
            Ui.Get<TextBox>(form, "tb_password").Text = "newpass1";
            Ui.Get<TextBox>(form, "tb_rePassword").Text = "newpass1";

            var shown = Ui.Run(() => Ui.Click(form, "btn_Confirm_Click"));

            Assert.Equal(new[] { "密码重置成功，请使用新密码登录！" }, shown);
            // Only the stored hash is checked, found by mobile; no login with the new password is
            // tried.
            Assert.Equal(FrmLogin.GetMD5HashFromString("newpass1"), Db.Scalar("SELECT password FROM pridetia_member WHERE mobile=@m", new MySqlParameter("@m", mobile)));
        }

        [Fact]
        public void GuestOpensTheReceivePageOnly()
        {
            // An empty member models a guest who never logged in.
            FrmLogin.member = new Model.pridetia_member();
            var login = new FrmLogin();
            // Link-click arguments with a null link are enough for the handler.
            Ui.Run(() => Ui.Click(login, "lb_btn_receiv_LinkClicked", new LinkLabelLinkClickedEventArgs(null)));

            var main = Application.OpenForms.Cast<Form>().OfType<MainForms>().Last();
            // The guest's main window hosts the receive page in pn_otherForm and disables the
            // money transfer link and the user icon.
            Assert.IsType<GetGoods>(Ui.Get<Panel>(main, "pn_otherForm").Controls[0]);
            Assert.False(Ui.Get<LinkLabel>(main, "lb_TransferMoney").Enabled);
            Assert.False(Ui.Get<PictureBox>(main, "pic_btn_user").Enabled);
        }

        [Fact]
        public void QrCodeIconShowsTheDownloadCode()
        {
            var login = new FrmLogin();
            login.Show();
            var code = Ui.Get<PictureBox>(login, "pic_code");
            Exception error = null;
            bool loaded = false;
            // The picture loads in the background, so completion and any error are captured from
            // LoadCompleted.
            code.LoadCompleted += (s, e) => { loaded = true; error = e.Error; };
            Ui.Click(login, "pic_ewmCode_MouseClick");
            Assert.True(code.Visible);
            // The message loop is pumped at most 100 times with 20 ms pauses, about two seconds,
            // until the load completes.
            for (int i = 0; i < 100 && !loaded; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.True(loaded);
            Assert.Null(error);
            // A second click hides the code again and brings back the content panel.
            Ui.Click(login, "pic_ewmCode_MouseClick");
            Assert.True(Ui.Get<Panel>(login, "pn_Content").Visible);
            login.Hide();
        }

        /// <summary>
        /// The exit button asks first; on OK it marks the member offline and calls Application.Exit, which
        /// would end the test run, so the OK branch is checked through the same BLL call it makes.
        /// </summary>
        [Fact]
        public void ExitAsksThenMarksOffline()
        {
            string mobile = MemberBllTests.Mobile(MemberBllTests.Register(0));
            var login = new FrmLogin();
            Ui.Get<TextBox>(login, "tb_username").Text = mobile;
            Ui.Get<TextBox>(login, "tb_userpass").Text = "123456";
            Ui.Run(() => Ui.Click(login, "btn_login_Click"));
            var main = Application.OpenForms.Cast<Form>().OfType<MainForms>().Last();
            var online = new MySqlParameter("@u", FrmLogin.member.userid);

            // Answering Cancel keeps the program running, so the only effects are the question and
            // online staying 1.
            var shown = Ui.Run(() => Ui.Click(main, "pic_btn_close_MouseClick"), DialogResult.Cancel);
            Assert.Equal(new[] { "您确定要退出物流指南吗？" }, shown);
            Assert.Equal("1", Db.Scalar("SELECT online FROM pridetia_member WHERE userid=@u", online).ToString());

            new BLL.pridetia_member().updateMemberOffline(FrmLogin.member.userid);
            Assert.Equal("0", Db.Scalar("SELECT online FROM pridetia_member WHERE userid=@u", new MySqlParameter("@u", FrmLogin.member.userid)).ToString());
        }
    }
}
