/*
 * Drives the program's WinForms screens against the MySQL test database. Helpers log in members,
 * insert goods and truck listings on one fixed route (ids 1/11/111 to 1/12/121, spelled out in
 * Route) and build the main window. Each test then sets controls found by name through Ui.Get and
 * calls handlers by name through Ui.Click. It checks grid cells, labels and the message texts that
 * Ui.Run collects, and reads rows back through Db.Scalar. Login sets the acting member, so the
 * last Login before a form opens decides who acts. Random weights and plates let searches pick out
 * only the test's own rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LogisticsSystem.Common;
using LogisticsSystem.UserControls;
using MySql.Data.MySqlClient;
using Xunit;

namespace LogisticsSystem.Tests
{
    /// <summary>Find goods and trucks, their details, orders with a deposit, and auctions, through the program's forms.</summary>
    public class TradeTests
    {
        static readonly Random Rnd = new Random();

        /// <summary>A verified member of the group logged in (FrmLogin.member set); returns the userid.</summary>
        internal static int Login(int groupid, float balance = 0)
        {
            // userid is cast from long to int, so test ids must fit in an int.
            return (int)MemberBllTests.LogIn(groupid, balance).userid;
        }

        /// <summary>The main window as login opens it; it creates the find page (MainForms.fcg).</summary>
        internal static MainForms Main()
        {
            var main = new MainForms("", new MySqlConnection(PubConstant.ConnectionString));
            Ui.Run(() => main.Show());
            Ui.Get<Timer>(main, "timer_gg").Enabled = false;   // the ad rotation is not under test here
            return main;
        }

        /// <summary>A published listing 四川-成都-锦江 → 四川-绵阳-涪城 of the shipper; returns its itemid.</summary>
        internal static int Goods(int shipper, string name, decimal weight, int competition = 0)
        {
            // The INSERT and SELECT LAST_INSERT_ID() run as one command on one connection, so the
            // scalar is the new itemid. enddate one day ahead keeps the listing current, and
            // shipperPhone comes from MemberBllTests.Mobile, which the detail and message checks
            // compare against.
            return Convert.ToInt32(Db.Scalar("INSERT INTO pridetia_goods(goodsName, moduleid, goodsWeight, competition, competitionRange, goodslowprice, introduce,"
                + " shipperUserid, shipperName, shipperPhone, adddate, enddate, StartProvinceId, StartCityId, StartDistrictId, EndProvinceId, EndCityId, EndDistrictId)"
                + " VALUES(@n, 3, @w, @c, '0', 3000, '整车急发', @u, '张三', @p, NOW(), NOW() + INTERVAL 1 DAY, 1, 11, 111, 1, 12, 121); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@n", name), new MySqlParameter("@w", weight), new MySqlParameter("@c", competition),
                new MySqlParameter("@u", shipper), new MySqlParameter("@p", MemberBllTests.Mobile(shipper))));
        }

        /// <summary>A vehicle and a published truck listing of the member on the same route; returns the listing's itemid.</summary>
        internal static int Truck(int userid, string number)
        {
            // typeid 1 and sizeid 2 are the values the truck search selects in cb_carType and
            // cb_carSize; CarInformation shows them as "厢式车 6.8米".
            int car = Convert.ToInt32(Db.Scalar("INSERT INTO pridetia_truck_info(trucknumber, typeid, sizeid, loadlimit, userid) VALUES(@n, 1, 2, 8, @u); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@n", number), new MySqlParameter("@u", userid)));
            // The listing points at the vehicle row through caritemid, and NumberId repeats the
            // plate, which is how the plate reaches the truck descriptions in the grid.
            return Convert.ToInt32(Db.Scalar("INSERT INTO pridetia_truck(moduleid, caritemid, userid, introduce, addtime, Name, Phone, NumberId,"
                + " StartProvinceId, StartCityId, StartDistrictId, EndProvinceId, EndCityId, EndDistrictId) VALUES(3, @c, @u, '回程车', NOW(), '张三', @p, @n, 1, 11, 111, 1, 12, 121); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@c", car), new MySqlParameter("@u", userid), new MySqlParameter("@p", MemberBllTests.Mobile(userid)), new MySqlParameter("@n", number)));
        }

        /// <summary>
        /// Random is not thread-safe, so Plate and Weight both lock the shared instance.
        /// </summary>
        internal static string Plate() { lock (Rnd) return "川A" + Rnd.Next(10000, 99999); }
        /// <summary>
        /// Next's upper bound is exclusive, so the weight runs from 1000.00 to 9999.98 with two
        /// decimals; for example 123456 gives 1234.56.
        /// </summary>
        internal static decimal Weight() { lock (Rnd) return Rnd.Next(100000, 999999) / 100m; }

        internal static string[] Column(DataGridView grid, string column)
        {
            // Value.ToString() throws if any cell in the column is null.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        internal const string Route = "四川省-成都市-锦江区  至  四川省-绵阳市-涪城区";

        [Fact]
        public void FindGoodsByRouteAndWeightAndNewListingAlert()
        {
            int shipper = Login(8);
            decimal w = Weight();
            Goods(shipper, "钢材", w);
            Goods(shipper, "水泥", w);
            // Backdates the two listings by a minute so the one inserted later in the test is
            // strictly newer than them.
            Db.Scalar("UPDATE pridetia_goods SET adddate = adddate - INTERVAL 1 MINUTE WHERE goodsWeight=@w", new MySqlParameter("@w", w));
            Login(5);
            Main();
            var page = MainForms.fcg;
            var grid = Ui.Get<DataGridView>(page, "dgv_cars_googs");
            Ui.Get<ComboBox>(page, "cb_startPlace").SelectedValue = "1";
            Ui.Get<ComboBox>(page, "cb_startPlace2").SelectedValue = "11";
            Ui.Get<ComboBox>(page, "cb_endPlace").SelectedValue = "1";
            var weight = Ui.Get<TextBox>(page, "tb_goodsWeight");
            // Typing non-numeric text into the weight box raises this message at once, before any
            // search.
            Assert.Equal(new[] { "重量或体积输入不正确!" }, Ui.Run(() => weight.Text = "abc"));
            weight.Text = w.ToString();

            Ui.Run(() => Ui.Click(page, "pic_search_MouseClick"));
            // Exactly two rows, since only this test's listings have weight w.
            Assert.Equal(new[] { Route, Route }, Column(grid, "路线"));
            Assert.Contains(Column(grid, "货源描述"), d => d.EndsWith("】水泥, 整车,  整车急发"));

            int added = Goods(shipper, "木材", w);       // the 10 s timer puts a new listing on top
            // Calls the tick handler directly with EventArgs.Empty instead of waiting for the
            // timer.
            Ui.Click(page, "timer_dataScoll_Tick", EventArgs.Empty);
            Assert.Equal(added.ToString(), grid.Rows[0].Cells[0].Value.ToString());
            Assert.Contains("木材", Column(grid, "货源描述")[0]);
            // Three rows: the two found by the search plus the one the tick added.
            Assert.Equal(3, grid.Rows.Count);

            // A later page keeps the first page's baseline; a page past the end still takes a new listing.
            decimal w2 = Weight();
            for (int i = 0; i < 51; i++) Goods(shipper, "煤炭", w2);
            // Sets each listing to yesterday plus its itemid in seconds, so every adddate is
            // distinct and they sort in insert order.
            Db.Scalar("UPDATE pridetia_goods SET adddate = NOW() - INTERVAL 1 DAY + INTERVAL itemid SECOND WHERE goodsWeight=@w", new MySqlParameter("@w", w2));
            weight.Text = w2.ToString();
            Ui.Run(() => Ui.Click(page, "pic_search_MouseClick"));
            // With 51 matches, the second page holds one row, as the next assert shows.
            Ui.Run(() => Ui.Click(page, "pic_down_MouseClick"));
            // No new listing exists yet, so this tick leaves the single row alone.
            Ui.Click(page, "timer_dataScoll_Tick", EventArgs.Empty);
            Assert.Equal(1, grid.Rows.Count);
            // Paging beyond the last page gives this message and leaves the grid as it was.
            Assert.Equal(new[] { "当前已是尾页,或没查询到任何数据!" }, Ui.Run(() => Ui.Click(page, "pic_down_MouseClick")));
            added = Goods(shipper, "煤炭", w2);
            Ui.Click(page, "timer_dataScoll_Tick", EventArgs.Empty);
            // After the page-past-the-end attempt, a fresh listing still lands on top at the next
            // tick.
            Assert.Equal(added.ToString(), grid.Rows[0].Cells[0].Value.ToString());
        }

        [Fact]
        public void FindTrucksByRouteAndType()
        {
            int driver = Login(5);
            string a = Plate(), b = Plate();
            Truck(driver, a);
            Truck(driver, b);
            Main();
            var page = MainForms.fcg;
            Ui.Run(() => FindCarsAndGoods.lb_seltruck.Text = Guid.NewGuid().ToString());
            Ui.Get<ComboBox>(page, "cb_startPlace").SelectedValue = "1";
            Ui.Get<ComboBox>(page, "cb_endPlace").SelectedValue = "1";
            Ui.Get<ComboBox>(page, "cb_endPlace2").SelectedValue = "12";
            Ui.Get<ComboBox>(page, "cb_carType").SelectedValue = 1;
            Ui.Get<ComboBox>(page, "cb_carSize").SelectedValue = 2;
            Ui.Run(() => Ui.Click(page, "pic_search_MouseClick"));
            var desc = Column(Ui.Get<DataGridView>(page, "dgv_cars_googs"), "车源描述");
            Assert.Contains(desc, d => d.Contains(b + ",  整车,  回程车"));
            Assert.Contains(desc, d => d.Contains(a));
        }

        [Fact]
        public void GoodsDetailsShowShipperAndListing()
        {
            int shipper = Login(8);
            // The wallet's freezeAmount of 50 is what the detail form shows as "50.00 元".
            Db.Scalar("UPDATE pridetia_member_wallet SET freezeAmount=50 WHERE userid=@u", new MySqlParameter("@u", shipper));
            int id = Goods(shipper, "钢材", 12.5m);
            Login(5);
            var f = new GoodsInformation(id, Route);
            Assert.Equal("钢材", Ui.Get<Label>(f, "lb_goods_Name").Text);
            Assert.Equal("12.50 吨", Ui.Get<Label>(f, "lb_goods_ZlTJ").Text);
            Assert.Equal(MemberBllTests.Mobile(shipper), Ui.Get<Label>(f, "lb_phone").Text);
            Assert.Equal("50.00 元", Ui.Get<Label>(f, "lb_freezeAmount").Text);
            Assert.Equal("四川省-成都市-锦江区", Ui.Get<Label>(f, "lb_road_start").Text);
            Assert.Equal("四川省-绵阳市-涪城区", Ui.Get<Label>(f, "lb_road_end").Text);
            f.Dispose();
            // With weight 0 and volume 25 the label switches from 吨 to 方; id is an int, so
            // concatenating it into the SQL is only a number.
            Db.Scalar("UPDATE pridetia_goods SET goodsWeight=0, goodsVolume=25 WHERE itemid=" + id);   // goods measured in 方
            f = new GoodsInformation(id, Route);
            Assert.Equal("25.00 方", Ui.Get<Label>(f, "lb_goods_ZlTJ").Text);
            f.Dispose();
        }

        [Fact]
        public void ShipperPublishesGoodsForTruckRouteAndOrdersIt()
        {
            int driver = Login(5);
            string plate = Plate();
            int truck = Truck(driver, plate);
            int shipper = Login(8);
            Main();
            // The shipper has no goods on this route yet, so confirming the order first asks
            // whether to publish a listing.
            var f = new CarInformation(truck, Route);
            Assert.Equal(plate, Ui.Get<Label>(f, "lb_carNumber").Text);
            Assert.Equal("厢式车 6.8米", Ui.Get<Label>(f, "lb_carSize").Text);
            Ui.Click(f, "btn_apply_Click");
            Ui.Get<TextBox>(f, "tb_orderPrice").Text = "800";
            Ui.Get<CheckBox>(f, "checkBox1").Checked = true;
            var inner = new System.Collections.Generic.List<string>();
            // DialogResult.OK answers that question, and the lambda then fills in the publishing
            // dialog that opens.
            var shown = Ui.Run(() => Ui.Click(f, "btn_enter_Click"), DialogResult.OK, d =>
            {
                Ui.Get<TextBox>(d, "tb_goodsName").Text = "abc";
                Ui.Get<ComboBox>(d, "cb_GoodsModel").SelectedIndex = 2;
                Ui.Get<TextBox>(d, "tb_goodsWeight").Text = "10";
                Ui.Get<TextBox>(d, "tb_fhrAddress").Text = "成都市锦江区";
                Ui.Get<TextBox>(d, "tb_shrName").Text = "李四";
                Ui.Get<TextBox>(d, "tb_shrPhone").Text = "13900000000";
                Ui.Get<TextBox>(d, "tb_shrAddress").Text = "绵阳市涪城区";
                // "abc" is rejected because the goods name must be Chinese; the second attempt
                // with 钢材 succeeds.
                inner.AddRange(Ui.Run(() => Ui.Click(d, "pic_pubGoods_MouseClick")));
                Ui.Get<TextBox>(d, "tb_goodsName").Text = "钢材";
                inner.AddRange(Ui.Run(() => Ui.Click(d, "pic_pubGoods_MouseClick")));
            });
            // The dialog's own messages go after the first prompt, so the list matches the order
            // in which they appeared.
            shown.InsertRange(1, inner);
            Assert.Equal(new[] { "您在该线路没有货源，是否立即发布一条货源信息？", "货物名称只能输入中文!", "货源发布成功!",
                "订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。" }, shown);
            // Finds the listing that the dialog published on the truck's route, so the order can
            // be matched to it.
            object goods = Db.Scalar("SELECT itemid FROM pridetia_goods WHERE shipperUserid=@u AND goodsName='钢材' AND StartDistrictId=111 AND EndDistrictId=121",
                new MySqlParameter("@u", shipper));
            Assert.Equal("800.00", Db.Scalar("SELECT orderPrice FROM pridetia_order WHERE goodsID=@g AND truckID=@t AND driverID=@d",
                new MySqlParameter("@g", goods), new MySqlParameter("@t", truck), new MySqlParameter("@d", driver)).ToString());
        }

        [Fact]
        public void CarrierAppliesWithDepositPaidFromWallet()
        {
            int shipper = Login(8);
            int id = Goods(shipper, "钢材", 10m);
            // The driver starts with a wallet balance of 1000, which pays the deposit.
            int driver = Login(5, 1000);
            int truck = Truck(driver, Plate());
            var f = new GoodsInformation(id, Route);
            Ui.Click(f, "pic_applyTrad_MouseClick");
            var price = Ui.Get<TextBox>(f, "tb_orderPrice");
            price.Text = "abc";
            // A non-numeric freight price is refused before any payment dialog opens.
            Assert.Equal(new[] { "没有输入运价或运价输入不正确！" }, Ui.Run(() => Ui.Click(f, "btn_enter_MouseClick")));
            price.Text = "500";
            Ui.Get<ComboBox>(f, "cb_price").SelectedItem = "200";
            Ui.Get<CheckBox>(f, "checkBox1").Checked = true;
            var shown = Ui.Run(() => Ui.Click(f, "btn_enter_MouseClick"), DialogResult.OK, d =>
            {
                // The pay-password dialog opens on OK; 123456 is entered and confirmed, and the
                // deposit is then charged.
                Ui.Get<TextBox>(d, "tb_payword").Text = "123456";
                Ui.Click(d, "btn_Confirm_Click");
            });
            Assert.Equal(new[] { "订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。" }, shown);
            var u = new MySqlParameter("@u", driver);
            // 1000 minus the 200 deposit leaves 800.00 balance, and the 200 moves to
            // guaranteeAmount.
            Assert.Equal("800.00/200.00", Db.Scalar("SELECT CONCAT(balance,'/',guaranteeAmount) FROM pridetia_member_wallet WHERE userid=@u", u).ToString());
            Assert.Equal("200.00", Db.Scalar("SELECT TruckPrice FROM pridetia_order WHERE goodsID=@g AND truckID=@t AND driverID=@u AND shipperID=@s",
                new MySqlParameter("@g", id), new MySqlParameter("@t", truck), new MySqlParameter("@u", driver), new MySqlParameter("@s", shipper)).ToString());
            // Exactly one payment row records the deposit, so it is charged once.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_finance_pay WHERE MemberId=@u AND Title='缴纳保证金' AND Fee=200", new MySqlParameter("@u", driver))));
            // The shipper is notified by a message addressed to their mobile number.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_message WHERE Touser=@p AND Content='等待您确认订单'", new MySqlParameter("@p", MemberBllTests.Mobile(shipper)))));
        }
    }
}
