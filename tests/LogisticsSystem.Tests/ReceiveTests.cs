/*
 * Tests the receive-goods page, which lists deliveries to a phone number once the SMS code sent to
 * that number is entered, and the contract window where the consignee confirms receipt. Delivery
 * writes the goods, order and shipping rows directly in MySQL and freezes the freight in the
 * shipper's wallet. OpenGetGoods and RequestCode then drive the page through its named handlers.
 * The receipt test follows the money from the shipper's frozen amount to the carrier's balance and
 * a finance record.
 */
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LogisticsSystem.UserControls;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class ReceiveTests
    {
        /// <summary>
        /// A signed contract delivering goods to the phone: the shipper prepaid the freight to the platform (frozen in
        /// its wallet), no receipt return is asked. Returns the order id.
        /// </summary>
        static int Delivery(string phone, int shipper, int carrier, string goods, decimal freight)
        {
            // The freight is added to the shipper's frozen amount first, so the receipt test can
            // later see it released to 0.00.
            Db.Scalar("UPDATE pridetia_member_wallet SET freezeAmount=freezeAmount+@f WHERE userid=@u", new MySqlParameter("@f", freight), new MySqlParameter("@u", shipper));
            Db.Scalar("INSERT INTO pridetia_goods(goodsName, shipperUserid, adddate, enddate) VALUES(@g, @u, NOW(), NOW() + INTERVAL 4 DAY)", new MySqlParameter("@g", goods), new MySqlParameter("@u", shipper));
            // LAST_INSERT_ID() here is the id of the goods row inserted just above, and the SELECT
            // after it reads this order's id. MySQL keeps this value per connection, so both steps
            // depend on these calls running on the same connection.
            Db.Scalar("INSERT INTO pridetia_order(goodsID, driverID, shipperID, TruckPrice, addtime) VALUES(LAST_INSERT_ID(), @c, @s, 50, NOW())", new MySqlParameter("@c", carrier), new MySqlParameter("@s", shipper));
            int order = int.Parse(Db.Scalar("SELECT LAST_INSERT_ID()").ToString());
            // The shipping row sets the phone as the consignee phone, with IsReceiptPrice 1 and
            // IsBackShipping 0. EndTime lies order % 100 days ahead, so order 1234 ends in 34
            // days.
            Db.Scalar("INSERT INTO pridetia_shipping(UnitPrice, TruckUserName, TruckUserPhone, ShipperUserName, ShipperUserPhone, ConsingneeUserName, ConsigneeUserPhone, OrderId, ShipperUserId, ConsingneeUserId,"
                + " Quantity, Active, IsReceiptPrice, IsBackShipping, StartTime, EndTime, CreatedTime) VALUES(@f, '李师傅', '13900000002', '王老板', '13900000003', '赵六', @p, @o, @s, @c, '10吨', 1, 1, 0, NOW(), NOW() + INTERVAL @d DAY, NOW())",
                new MySqlParameter("@f", freight), new MySqlParameter("@p", phone), new MySqlParameter("@o", order), new MySqlParameter("@s", shipper), new MySqlParameter("@c", carrier), new MySqlParameter("@d", order % 100));
            return order;
        }

        static GetGoods OpenGetGoods(MainForms main)
        {
            // Clearing the static page and its flag makes the icon open a new receive page, which
            // the click leaves in MainForms.gg.
            MainForms.gg = null;
            MainForms.getgoods = false;
            Ui.Click(main, "pic_btn_getgoods_MouseClick");
            return MainForms.gg;
        }

        /// <summary>Asks for the SMS code on the page and reads it from the SMS stand-in's outbox.</summary>
        static string RequestCode(GetGoods gg, string phone)
        {
            // The code is requested for whatever number the box holds, so the phone is typed
            // first; a request that passes shows no message.
            Ui.Get<TextBox>(gg, "tb_goodsNumber").Text = phone;
            Assert.Empty(Ui.Run(() => Ui.Click(gg, "btn_message_Click")));
            return SessionTests.SentCode(phone);
        }

        [Fact]
        public void LookUpDeliveriesWithSmsCode()
        {
            int userid;
            // The logged-in member only opens the window; the deliveries belong to two freshly
            // registered members and a new phone number.
            var main = PublishTests.Login(8, out userid);
            int shipper = MemberBllTests.Register(0), carrier = MemberBllTests.Register(0);
            string phone = MemberBllTests.NewPhone();
            Delivery(phone, shipper, carrier, "大米", 300);
            Delivery(phone, shipper, carrier, "面粉", 200);
            var gg = OpenGetGoods(main);
            Ui.Get<TextBox>(gg, "tb_goodsNumber").Text = "123";
            // Three digits fail the phone check, so no code is sent.
            Assert.Equal(new[] { "手机号 输入不正确！" }, Ui.Run(() => Ui.Click(gg, "btn_message_Click")));

            string code = RequestCode(gg, phone);
            Ui.Get<TextBox>(gg, "tb_MessageCode").Text = code;
            Assert.Empty(Ui.Run(() => Ui.Click(gg, "pic_select_MouseClick")));

            var grid = Ui.Get<DataGridView>(gg, "dgv_myGoods");
            // Rows are read by column header; the later 面粉 delivery is expected to be listed
            // before 大米.
            Assert.Equal(new[] { "面粉", "大米" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["货物名称"].Value.ToString()));
            Assert.Equal("李师傅", grid.Rows[0].Cells["承运方"].Value);
            Assert.Equal("王老板", grid.Rows[0].Cells["发货方"].Value);

            // Paging past the end, then verifying another number, lists that number from its first page.
            Assert.Equal(new[] { "当前已是尾页,或没查询到任何数据!" }, Ui.Run(() => Ui.Click(gg, "pic_down_MouseClick")));
            string other = MemberBllTests.NewPhone();
            Delivery(other, shipper, carrier, "玉米", 100);
            Ui.Get<TextBox>(gg, "tb_MessageCode").Text = RequestCode(gg, other);
            Assert.Empty(Ui.Run(() => Ui.Click(gg, "pic_select_MouseClick")));
            Assert.Equal("玉米", grid.Rows[0].Cells["货物名称"].Value);
            // pic_down was pressed past the end just before, so its being enabled after the new
            // query shows the paging state was reset.
            Assert.True(Ui.Get<PictureBox>(gg, "pic_down").Enabled);
            main.Hide();
        }

        [Fact]
        public void ConfirmReceiptPaysTheCarrier()
        {
            int userid;
            var main = PublishTests.Login(8, out userid);
            // The 10 passed for the carrier reappears in the expected balance of 310.00, which is
            // 10 plus the 300 freight.
            int shipper = MemberBllTests.Register(0), carrier = MemberBllTests.Register(10);
            string phone = MemberBllTests.NewPhone();
            int order = Delivery(phone, shipper, carrier, "大米", 300);
            var gg = OpenGetGoods(main);
            Ui.Get<TextBox>(gg, "tb_MessageCode").Text = RequestCode(gg, phone);
            Ui.Run(() => Ui.Click(gg, "pic_select_MouseClick"));
            var grid = Ui.Get<DataGridView>(gg, "dgv_myGoods");
            // Row 0 is selected before the double click so the handler opens that delivery. The
            // dialog callback keeps the contract form, records whether the receive button is
            // visible, and closes the form.
            grid.Rows[0].Selected = true;
            ElectronicContractForm contract = null;
            bool receiveShown = false;
            Ui.Run(() => Ui.Click(gg, "dgv_myGoods_CellDoubleClick", new DataGridViewCellEventArgs(1, 0)), DialogResult.OK, f =>
            {
                contract = (ElectronicContractForm)f;
                receiveShown = Ui.Get<Button>(f, "btn_ReceiveGoods").Visible;
                f.Close();
            });
            Assert.True(receiveShown);

            // The receive handler is then run on the closed contract form; only its last message,
            // the success text, is checked.
            var shown = Ui.Run(() => Ui.Click(contract, "btn_ReceiveGoods_Click"));

            Assert.Equal("操作成功，运费已支付给车主！", shown.Last());
            // The shipper's frozen 300 drops to 0.00 and the receipt flag moves from 1 to 2. A
            // finance row of type 1 with fee 300 for this order is titled after the shipper name
            // from the shipping row.
            Assert.Equal("0.00", Db.Scalar("SELECT freezeAmount FROM pridetia_member_wallet WHERE userid=" + shipper).ToString());
            Assert.Equal("310.00", Db.Scalar("SELECT balance FROM pridetia_member_wallet WHERE userid=" + carrier).ToString());
            Assert.Equal("2", Db.Scalar("SELECT IsReceiptPrice FROM pridetia_shipping WHERE OrderId=" + order).ToString());
            Assert.Equal("王老板支付的运费", Db.Scalar("SELECT title FROM pridetia_finance_pay WHERE typeid=1 AND fee=300 AND memberid=" + carrier + " AND itemid=" + order));
            // A second press shows two messages; after the first is skipped, the remaining one
            // refuses to pay again.
            Assert.Equal(new[] { "运费已经支付给车主，请勿重复操作！" }, Ui.Run(() => Ui.Click(contract, "btn_ReceiveGoods_Click")).Skip(1));
            main.Hide();
        }
    }
}
