/*
 * Drives the user-centre page and its wallet, bank-card, pay-password, VIP, invitation and avatar
 * forms against the live database. Each test logs in a member with a starting balance through
 * InsuranceTests.LogIn and seeds rows with Db.Scalar. It then fires the forms' private handlers
 * through Ui.Click inside Ui.Run, which answers the message boxes and returns their texts.
 * Assertions compare those texts in order and read the resulting rows back through Q. The page
 * reloads when one of the static UserCenter labels changes text, so tests assign a fresh Guid to
 * make each assignment differ from the label's previous text.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LogisticsSystem.UserControls;
using MySql.Data.MySqlClient;
using Xunit;

namespace LogisticsSystem.Tests
{
    /// <summary>
    /// The tests share static state (FrmLogin.member, MainForms.status and urlstr, the UserCenter
    /// signal labels), so each one sets what it relies on before building its form.
    /// </summary>
    public class UserCenterTests
    {
        /// <summary>The user centre in a shown window, as MainForms hosts it (kept open: it listens to static signals).</summary>
        static UserCenter Page(string what = "")
        {
            var page = new UserCenter(what);
            var host = new Form();
            host.Controls.Add(page);
            host.Show();
            return page;
        }

        /// <summary>
        /// Returns the same instance it was given, so a form can be built and shown in one
        /// expression, as in Shown(new BuyVipForm()).
        /// </summary>
        static T Shown<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>
        /// Flattens the first value of a query into a string, so several columns joined with CONCAT
        /// can be checked in one equality.
        /// </summary>
        static string Q(string sql) { return Convert.ToString(Db.Scalar(sql)); }

        /// <summary>A small jpg, as the select buttons leave it in the temp folder.</summary>
        static string Jpg()
        {
            // The Guid name keeps files from different tests or runs apart in the shared temp
            // folder.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            // The using block disposes the bitmap once it is saved, so the file is closed before a
            // form opens it.
            using (var bmp = new Bitmap(20, 20)) bmp.Save(path, ImageFormat.Jpeg);
            return path;
        }

        static bool OnFileServer(string path)
        {
            // Any completed download counts as present; a WebException, which WebClient also
            // raises for an error status, counts as absent.
            try { new WebClient().DownloadData("http://127.0.0.1:3359" + path); return true; }
            catch (WebException) { return false; }
        }

        /// <summary>
        /// Seeding from a Guid hash keeps two calls in quick succession from repeating a number.
        /// Next always yields nine digits, so every card has 16, for example "6222" + 123456789 +
        /// "123" gives "6222123456789123".
        /// </summary>
        static string Card() { return "6222" + new Random(Guid.NewGuid().GetHashCode()).Next(100000000, 999999999) + "123"; }

        static void AddCard(int userid, string card)
        {
            // The owner details are fixed; only the user and the card number vary between calls.
            Db.Scalar("INSERT INTO pridetia_member_bankcard(userid,bankName,cardNumber,trueName,identityCard,telphone) VALUES(@u,'中国银行',@c,'张三','510100199001011234','13900000001')",
                new MySqlParameter("@u", userid), new MySqlParameter("@c", card));
        }

        [Fact]
        public void ProfileSavesEmailAndQq()
        {
            int userid = InsuranceTests.LogIn(0);
            var page = Page();
            // This first click is made outside Ui.Run, so it must open no message box; only the
            // two later clicks are expected to show one each.
            Ui.Click(page, "bt_update_Click");
            Ui.Get<TextBox>(page, "ctr_txt_mail").Text = "abc";
            Ui.Get<TextBox>(page, "ctr_txt_qq").Text = "12345";
            var shown = Ui.Run(() => Ui.Click(page, "bt_update_Click"));
            Ui.Get<TextBox>(page, "ctr_txt_mail").Text = "a.b@example.com";
            shown.AddRange(Ui.Run(() => Ui.Click(page, "bt_update_Click")));

            // "abc" is refused and nothing is saved; the second click changes only the mail, and
            // the QQ typed earlier is saved with it.
            Assert.Equal(new[] { "电子邮件 输入不正确！", "资料修改成功！" }, shown);
            Assert.Equal("a.b@example.com|12345", Q("SELECT CONCAT(email, '|', qq) FROM pridetia_member WHERE userid=" + userid));
        }

        [Fact]
        public void FundFlowListsNewestFirst()
        {
            int userid = InsuranceTests.LogIn(0);
            // The older row is listed first in VALUES, so the expected newest-first order must
            // come from the page's sorting, not from insertion order.
            Db.Scalar("INSERT INTO pridetia_finance_pay(memberid, fee, paytime, title) VALUES(@u, 300, NOW() - INTERVAL 1 DAY, '购买VIP'), (@u, 50, NOW(), '转账')", new MySqlParameter("@u", userid));
            var page = Page();
            // Changing this label's text makes the open page reload its fund-flow grid.
            UserCenter.lb_reflushRecord.Text = Guid.NewGuid().ToString();
            var grid = Ui.Get<DataGridView>(page, "ctr_dgv_xfjl");
            Assert.Equal(new[] { "转账", "购买VIP" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["描述"].Value.ToString()));
        }

        [Fact]
        public void TruckOwnerVerificationUploadsPhotosAndWaitsForReview()
        {
            int userid = InsuranceTests.LogIn(0, "");
            MainForms.status = 0;
            var page = Page("认证");
            UserCenter.lb_IntegrityAuth.Text = Guid.NewGuid().ToString();
            Ui.Get<TextBox>(page, "tb_RZ_txt1").Text = "Tom";
            Ui.Get<TextBox>(page, "tb_RZ_txt2").Text = "510100199001011234";
            Ui.Get<TextBox>(page, "tb_RZ_txt3").Text = "川A12345";
            Ui.Get<OpenFileDialog>(page, "ofd_RZ_sel3").FileName = Jpg();   // only the 行驶证 photo is required
            // The first attempt uses a name the form rejects; the second changes only the name, so
            // the ID, plate and photo are reused unchanged.
            var shown = Ui.Run(() => Ui.Click(page, "bt_RZ_Click"));
            Ui.Get<TextBox>(page, "tb_RZ_txt1").Text = "张三";
            shown.AddRange(Ui.Run(() => Ui.Click(page, "bt_RZ_Click")));

            Assert.Equal(new[] { "姓名 输入不正确！", "资料上传成功，请等待客服审核!" }, shown);
            // Status 0 is the pending state; the row stores the truck-owner type and the plate
            // entered above.
            Assert.Equal("车主|川A12345|0", Q("SELECT CONCAT(type, '|', carnum, '|', status) FROM pridetia_validate WHERE memberID=" + userid));
            // The uploaded photo is named after the member's mobile plus a fixed suffix.
            Assert.True(OnFileServer("/RZimages/" + MemberBllTests.Mobile(userid) + "_XSZZ.jpg"));
            // The button text changes once the row is pending, without a further signal.
            Assert.Equal("正在审核", Ui.Get<Button>(page, "bt_RZ").Text);
        }

        [Fact]
        public void FavouriteTrucksListedAndOneRemoved()
        {
            int userid = InsuranceTests.LogIn(0);
            // b is a with one extra character, so ordering by length puts a first whatever order
            // the list shows them in, e.g. "川A12345" before "川A12345B".
            string a = "川A" + new Random(Guid.NewGuid().GetHashCode()).Next(10000, 99999), b = a + "B";
            foreach (string plate in new[] { a, b })
            {
                Db.Scalar("INSERT INTO pridetia_truck_info(trucknumber, userid, adddate) VALUES(@p, @u, NOW())", new MySqlParameter("@p", plate), new MySqlParameter("@u", userid));
                // LAST_INSERT_ID links each favourite to the truck row inserted just before it;
                // typeid 2 is the same value passed to OnlineCarInfo below.
                Db.Scalar("INSERT INTO pridetia_member_collection(Userid, typeid, CarItemId) VALUES(@u, 2, LAST_INSERT_ID())", new MySqlParameter("@u", userid));
            }
            var page = Page();
            UserCenter.lb_myCollection.Text = Guid.NewGuid().ToString();
            var list = Ui.Get<ListView>(page, "carlistView");
            Assert.Equal(new[] { a, b }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t.Length));

            var info = Shown(new OnlineCarInfo(a, 2));
            var shown = Ui.Run(() => Ui.Click(info, "btn_collection_Click"));

            Assert.Equal(new[] { "已删除!" }, shown);
            // The list is read again without setting a signal in the test, so the removal in
            // OnlineCarInfo must update the open page on its own.
            Assert.Equal(new[] { b }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void WalletShowsBalancesCardsAndWithdrawals()
        {
            int userid = InsuranceTests.LogIn(500);
            // The balance stays at the 500 given at login; the other wallet columns are set so
            // that the expected totals below can be checked.
            Db.Scalar("UPDATE pridetia_member_wallet SET freezeAmount=20, guaranteeAmount=30, cashout=150, clickNum=7, extensionIncome=40 WHERE userid=" + userid);
            string c1 = Card(), c2 = Card();
            AddCard(userid, c1);
            AddCard(userid, c2);
            // Both withdrawal rows use c1, which gives the grid's two rows; the count leaves out
            // the grid's empty new row.
            Db.Scalar("INSERT INTO pridetia_finance_cash(userid, bank, account, amount) VALUES(@u, '中国银行', @c, 100), (@u, '中国银行', @c, 50)", new MySqlParameter("@u", userid), new MySqlParameter("@c", c1));
            var page = Page();
            UserCenter.lb_myWallte.Text = Guid.NewGuid().ToString();

            Assert.Equal("550", Ui.Get<TextBox>(page, "tb_wallet_totalAmount").Text);
            Assert.Equal("500", Ui.Get<TextBox>(page, "tb_wallet_balance").Text);
            Assert.Equal("150", Ui.Get<TextBox>(page, "tb_wallet_tx").Text);
            Assert.Equal(new[] { c1, c2 }, Ui.Get<ComboBox>(page, "cb_wallet_bankCard").Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal(2, Ui.Get<DataGridView>(page, "dgv_TXRecords").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

            UserCenter.lb_reflushMoney.Text = Guid.NewGuid().ToString();   // the refresh signal shows the same figures
            Assert.Equal("550", Ui.Get<TextBox>(page, "tb_wallet_totalAmount").Text);
            Assert.Equal("150", Ui.Get<TextBox>(page, "tb_wallet_tx").Text);
        }

        [Fact]
        public void RechargeOpensPaymentPageAndCreditsNothing()
        {
            int userid = InsuranceTests.LogIn(10);
            MainForms.urlstr = Q("SELECT RechargeUrl FROM pridetia_setting WHERE id=1");   // as GetUser gives it
            var form = Shown(new RechargeForm());

            Record.Exception(() => Ui.Click(form, "btn_Confirm_Click"));   // Process.Start of the page; with no URL opener Mono throws Win32Exception

            // Only the payment page is opened, so the balance keeps the 10 given at login.
            Assert.Equal("10.00", Q("SELECT FORMAT(balance, 2) FROM pridetia_member_wallet WHERE userid=" + userid));
        }

        [Fact]
        public void WithdrawalTakesAmountFromBalance()
        {
            int userid = InsuranceTests.LogIn(500);
            string card = Card();
            AddCard(userid, card);
            var form = Shown(new WithdrawalsForm("user"));
            Ui.Get<ComboBox>(form, "cb_wallet_bankCard").SelectedItem = card;
            Ui.Get<TextBox>(form, "tb_wallet_tx").Text = "50";
            // 50 is below the minimum and is refused before any change; 200 is then accepted.
            var shown = Ui.Run(() => Ui.Click(form, "pic_Withdrawals_MouseClick"));
            Ui.Get<TextBox>(form, "tb_wallet_tx").Text = "200";
            shown.AddRange(Ui.Run(() => Ui.Click(form, "pic_Withdrawals_MouseClick")));

            Assert.Equal(new[] { "提现金额不能小于100元!", "提现成功，请等待后台处理!" }, shown);
            // The balance drops from 500 to 300, and cashout rises by the same 200.
            Assert.Equal("300|200", Q("SELECT CONCAT(FORMAT(balance, 0), '|', FORMAT(cashout, 0)) FROM pridetia_member_wallet WHERE userid=" + userid));
            // Only the accepted withdrawal writes a row, so the single-value query finds exactly
            // one.
            Assert.Equal("200.00|" + card + "|中国银行", Q("SELECT CONCAT(amount, '|', account, '|', bank) FROM pridetia_finance_cash WHERE userid=" + userid));
        }

        [Fact]
        public void BindingSameCardTwiceIsRefused()
        {
            int userid = InsuranceTests.LogIn(0);
            // An approved verification row (status 1) is what fills the ID-number box that the
            // next assertion checks.
            Db.Scalar("INSERT INTO pridetia_validate(memberID, type, username, identitycard, status) VALUES(@u, '车主', '张三', '510100199001011234', 1)", new MySqlParameter("@u", userid));
            var form = Shown(new BingCardForm());
            Assert.Equal("510100199001011234", Ui.Get<TextBox>(form, "tb_bkIDNum").Text);
            Ui.Get<ComboBox>(form, "cb_bkbankName").SelectedIndex = 0;
            // A four-digit number is refused; the real card is then bound once, and the identical
            // second click is refused.
            Ui.Get<TextBox>(form, "tb_bkCard").Text = "1234";
            var shown = Ui.Run(() => Ui.Click(form, "pic_btn_bk_MouseClick"));
            string card = Card();
            Ui.Get<TextBox>(form, "tb_bkCard").Text = card;
            shown.AddRange(Ui.Run(() => Ui.Click(form, "pic_btn_bk_MouseClick")));
            shown.AddRange(Ui.Run(() => Ui.Click(form, "pic_btn_bk_MouseClick")));

            Assert.Equal(new[] { "银行卡号 输入不正确!", "银行卡绑定成功!", "该卡已经绑定，请勿重复绑定!" }, shown);
            // The refused repeat adds no row, so the card appears only once for this user.
            Assert.Equal("1", Q("SELECT COUNT(*) FROM pridetia_member_bankcard WHERE cardNumber='" + card + "' AND userid=" + userid));
        }

        [Fact]
        public void PayPasswordIsChangedAfterTheOldOne()
        {
            int userid = InsuranceTests.LogIn(0);
            var form = Shown(new SetPayPasswordForm());
            // 654321 does not match the member's current pay password and is refused; 123456,
            // tried next, is accepted.
            Ui.Get<TextBox>(form, "tb_oldPayword").Text = "654321";
            Ui.Get<TextBox>(form, "tb_payword").Text = "888888";
            Ui.Get<TextBox>(form, "tb_rePayword").Text = "888888";
            var shown = Ui.Run(() => Ui.Click(form, "btn_Confirm_Click"));
            Ui.Get<TextBox>(form, "tb_oldPayword").Text = "123456";
            shown.AddRange(Ui.Run(() => Ui.Click(form, "btn_Confirm_Click")));

            Assert.Equal(new[] { "原支付密码输入不正确！", "支付密码设置成功！" }, shown);
            // The stored pay password is the MD5 hash of the new one, not its plain text.
            Assert.Equal(FrmLogin.GetMD5HashFromString("888888"), Q("SELECT payword FROM pridetia_member WHERE userid=" + userid));
        }

        [Fact]
        public void BuyingVipCosts300AndRewardsTheInviter()
        {
            int inviter = InsuranceTests.LogIn(0);
            int userid = InsuranceTests.LogIn(500);
            Db.Scalar("UPDATE pridetia_member SET inviter=@m WHERE userid=@u", new MySqlParameter("@m", MemberBllTests.Mobile(inviter)), new MySqlParameter("@u", userid));
            // The inviter is set both in the member row and in the logged-in member object, so the
            // form sees it whichever one it reads.
            FrmLogin.member.inviter = MemberBllTests.Mobile(inviter);
            var form = Shown(new BuyVipForm());
            string payword = "000000";
            // The lambda captures payword, so changing the variable before the second run makes
            // the nested pay form receive the new value.
            Action<Form> pay = f => { Ui.Get<TextBox>(f, "tb_payword").Text = payword; Ui.Click(f, "btn_Confirm_Click"); };
            // Each run answers the purchase confirmation with OK and hands the pay-password form
            // to pay.
            var shown = Ui.Run(() => Ui.Click(form, "pic_buy_MouseClick"), DialogResult.OK, pay);
            payword = "123456";
            shown.AddRange(Ui.Run(() => Ui.Click(form, "pic_buy_MouseClick"), DialogResult.OK, pay));

            Assert.Equal(new[] { "您确定要购买吗？", "支付密码输入不正确！", "您确定要购买吗？", "VIP购买成功!" }, shown);
            // 500 minus the VIP price of 300 leaves 200, and isvip becomes 1 only after the
            // correct password.
            Assert.Equal("1|200", Q("SELECT CONCAT(m.isvip, '|', FORMAT(w.balance, 0)) FROM pridetia_member m JOIN pridetia_member_wallet w ON w.userid=m.userid WHERE m.userid=" + userid));
            // The inviter starts from 0, so its balance and extensionIncome both show the single
            // reward of 100.
            Assert.Equal("100|100", Q("SELECT CONCAT(FORMAT(balance, 0), '|', FORMAT(extensionIncome, 0)) FROM pridetia_member_wallet WHERE userid=" + inviter));
            Assert.Equal("100.00", Q("SELECT fee FROM pridetia_finance_pay WHERE title='VIP推广收益' AND memberid=" + inviter + " AND inviter_userid=" + userid));
        }

        [Fact]
        public void ReferralsListInviteesWithTheirReward()
        {
            int a = MemberBllTests.Register(0), b = MemberBllTests.Register(0);
            int userid = InsuranceTests.LogIn(0);
            // isvip=(userid=@a) evaluates to 1 for a and 0 for b, so only a becomes VIP; both get
            // this user as inviter.
            Db.Scalar("UPDATE pridetia_member SET inviter=@m, isvip=(userid=@a) WHERE userid IN (@a, @b)", new MySqlParameter("@m", MemberBllTests.Mobile(userid)), new MySqlParameter("@a", a), new MySqlParameter("@b", b));
            Db.Scalar("UPDATE pridetia_member_wallet SET extensionIncome=100 WHERE userid=" + userid);
            // Only a gets a reward row, which is why b's row is expected to show 0.
            Db.Scalar("INSERT INTO pridetia_finance_pay(memberid, fee, paytime, title, inviter_userid, typeid) VALUES(@u, 100, NOW(), 'VIP推广收益', @a, 1)", new MySqlParameter("@u", userid), new MySqlParameter("@a", a));

            var form = Shown(new MyInvitationForm());

            // The income label shows extensionIncome with a currency suffix.
            Assert.Equal("100元", Ui.Get<Label>(form, "lb_income").Text);
            var rows = Ui.Get<DataGridView>(form, "dgv_invitation").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells["手机号"].Value + "|" + r.Cells["VIP"].Value + "|" + Convert.ToDecimal(r.Cells["推广收益(元)"].Value).ToString("0"));
            // OrderBy on a bool puts false first, so the VIP row comes first however the grid
            // orders them.
            Assert.Equal(new[] { MemberBllTests.Mobile(a) + "|是|100", MemberBllTests.Mobile(b) + "|否|0" }, rows.OrderBy(r => r.Contains("|否|")));
        }

        [Fact]
        public void AvatarUploadsToTheFileServer()
        {
            int userid = InsuranceTests.LogIn(0);
            MainForms.status = 0;
            var form = Shown(new UpdaterHeadImage());
            // Before a file is chosen, the click only asks for one; the second click uploads the
            // jpg.
            var shown = Ui.Run(() => Ui.Click(form, "bt_updUserPic_Click"));
            Ui.Get<OpenFileDialog>(form, "ofd_selectpic").FileName = Jpg();
            shown.AddRange(Ui.Run(() => Ui.Click(form, "bt_updUserPic_Click")));

            Assert.Equal(new[] { "请选择头像!", "头像上传成功!" }, shown);
            // The avatar is stored under the member's mobile number.
            Assert.True(OnFileServer("/userimages/" + MemberBllTests.Mobile(userid) + ".jpg"));
        }
    }
}
