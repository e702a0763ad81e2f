/*
 * Exercises the main window after login, and the money transfer form, against the live database.
 * Each test builds a member with MemberBllTests.Register, promotes it with direct SQL and sets
 * FrmLogin.member before constructing MainForms, which loads counts, wallet, ticker and version
 * while it is built; message boxes raised during construction are captured by Ui.Run. Handlers
 * such as timer ticks and link clicks are invoked directly by name rather than waiting for real
 * events. One test changes the shared edition setting and restores it in finally, because other
 * tests read the stored value.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LogisticsSystem.Common;
using LogisticsSystem.UserControls;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class MainWindowTests
    {
        /// <summary>A verified 货主 (truename set, pay password 123456) acting as the logged-in member.</summary>
        static Model.pridetia_member Verified(float balance, string truename = "张三")
        {
            int userid = MemberBllTests.Register(balance);
            // The pay password hash is computed by MySQL so the transfer dialogs can type 123456;
            // groupid 8 with a truename is what the dashboard test reads back as the role label.
            Db.Scalar("UPDATE pridetia_member SET truename=@t, groupid=8, payword=MD5('123456') WHERE userid=@u",
                new MySqlParameter("@t", truename), new MySqlParameter("@u", userid));
            // Reloaded by phone so the model carries the updated columns rather than the
            // registration values.
            return new BLL.pridetia_member().GetModelByPhone(MemberBllTests.Mobile(userid));
        }

        /// <summary>Opens the main window as login does; returns it with the texts of the message boxes shown.</summary>
        static MainForms Open(Model.pridetia_member member, out System.Collections.Generic.List<string> shown)
        {
            // Must be set before construction, because MainForms reads the logged-in member while
            // it builds.
            FrmLogin.member = member;
            MainForms main = null;
            // The connection is handed in unopened; the window is both constructed and shown
            // inside Ui.Run, so boxes raised by either step are recorded.
            shown = Ui.Run(() => { main = new MainForms("", new MySqlConnection(PubConstant.ConnectionString)); main.Show(); });
            Ui.Get<Timer>(main, "timer_gg").Enabled = false;   // the ad test ticks it by hand
            return main;
        }

        [Fact]
        public void DashboardShowsCountsWalletTickerRoleAndAvatar()
        {
            var member = Verified(10);
            Db.Scalar("UPDATE pridetia_member_wallet SET freezeAmount=2.5, guaranteeAmount=1 WHERE userid=" + member.userid);
            Db.Scalar("INSERT INTO pridetia_truck(userid, addtime, Published) VALUES(@u, NOW(), 1)", new MySqlParameter("@u", member.userid));
            System.Collections.Generic.List<string> shown;
            var main = Open(member, out shown);

            // Only the absence of the outdated-version box is checked; other boxes may appear.
            Assert.DoesNotContain("您的程序版本过低，请下载最新客户端！", shown);
            // Expected counts are queried with the same filters at assert time, so rows left by
            // other tests do not break the check; goods count only published listings not yet
            // expired.
            Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM pridetia_goods WHERE Published=1 AND enddate>=NOW()") + "条", Ui.Get<Label>(main, "lb_TotalGoods").Text);
            Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM pridetia_truck WHERE Published=1") + "条", Ui.Get<Label>(main, "lb_TotalCars").Text);
            // 10 balance + 2.5 frozen + 1 guarantee = 13.5.
            Assert.Equal("13.5元", Ui.Get<Label>(main, "lb_myMoney").Text);
            Assert.Equal(Db.Scalar("SELECT scrolltext FROM pridetia_setting WHERE id=1"), Ui.Get<Label>(main, "lb_message").Text);
            Assert.Equal("【已认证 货主】", Ui.Get<Label>(main, "lb_UserGroup").Text);
            Assert.Equal("张三", Ui.Get<Label>(main, "lb_username").Text);
            // The avatar path is built from the member's mobile number.
            Assert.EndsWith("/userimages/" + member.mobile + ".jpg", Ui.Get<PictureBox>(main, "userpic").ImageLocation);
        }

        [Fact]
        public void RefreshShowsTheNewWalletTotal()
        {
            var member = Verified(10);
            System.Collections.Generic.List<string> shown;
            var main = Open(member, out shown);
            // The wallet changes after the window has loaded, so only the refresh handler can
            // produce the new figure.
            Db.Scalar("UPDATE pridetia_member_wallet SET balance=40, freezeAmount=5, guaranteeAmount=0.5 WHERE userid=" + member.userid);

            Ui.Click(main, "lb_reflush_LinkClicked", new LinkLabelLinkClickedEventArgs(null));

            // 40 + 5 + 0.5 = 45.5.
            Assert.Equal("45.5元", Ui.Get<Label>(main, "lb_myMoney").Text);
        }

        [Fact]
        public void RecommendedAuctionGoodsOpenByDoubleClick()
        {
            // Two published auction listings ending a day from now, so both are current.
            foreach (string name in new[] { "竞价钢材", "竞价水泥" })
                Db.Scalar("INSERT INTO pridetia_goods(goodsName, competition, Published, adddate, enddate, StartProvinceId, StartCityId, EndProvinceId, EndCityId) " +
                    "VALUES(@n, 1, 1, NOW(), NOW() + INTERVAL 1 DAY, 1, 11, 1, 11)", new MySqlParameter("@n", name));
            System.Collections.Generic.List<string> shown;
            var main = Open(Verified(0), out shown);
            var grid = Ui.Get<DataGridView>(main, "dgv_googs");
            // Column 2 holds the goods name in this grid.
            var names = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value.ToString()).ToList();
            Assert.Contains("竞价钢材", names);
            Assert.Contains("竞价水泥", names);

            int row = names.IndexOf("竞价水泥");
            grid.ClearSelection();
            // The row is selected as well as passed in the event args, matching what a real
            // double-click leaves behind.
            grid.Rows[row].Selected = true;
            string opened = null;
            Ui.Run(() => Ui.Click(main, "dgv_googs_CellDoubleClick", new DataGridViewCellEventArgs(2, row)), dialog: f =>
            {
                // Records the form's type name instead when a different window opens, so a failure
                // names what appeared.
                opened = f is GoodsInformation ? Ui.Get<Label>(f, "lb_goods_Name").Text : f.GetType().Name;
                f.Close();
            });
            Assert.Equal("竞价水泥", opened);
        }

        [Fact]
        public void UnreadMessagesPopUpOnTheTimer()
        {
            var member = Verified(0);
            foreach (string content in new[] { "申请承运您的货物", "与您签订了合同" })
                Db.Scalar("INSERT INTO pridetia_message(title, style, content, fromuser, touser, addtime) VALUES('订单', '订单', @c, '13800000000', @to, NOW())",
                    new MySqlParameter("@c", content), new MySqlParameter("@to", member.mobile));
            System.Collections.Generic.List<string> shown;
            var main = Open(member, out shown);

            // Ticked by hand; the popup may appear later, so the loop pumps messages and polls
            // open forms for up to about two seconds (100 × 20 ms).
            Ui.Click(main, "timer_message_Tick");
            MessageForm popup = null;
            for (int i = 0; i < 100 && popup == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
                // Matched by content, since MessageForms from other tests may still be open.
                popup = Application.OpenForms.OfType<MessageForm>().FirstOrDefault(f => Ui.Get<TextBox>(f, "tb_content").Text.Contains("申请承运您的货物"));
            }

            Assert.NotNull(popup);
            string text = Ui.Get<TextBox>(popup, "tb_content").Text;
            Assert.Contains("1. 您有一条订单消息:手机号为13800000000的用户申请承运您的货物", text);
            Assert.Contains("2. 您有一条订单消息:手机号为13800000000的用户与您签订了合同", text);
            // Showing the popup must mark both messages as sent, leaving no unsent row for this
            // recipient.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_message WHERE touser=@to AND issend=0", new MySqlParameter("@to", member.mobile))));
            // Disposed so the popup does not linger in Application.OpenForms for later tests.
            popup.Dispose();
        }

        /// <summary>
        /// Another edition in pridetia_setting makes the main window refuse the client. (It then opens the
        /// download page with Process.Start, which throws here for want of a browser, before Application.Exit.)
        /// </summary>
        [Fact]
        public void OtherEditionIsRefused()
        {
            FrmLogin.member = Verified(0);
            Db.Scalar("UPDATE pridetia_setting SET edition='程序版本 9.9.9' WHERE id=1");
            try
            {
                var shown = Ui.Run(() =>
                {
                    // The Win32Exception from opening the download page is swallowed so the
                    // captured message list can still be asserted.
                    try { new MainForms("", new MySqlConnection(PubConstant.ConnectionString)); }
                    catch (Win32Exception) { }
                });
                Assert.Equal(new[] { "您的程序版本过低，请下载最新客户端！" }, shown);
            }
            finally
            {
                // Restores the edition the member tests expect, even when the assertion fails.
                Db.Scalar("UPDATE pridetia_setting SET edition='程序版本 2.5.3' WHERE id=1");
            }
        }

        [Fact]
        public void DisclaimerOpensAndAdsRotate()
        {
            System.Collections.Generic.List<string> shown;
            var main = Open(Verified(0), out shown);
            string title = null;
            // The click must open a DisclaimerForm as a dialog; its type name is captured and the
            // dialog closed.
            Ui.Run(() => Ui.Click(main, "lb_Disclaimer_MouseClick"), dialog: f => { title = f.GetType().Name; f.Close(); });
            Assert.Equal("DisclaimerForm", title);

            var ad = Ui.Get<PictureBox>(main, "pic_left_bottom");
            // The timer was disabled in Open, so each direct call advances the ad one step: first
            // to image 1 with rb1 checked, then to image 2.
            Ui.Click(main, "timer_gg_Tick");
            Assert.True(Ui.Get<RadioButton>(main, "rb1").Checked);
            Assert.EndsWith("/Advertisement/2.0new1.jpg", ad.ImageLocation);
            Ui.Click(main, "timer_gg_Tick");
            Assert.EndsWith("/Advertisement/2.0new2.jpg", ad.ImageLocation);
            Assert.NotNull(ad.Image);
        }

        [Fact]
        public void TransferMovesMoneyAndWritesBothLedgerRows()
        {
            var to = Verified(0, "李四");
            FrmLogin.member = Verified(100);
            var form = new TransferMoneyForm();
            // The form reads the balance of FrmLogin.member when it is built.
            Assert.Equal("100元", Ui.Get<Label>(form, "lb_balance").Text);

            Ui.Get<TextBox>(form, "tb_telPhone").Text = FrmLogin.member.mobile;
            // Entering one's own number is refused with a single message.
            Assert.Equal(new[] { "您不能为自己转账！" }, Ui.Run(() => Ui.Click(form, "btn_checkAccount_Click")));

            Ui.Get<TextBox>(form, "tb_telPhone").Text = to.mobile;
            Ui.Click(form, "btn_checkAccount_Click");
            // Only the last character of the payee's true name is shown, behind an asterisk.
            Assert.Equal("*四", Ui.Get<Label>(form, "lb_Name").Text);
            var shown = new System.Collections.Generic.List<string>();
            foreach (string amount in new[] { "30", "20.5" })
            {
                Ui.Get<TextBox>(form, "tb_tranMoney").Text = amount;
                // Each confirm opens a pay-password dialog; the callback types the password and
                // confirms inside that dialog.
                shown.AddRange(Ui.Run(() => Ui.Click(form, "btn_Confirm_Click"), dialog: f =>
                {
                    Ui.Get<TextBox>(f, "tb_payword").Text = "123456";
                    Ui.Click(f, "btn_Confirm_Click");
                }));
            }

            Assert.Equal(new[] { "转账成功！", "转账成功！" }, shown);
            // Sender: 100 − 30 − 20.5 = 49.5; payee: 0 + 30 + 20.5 = 50.5.
            Assert.Equal(49.5m, (decimal)Db.Scalar("SELECT balance FROM pridetia_member_wallet WHERE userid=" + FrmLogin.member.userid));
            Assert.Equal(50.5m, (decimal)Db.Scalar("SELECT balance FROM pridetia_member_wallet WHERE userid=" + to.userid));
            // Each side gets one ledger row per transfer, with its own type and masked title, so
            // each sum covers both transfers: 30 + 20.5 = 50.5.
            Assert.Equal(50.5m, (decimal)Db.Scalar("SELECT SUM(fee) FROM pridetia_finance_pay WHERE memberid=" + FrmLogin.member.userid + " AND typeid=2 AND title='向*四转账支出'"));
            Assert.Equal(50.5m, (decimal)Db.Scalar("SELECT SUM(fee) FROM pridetia_finance_pay WHERE memberid=" + to.userid + " AND typeid=1 AND title='来自*三的转账收入'"));
        }

        /// <summary>Nothing stops an unverified member (no truename) from paying; the payee still gets the income row.</summary>
        [Fact]
        public void UnverifiedSenderTransferStillWritesIncomeRow()
        {
            var to = Verified(0, "李四");
            // Registered without a truename or group change, unlike Verified.
            int userid = MemberBllTests.Register(60);
            Db.Scalar("UPDATE pridetia_member SET payword=MD5('123456') WHERE userid=" + userid);
            FrmLogin.member = new BLL.pridetia_member().GetModelByPhone(MemberBllTests.Mobile(userid));
            var form = new TransferMoneyForm();
            Ui.Get<TextBox>(form, "tb_telPhone").Text = to.mobile;
            Ui.Click(form, "btn_checkAccount_Click");
            Ui.Get<TextBox>(form, "tb_tranMoney").Text = "10";

            Ui.Run(() => Ui.Click(form, "btn_Confirm_Click"), dialog: f =>
            {
                Ui.Get<TextBox>(f, "tb_payword").Text = "123456";
                Ui.Click(f, "btn_Confirm_Click");
            });

            // A single income row of 10 for the payee shows the transfer went through.
            Assert.Equal(10m, (decimal)Db.Scalar("SELECT fee FROM pridetia_finance_pay WHERE memberid=" + to.userid + " AND typeid=1"));
        }
    }
}
