/*
 * Drives the auction flows through the program's real forms and the database. Carriers bid from a
 * listing's details dialog, the auction page filters by route, a shipper reviews bids and accepts
 * one into an order, and a carrier views the state of their bids. Helpers open the page through
 * the main window's icon handler, insert bids directly through the BLL, and select grid rows by
 * cell text. Assertions compare the message texts each Ui.Run call returns. When it is given a
 * DialogResult and a callback, the dialog it opens is handed to that callback.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LogisticsSystem.UserControls;
using MySql.Data.MySqlClient;
using Xunit;
using static LogisticsSystem.Tests.TradeTests;

namespace LogisticsSystem.Tests
{
    /// <summary>Bidding on auction listings and the 货源竞价 page, through the program's forms.</summary>
    public class AuctionTests
    {
        /// <summary>The 货源竞价 page as its icon on the main window opens it.</summary>
        static Jingjia Auctions()
        {
            var main = Main();
            // Both statics are cleared before the click, so the page read back from MainForms.jj
            // afterwards is the one this click built, not one left from an earlier test.
            MainForms.jingjia = false;
            MainForms.jj = null;
            Ui.Run(() => Ui.Click(main, "pic_btn_jingjia_MouseClick"));
            return MainForms.jj;
        }

        /// <summary>
        /// Inserts a bid as the BLL stores it, with the truck defaulting to 0. Passing active = 1
        /// then marks the bid accepted with a direct update. That update matches on listing and
        /// bidder, so it affects every bid that bidder holds on that listing.
        /// </summary>
        static void Bid(int goods, int shipper, int bidder, float price, int truck = 0, int active = 0)
        {
            Assert.True(new BLL.pridetia_auctiontem().Add(new Model.pridetia_auctiontem
                { ShipmentId = goods, FromUserId = shipper, ToUserId = bidder, TruckId = truck, Price = price, CreatedTime = DateTime.Now }));
            if (active == 1)
                Db.Scalar("UPDATE pridetia_auctiontem SET Active=1 WHERE ShipmentId=@g AND ToUserId=@u", new MySqlParameter("@g", goods), new MySqlParameter("@u", bidder));
        }

        /// <summary>
        /// Clears the selection first so exactly one row ends up selected. First throws when no
        /// row's cell contains the text, which fails the test.
        /// </summary>
        static void Select(DataGridView grid, string column, string text)
        {
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString().Contains(text)).Selected = true;
        }

        /// <summary>Opens the listing's details, clicks 竞价 and bids each price in the BidForm; returns the messages.</summary>
        static string[] BidThroughDetails(int goods, params string[] prices)
        {
            // One list gathers the messages from opening the details and from every bid typed into
            // the dialog. For example, "abc" then "2500" yields an error and a success, in that
            // order.
            var shown = new System.Collections.Generic.List<string>();
            shown.AddRange(Ui.Run(() => Ui.Click(new GoodsInformation(goods, Route), "pic_applyTrad_MouseClick"), DialogResult.OK, d =>
            {
                foreach (string price in prices)
                {
                    Ui.Get<TextBox>(d, "tb_price").Text = price;
                    shown.AddRange(Ui.Run(() => Ui.Click(d, "pic_applyTrad_MouseClick")));
                }
                // A dialog may already be disposed after a bid, so it is closed only when still
                // open.
                if (!d.IsDisposed) d.Close();
            }));
            return shown.ToArray();
        }

        [Fact]
        public void CarrierBidsOnceOnAuctionListing()
        {
            int shipper = Login(8);
            int id = Goods(shipper, "钢材", 10m, 1);
            int driver = Login(5);
            int truck = Truck(driver, Plate());
            // The non-numeric price is rejected and the second price is accepted, all within one
            // dialog.
            Assert.Equal(new[] { "金额输入有误！", "出价成功！" }, BidThroughDetails(id, "abc", "2500"));
            // A second bid by the same carrier is refused, and the stored price stays at the first
            // bid.
            Assert.Equal(new[] { "您已出价，无需再次出价！" }, BidThroughDetails(id, "2400"));
            // The row ties the bid to the carrier's registered truck and to the shipper as
            // FromUserId. CONCAT renders the stored price with two decimals, giving 2500.00.
            Assert.Equal(truck + "/2500.00/" + shipper, Db.Scalar("SELECT CONCAT(TruckId,'/',Price,'/',FromUserId) FROM pridetia_auctiontem WHERE ShipmentId=@g AND ToUserId=@u",
                new MySqlParameter("@g", id), new MySqlParameter("@u", driver)).ToString());
        }

        [Fact]
        public void AuctionPageListsOpenAuctionsByRoute()
        {
            int shipper = Login(8);
            Goods(shipper, "钢材", 10m, 1);
            Goods(shipper, "水泥", 10m, 1);
            // Created with 0 in the last argument, which the search below must leave out.
            Goods(shipper, "木材", 10m, 0);
            Login(5);
            var page = Auctions();
            var grid = Ui.Get<DataGridView>(page, "dgv_googs");
            // Both start-place combos are set before searching. The search reads these selected
            // values.
            Ui.Get<ComboBox>(page, "cb_startPlace").SelectedValue = "1";
            Ui.Get<ComboBox>(page, "cb_startPlace2").SelectedValue = "11";
            Ui.Run(() => Ui.Click(page, "pic_search_MouseClick"));
            // The database holds rows from other tests, so only rows whose description ends with
            // this test's goods text are kept.
            var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["货源描述"].Value.ToString().EndsWith("】水泥,  整车,  整车急发")
                || r.Cells["货源描述"].Value.ToString().EndsWith("】钢材,  整车,  整车急发")).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Equal("四川省-成都市  至  四川省-绵阳市", rows[0].Cells["路线"].Value);
            Assert.DoesNotContain(Column(grid, "货源描述"), d => d.Contains("木材"));
            // Still on the first page, so the previous-page click answers with just this one
            // notice.
            Assert.Equal(new[] { "当前已是第一页!" }, Ui.Run(() => Ui.Click(page, "pic_up_MouseClick")));
        }

        [Fact]
        public void ShipperSeesBidsOnMyAuctionAndAcceptsOne()
        {
            int shipper = Login(8);
            int id = Goods(shipper, "钢材", 10m, 1);
            int a = Login(5), b = Login(5);
            int truck = Truck(b, Plate());
            // The first bid carries no truck. The second uses the truck registered for bidder b.
            Bid(id, shipper, a, 2600);
            Bid(id, shipper, b, 2400, truck);
            // The bidders' logins replaced the current member, so the shipper is loaded again by
            // phone and acting as owner.
            FrmLogin.member = new BLL.pridetia_member().GetModelByPhone(MemberBllTests.Mobile(shipper));
            var page = Auctions();
            Ui.Run(() => Ui.Click(page, "bt_MyJJGoods_Click"));
            var grid = Ui.Get<DataGridView>(page, "dgv_myJJgoods");
            // In the shipper's own list the description carries 所有用户 where the public list shows
            // 整车.
            Assert.Contains(Column(grid, "货源描述"), d => d.EndsWith("】钢材,  所有用户,  整车急发"));
            Select(grid, "货源描述", "钢材");
            var shown = new System.Collections.Generic.List<string>();
            string[] bidders = null;
            Ui.Run(() => Ui.Click(page, "dgv_myJJgoods_CellDoubleClick", new DataGridViewCellEventArgs(1, 0)), DialogResult.OK, d =>
            {
                var bids = Ui.Get<DataGridView>(d, "dgv_bids");
                // The bid prices come back as 2400.00 then 2600.00.
                bidders = Column(bids, "出价(元)");
                Select(bids, "联系电话", MemberBllTests.Mobile(b));
                // The first accept shows a confirmation and then the success message. The second
                // click shows only the already-accepted refusal, with no confirmation.
                shown.AddRange(Ui.Run(() => Ui.Click(d, "btn_accept_Click")));
                shown.AddRange(Ui.Run(() => Ui.Click(d, "btn_accept_Click")));
                d.Close();
            });
            Assert.Equal(new[] { "2400.00", "2600.00" }, bidders);
            Assert.Equal(new[] { "您确定同意该出价并与对方创建订单吗？", "订单创建成功！\r\n您可以进入 个人中心→订单/合同 查询订单状态。", "您已经同意过该货源的竞价！" }, shown);
            // Accepting marks exactly bidder b's bid Active = 1.
            Assert.Equal(b.ToString(), Db.Scalar("SELECT ToUserId FROM pridetia_auctiontem WHERE ShipmentId=@g AND Active=1", new MySqlParameter("@g", id)).ToString());
            // The new order takes the accepted bid's bidder, truck and price.
            Assert.Equal(b + "/" + truck + "/2400.00", Db.Scalar("SELECT CONCAT(driverID,'/',truckID,'/',orderPrice) FROM pridetia_order WHERE goodsID=@g AND shipperID=@s",
                new MySqlParameter("@g", id), new MySqlParameter("@s", shipper)).ToString());
        }

        [Fact]
        public void CarrierSeesAuctionsBidOnAndTheirState()
        {
            int shipper = Login(8);
            int open = Goods(shipper, "钢材", 10m, 1), won = Goods(shipper, "水泥", 10m, 1);
            int driver = Login(5);
            Bid(open, shipper, driver, 2500);
            // This bid is stored already accepted, so the listing counts as won.
            Bid(won, shipper, driver, 2300, 0, 1);
            var page = Auctions();
            Ui.Run(() => Ui.Click(page, "bt_MyCJgoods_Click"));
            var grid = Ui.Get<DataGridView>(page, "dgv_myJJgoods");
            // A fresh carrier was logged in, so the grid holds just this carrier's two bids.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Contains(Column(grid, "货源描述"), d => d.EndsWith("】钢材,  整车,  整车急发"));
            Select(grid, "货源描述", "水泥");
            string[] labels = null;
            Ui.Run(() => Ui.Click(page, "dgv_myJJgoods_CellDoubleClick", new DataGridViewCellEventArgs(7, 0)), DialogResult.OK, d =>
            {
                labels = Ui.Get<Panel>(d, "panel1").Controls.Cast<Control>().Select(c => c.Text).ToArray();
                d.Close();
            });
            // The detail panel's label texts must include a 3000.00 amount, the carrier's own
            // 2300.00 bid, and the accepted state.
            Assert.Contains("3000.00 元", labels);
            Assert.Contains("2300.00 元", labels);
            Assert.Contains("货主已同意您的出价", labels);
        }
    }
}
