/*
 * Drives the insurance page as a user would. Each test logs in a fresh member, fills the page's
 * controls by name through Ui, clicks the buy handler inside Ui.Run to collect the message boxes
 * it raises, then reads the stored policy back with Db.Scalar. Pages stay hosted in shown forms
 * because they react to text changes on static labels, and those changes are what switch on the
 * history and claims-procedure views.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LogisticsSystem.UserControls;
using MySql.Data.MySqlClient;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class InsuranceTests
    {
        /// <summary>Logs a fresh member in (FrmLogin.member; pay password = password, as at registration) and returns the userid.</summary>
        internal static int LogIn(float balance, string truename = "张三")
        {
            // Group 5 is passed as given; the returned model's userid is narrowed to int for the
            // SQL filters below.
            return (int)MemberBllTests.LogIn(5, balance, truename).userid;
        }

        /// <summary>The insurance page in a shown window, as MainForms hosts it in pn_otherForm (kept open: the page listens to static signals).</summary>
        static Insurance Page()
        {
            var page = new Insurance(new Model.pridetia_safe(), "");
            var host = new Form();
            host.Controls.Add(page);
            host.Show();
            return page;
        }

        static void Fill(Insurance page, string goods, string amount, string phone)
        {
            // Index 2 must carry rate 0.15 for the premium checks: an amount of 2000 gives 300.00
            // and 1000 gives 150.00.
            Ui.Get<ComboBox>(page, "cb_safeType").SelectedIndex = 2;   // 综合险, rate 0.15
            Ui.Get<TextBox>(page, "tb_goodsName").Text = goods;
            Ui.Get<TextBox>(page, "tb_start").Text = "四川省-成都市";
            Ui.Get<TextBox>(page, "tb_end").Text = "四川省-绵阳市";
            Ui.Get<TextBox>(page, "tb_amount").Text = amount;
            Ui.Get<TextBox>(page, "tb_recognizeeName").Text = "李四";
            Ui.Get<TextBox>(page, "tb_recognizeePhone").Text = phone;
        }

        [Fact]
        public void BuyingPolicyRecordsPremiumAsAmountTimesRate()
        {
            int userid = LogIn(0);
            var page = Page();

            Fill(page, "钢材", "2000", "123");
            var shown = Ui.Run(() => Ui.Click(page, "btn_buy_Click"));
            // A three-digit phone is rejected with exactly one message, so nothing is stored from
            // this click.
            Assert.Equal(new[] { "被保险人联系电话输入不正确！" }, shown);

            Ui.Get<TextBox>(page, "tb_recognizeePhone").Text = "13900000001";
            // The premium label updates from the filled fields before any purchase: 2000 × 0.15 =
            // 300.00.
            Assert.Equal("300.00 元", Ui.Get<Label>(page, "lb_premium").Text);
            shown = Ui.Run(() => Ui.Click(page, "btn_buy_Click"));
            Fill(page, "水泥", "1000", "13900000001");
            shown.AddRange(Ui.Run(() => Ui.Click(page, "btn_buy_Click")));

            // The list replaced on the second click plus the third click's messages must come to
            // four, the last being the submission notice.
            Assert.Equal(4, shown.Count);
            Assert.StartsWith("投保信息已提交", shown[3]);
            // One query packs three checks: premiums in insertion order (300.00, then 150.00), the
            // holder name taken from the logged-in member, and zero non-null policy numbers, since
            // none is issued at submission.
            Assert.Equal("300.00|150.00|张三|0", Db.Scalar("SELECT CONCAT(GROUP_CONCAT(premium ORDER BY id SEPARATOR '|'), '|', MAX(holderName), '|', COUNT(piccnum)) FROM pridetia_safe_infolist WHERE memberid=" + userid));
        }

        [Fact]
        public void PolicyFromContractCarriesContractAndClosesItsWindow()
        {
            int userid = LogIn(0);
            var safe = new Model.pridetia_safe { GoodsName = "钢材", GoodsNum = "20", GoodsDdanwei = "吨", TruckNumber = "川A12345", TranNumber = "77", ShipperName = "王五", ShipperPhone = "13900000002", Spid = 1, Epid = 1 };
            var form = new BuySafeForm(safe);
            // BuySafeForm nests the Insurance page inside pn_main, so the page is found there
            // rather than built directly.
            var page = form.Controls.Find("pn_main", true)[0].Controls.OfType<Insurance>().Single();
            form.Show();
            Ui.Get<ComboBox>(page, "cb_safeType").SelectedIndex = 1;
            Ui.Get<TextBox>(page, "tb_amount").Text = "5000";

            var shown = Ui.Run(() => Ui.Click(page, "btn_buy_Click"));

            Assert.StartsWith("投保信息已提交", shown.Last());
            Assert.True(form.IsDisposed || !form.Visible);
            // Contract fields reach the row: TranNumber becomes ContractID, GoodsNum and
            // GoodsDdanwei join into goodsWeight, and the shipper's name fills recognizeeName.
            Assert.Equal("77|20吨|川A12345|王五", Db.Scalar("SELECT CONCAT(ContractID, '|', goodsWeight, '|', truckNumber, '|', recognizeeName) FROM pridetia_safe_infolist WHERE memberid=" + userid));
        }

        [Fact]
        public void MyPoliciesListsThemAndOpensOne()
        {
            int userid = LogIn(0);
            var page = Page();
            Fill(page, "钢材", "2000", "13900000001");
            Ui.Run(() => Ui.Click(page, "btn_buy_Click"));
            Fill(page, "水泥", "1000", "13900000001");
            Ui.Run(() => Ui.Click(page, "btn_buy_Click"));

            // Any new text on the static label makes the page show its history panel, so a fresh
            // Guid guarantees a change.
            Insurance.lb_historysafe.Text = Guid.NewGuid().ToString();
            var grid = Ui.Get<DataGridView>(page, "dgv_safe");
            Assert.True(Ui.Get<Panel>(page, "pn_history").Visible);
            // Rows come newest first, so the second policy bought precedes the first.
            Assert.Equal(new[] { "水泥", "钢材" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["货物名称"].Value.ToString()));

            string premium = null, kind = null;
            // Row 1 is the older policy of 2000, whose detail form must show a 300.00元 premium and
            // the kind chosen by index 2.
            Ui.Run(() => Ui.Click(page, "dgv_safe_CellDoubleClick", new DataGridViewCellEventArgs(1, 1)), DialogResult.OK,
                f => { premium = Ui.Get<TextBox>(f, "tb_premium").Text; kind = Ui.Get<Label>(f, "lb_safe_lb").Text; f.Close(); });
            Assert.Equal("300.00元", premium);
            Assert.Equal("综合险", kind);
        }

        [Fact]
        public void ClaimsProcedureShowsItsText()
        {
            LogIn(0);
            var page = Page();
            // Same signal pattern: changing lb_sagedesc swaps the buy panel for the description
            // panel.
            Insurance.lb_sagedesc.Text = Guid.NewGuid().ToString();
            Assert.True(Ui.Get<Panel>(page, "pn_desc").Visible);
            Assert.False(Ui.Get<Panel>(page, "pn_buy").Visible);
            Assert.Contains("理赔流程", Ui.Get<TextBox>(page, "tb_desc").Text);
        }
    }
}
