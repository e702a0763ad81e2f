/*
 * Exercises orders and electronic contracts end to end. Helpers insert goods, a truck and an order
 * directly, build a contract from the shipping model OrderInfoForm prepares, and host the user
 * centre's order page in a shown form. The tests list and open orders and contracts by status and
 * sign a contract from an order. They have the carrier accept one contract and refuse another,
 * return a deposit, and let the shipper prepay freight and then pay the carrier. Each test checks
 * message texts, contract Active values, wallet balance/freeze/guarantee triples and ledger rows.
 * The member logged in last is the one the forms act for, which is why each test orders its Login
 * calls as it does.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UserControls;
using MySql.Data.MySqlClient;
using Xunit;

namespace LogisticsSystem.Tests
{
    /// <summary>Orders and contracts through the user centre, the order dialog and the contract dialog.</summary>
    public class ContractTests
    {
        /// <summary>A registered member (pay password = login password, as registration sets it), logged in.</summary>
        static Model.pridetia_member Login(float balance, string name)
        {
            return MemberBllTests.LogIn(5, balance, name);
        }

        /// <summary>
        /// Switches the current member without a new login, so a form built afterwards acts for
        /// that member.
        /// </summary>
        static void As(Model.pridetia_member m) { FrmLogin.member = m; }

        /// <summary>The carrier applies to the shipper's listing as GoodsInformation writes it (deposit from the carrier's wallet).</summary>
        static int Order(Model.pridetia_member shipper, Model.pridetia_member carrier, decimal deposit, int status = 0)
        {
            // The receiver name inserted here is the consignee name the signed contract must carry
            // later.
            Db.Scalar("INSERT INTO pridetia_goods(goodsName,goodsWeight,shipperUserid,shipperAddress,receiverName,receiverPhone,receiverAddress,StartProvinceId,StartCityId,EndProvinceId,EndCityId,adddate,enddate)"
                + " VALUES('钢材',20,@s,'成都','收货人','13900000000','广州',1,11,2,21,NOW(),NOW())", new MySqlParameter("@s", shipper.userid));
            // The newest itemid is taken as this goods row's id. This relies on no other insert
            // landing between the two statements.
            int goods = Convert.ToInt32(Db.Scalar("SELECT MAX(itemid) FROM pridetia_goods"));
            Db.Scalar("INSERT INTO pridetia_truck(userid,NumberId,addtime) VALUES(@u,'川A12345',NOW())", new MySqlParameter("@u", carrier.userid));
            // TruckPrice holds the deposit and the order price is fixed at 500, which later
            // becomes the contract's unit price.
            var wo = new Model.pridetia_order { orderStatus = status, goodsID = goods, driverID = (int)carrier.userid, shipperID = (int)shipper.userid, driverStatus = 1,
                createdID = (int)carrier.userid, Note = "", truckID = Convert.ToInt32(Db.Scalar("SELECT MAX(itemid) FROM pridetia_truck")), orderPrice = 500m, TruckPrice = deposit };
            // The deposit is moved inside the carrier's wallet before the order exists. With
            // balance 1000 and deposit 300, the wallet becomes 700.00/0.00/300.00, as checked
            // later.
            if (deposit > 0) Assert.True(new BLL.pridetia_member_wallet().payGuaranteeMoney(carrier.userid, deposit, null));
            Assert.True(new BLL.pridetia_order().AddOrder(wo, null));
            // Each call inserts new goods, so the order is looked up by its goods id.
            return Convert.ToInt32(Db.Scalar("SELECT itemid FROM pridetia_order WHERE goodsID=" + goods));
        }

        /// <summary>The contract the shipper signs from the order (OrderInfoForm's parties, the ECF's terms).</summary>
        static Model.pridetia_shipping Contract(int orderId, int active, int backShipping)
        {
            // Reads the private shipping model OrderInfoForm fills in "over" mode, which already
            // holds the parties and prices. The test then sets only the terms.
            var s = Ui.Get<Model.pridetia_shipping>(new OrderInfoForm(orderId, "over"), "shipping");
            s.Quantity = "20吨"; s.Active = active; s.IsBackShipping = backShipping; s.StartTime = s.EndTime = s.CreatedTime = DateTime.Now;
            Assert.True(new BLL.pridetia_shipping().Add(s, null));
            // The contract is read back after adding so the returned model carries its database
            // Id.
            return new BLL.pridetia_shipping().GetModelByOrderID(orderId, null);
        }

        /// <summary>The user centre's order/contract page, shown as MainForms shows it.</summary>
        static UserCenter Centre()
        {
            var uc = new UserCenter("");
            var f = new Form { Width = 900, Height = 700 };
            f.Controls.Add(uc);
            f.Show();
            Ui.Click(uc, "bt_myOrder_Click");
            return uc;
        }

        /// <summary>Double-clicks the grid row of the given id and hands the dialog it opens to check.</summary>
        static void Open(UserCenter uc, int id, Action<Form> check)
        {
            var grid = Ui.Get<DataGridView>(uc, "dgv_order");
            // Selects only the row whose first cell equals id. The double-click handler then opens
            // that record, while the event arguments always name row 0.
            foreach (DataGridViewRow r in grid.Rows) r.Selected = r.Cells[0].Value.ToString() == id.ToString();
            bool opened = false;
            // The flag proves a dialog really opened. The finally block closes the dialog even
            // when a check throws, so no dialog is left open.
            Ui.Run(() => Ui.Click(uc, "dgv_order_CellDoubleClick", new DataGridViewCellEventArgs(1, 0)), DialogResult.OK, f => { opened = true; try { check(f); } finally { f.Close(); } });
            Assert.True(opened);
        }

        /// <summary>A contract dialog as the user centre opens it, shown.</summary>
        static ElectronicContractForm Show(Model.pridetia_shipping s, string bzPrice)
        {
            // bzPrice is the deposit text the dialog shows, such as "200.00".
            var ec = new ElectronicContractForm("action", s, bzPrice);
            ec.Show();
            return ec;
        }

        static string Wallet(long userid)
        {
            // Returns balance, frozen amount and guarantee amount joined by slashes, such as
            // "700.00/0.00/300.00".
            return Db.Scalar("SELECT CONCAT(balance,'/',freezeAmount,'/',guaranteeAmount) FROM pridetia_member_wallet WHERE userid=" + userid).ToString();
        }

        static int Ledger(long userid, string title)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM pridetia_finance_pay WHERE MemberId=@u AND Title=@t", new MySqlParameter("@u", userid), new MySqlParameter("@t", title)));
        }

        /// <summary>
        /// Used inside the pay dialog. Registration set the pay password equal to the login
        /// password, so "123456" is the right one here.
        /// </summary>
        static void PayWith(Form f, string password)
        {
            Ui.Get<TextBox>(f, "tb_payword").Text = password;
            Ui.Click(f, "btn_Confirm_Click");
        }

        [Fact]
        public void MyOrdersListByStatusAndOpenOne()
        {
            var carrier = Login(1000, "张车主");
            var shipper = Login(0, "李货主");
            // One order is left at status 0 and one at status 1, so the status filter can separate
            // them.
            int open = Order(shipper, carrier, 0), done = Order(shipper, carrier, 0, 1);
            var uc = Centre();
            var grid = Ui.Get<DataGridView>(uc, "dgv_order");
            Assert.Equal(2, grid.Rows.Count);
            // Index 1 keeps only the open order. Its cells 1, 2, 4 and 5 hold id, status text,
            // carrier name and shipper name.
            Ui.Get<ComboBox>(uc, "cb_order").SelectedIndex = 1;
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(new object[] { open.ToString(), "处理中", "张车主", "李货主" },
                new[] { grid.Rows[0].Cells[1].Value, grid.Rows[0].Cells[2].Value, grid.Rows[0].Cells[4].Value, grid.Rows[0].Cells[5].Value });

            Open(uc, open, info =>
            {
                Assert.Equal("川A12345", Ui.Get<Label>(info, "lb_truckNumber").Text);
                Assert.Equal("四川省-成都市  至  北京市-朝阳区", Ui.Get<Label>(info, "lb_road").Text);
                // The create-contract button shows for the open order and stays hidden for the
                // finished one.
                Assert.True(Ui.Get<Button>(info, "btn_CreatEC").Visible);
            });
            Ui.Get<ComboBox>(uc, "cb_order").SelectedIndex = 2;
            Open(uc, done, info =>
            {
                Assert.Equal("已完成", Ui.Get<Label>(info, "lb_status").Text);
                Assert.False(Ui.Get<Button>(info, "btn_CreatEC").Visible);
            });
        }

        [Fact]
        public void MyContractsListAndOpenOne()
        {
            var shipper = Login(0, "李货主");
            var carrier = Login(1000, "张车主");
            // The pending contract has a 200 deposit and Active 0. The signed one has no deposit,
            // Active 1 and back shipping set.
            var pending = Contract(Order(shipper, carrier, 200), 0, 0);
            var signed = Contract(Order(shipper, carrier, 0), 1, 1);
            var uc = Centre();
            var grid = Ui.Get<DataGridView>(uc, "dgv_order");
            // Index 0 lists both contracts, index 1 only Active 0, and index 2 the signed one.
            Ui.Get<ComboBox>(uc, "cb_EC").SelectedIndex = 0;
            Assert.Equal(2, grid.Rows.Count);
            Ui.Get<ComboBox>(uc, "cb_EC").SelectedIndex = 1;
            // The list shows the order id in cell 1, while Open matches the contract id in cell 0.
            Assert.Equal(pending.OrderId.ToString(), grid.Rows[0].Cells[1].Value);
            Assert.Equal(1, grid.Rows.Count);

            Open(uc, pending.Id, ec =>
            {
                Assert.Equal("200.00", Ui.Get<Label>(ec, "lb_bz_price").Text);
                // The stored quantity "20吨" is shown as the bare number 20.
                Assert.Equal("20", Ui.Get<TextBox>(ec, "tb_goodsNum").Text);
                Assert.True(Ui.Get<Button>(ec, "btn_RefuseEC").Visible);
            });
            Ui.Get<ComboBox>(uc, "cb_EC").SelectedIndex = 2;
            Open(uc, signed.Id, ec =>
            {
                // IsBackShipping = 1 checks the yes box, and the refuse button shows only for the
                // pending contract.
                Assert.True(Ui.Get<CheckBox>(ec, "CheckBox_back_Yes").Checked);
                Assert.False(Ui.Get<Button>(ec, "btn_RefuseEC").Visible);
            });
        }

        [Fact]
        public void SignContractFromOrder()
        {
            var carrier = Login(1000, "张车主");
            var shipper = Login(0, "李货主");
            // The shipper is logged in last, so the order dialog signs as shipper. The 100 deposit
            // comes from the carrier's wallet.
            int order = Order(shipper, carrier, 100);
            var info = new OrderInfoForm(order, "action");
            var shown = Ui.Run(() => Ui.Click(info, "btn_CreatEC_Click"), DialogResult.OK, ec => ec.BeginInvoke((Action)(() =>
            {   // after the timer tick, so that the tick answers the message boxes below
                // Three clicks follow. A non-numeric quantity is rejected, "20" signs the
                // contract, and a repeat click is refused because the order already has a
                // contract.
                Ui.Get<TextBox>(ec, "tb_goodsNum").Text = "abc";
                Ui.Get<CheckBox>(ec, "CheckBox_back_No").Checked = true;
                Ui.Get<CheckBox>(ec, "checkBox1").Checked = true;
                Ui.Click(ec, "btn_CreatEC_Click");
                Ui.Get<TextBox>(ec, "tb_goodsNum").Text = "20";
                Ui.Click(ec, "btn_CreatEC_Click");
                Ui.Click(ec, "btn_CreatEC_Click");
                ec.Close();
            })));
            Assert.Equal(new[] { "货物数量输入不正确！", "成功签订电子合同，请等待对方确认！\r\n您可在 个人中心→订单/合同 中查询合同状态。", "该订单已经签订过电子合同，无需再次签订！" }, shown);
            var s = new BLL.pridetia_shipping().GetModelByOrderID(order, null);
            // The signed contract has the shipper, the carrier as consignee, "20吨" with the unit
            // added, the order's 500 as unit price, Active 0 awaiting the carrier, and the goods'
            // receiver name.
            Assert.Equal(new object[] { (int)shipper.userid, (int)carrier.userid, "20吨", 500.00m, 0, "收货人" },
                new object[] { s.ShipperUserId, s.ConsingneeUserId, s.Quantity, s.UnitPrice, s.Active, s.ConsingneeUserName });
            // Signing sends exactly one 合同 message to the carrier's mobile.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM pridetia_message WHERE Title='合同' AND Touser=@t", new MySqlParameter("@t", carrier.mobile))));
        }

        [Fact]
        public void CarrierAcceptsOneContractAndRefusesAnother()
        {
            var shipper = Login(0, "李货主");
            var carrier = Login(1000, "张车主");
            var accept = Contract(Order(shipper, carrier, 0), 0, 0);
            var refuse = Contract(Order(shipper, carrier, 300), 0, 0);
            // Only the second order took a deposit, so 300 of the 1000 sits as guarantee.
            Assert.Equal("700.00/0.00/300.00", Wallet(carrier.userid));

            var ec = Show(accept, "0.00");
            Ui.Get<CheckBox>(ec, "checkBox1").Checked = true;
            // shown[1] is the success text that follows the first message.
            var shown = Ui.Run(() => Ui.Click(ec, "btn_ConfirmEC_Click"));
            Assert.StartsWith("成功签订电子合同！", shown[1]);
            // Accepting sets Active to 1, hides the refuse button and shows the buy-insurance
            // button.
            Assert.Equal(1, new BLL.pridetia_shipping().GetModel(accept.Id, null).Active);
            Assert.False(Ui.Get<Button>(ec, "btn_RefuseEC").Visible);
            Assert.True(Ui.Get<Button>(ec, "btn_buySafe").Visible);

            ec = Show(refuse, "300.00");
            // The first refusal confirms, refuses and refunds the deposit. The second still asks
            // for confirmation, then reports the contract already handled.
            shown = Ui.Run(() => { Ui.Click(ec, "btn_RefuseEC_Click"); Ui.Click(ec, "btn_RefuseEC_Click"); });
            Assert.Equal(new[] { "您确定要拒绝签订电子合同吗？", "拒绝签订合同操作成功！", "保证金退还成功！", "您确定要拒绝签订电子合同吗？", "该合同已经处理，请勿重复操作!" }, shown);
            // Active 2 marks the refused contract.
            Assert.Equal(2, new BLL.pridetia_shipping().GetModel(refuse.Id, null).Active);
            Assert.False(Ui.Get<Button>(ec, "btn_RefuseEC").Visible);
            // The 300 guarantee returns to balance, and only the carrier gets a refund ledger row.
            // The shipper's wallet is untouched.
            Assert.Equal("1000.00/0.00/0.00", Wallet(carrier.userid));
            Assert.Equal("0.00/0.00/0.00", Wallet(shipper.userid));
            Assert.Equal(0, Ledger(shipper.userid, "退还保证金"));
            Assert.Equal(1, Ledger(carrier.userid, "退还保证金"));
        }

        [Fact]
        public void ShipperPrepaysFreightThenPaysCarrier()
        {
            // The shipper is logged in last with 800, and the carrier starts at 0.
            var carrier = Login(0, "张车主");
            var shipper = Login(800, "李货主");
            var s = Contract(Order(shipper, carrier, 0), 1, 1);
            var ec = Show(s, "0.00");
            Assert.True(Ui.Get<Button>(ec, "btn_payPrice_online").Visible);
            // The wrong pay password is rejected. The second attempt with the right one prepays
            // the 500 order price.
            var shown = Ui.Run(() => Ui.Click(ec, "btn_payPrice_online_Click"), DialogResult.OK, f => PayWith(f, "654321"));
            shown.AddRange(Ui.Run(() => Ui.Click(ec, "btn_payPrice_online_Click"), DialogResult.OK, f => PayWith(f, "123456")));
            Assert.Equal(new[] { "您确定要现在付运费到平台吗？", "支付密码输入不正确！", "您确定要现在付运费到平台吗？", "运费已成功支付到【物流指南】" }, shown);
            // Prepaying moves 500 from balance into frozen, taking 800 to 300 balance and 500
            // frozen, with one ledger row for it.
            Assert.Equal("300.00/500.00/0.00", Wallet(shipper.userid));
            Assert.Equal(1, Ledger(shipper.userid, "预付运费到平台"));

            Assert.True(Ui.Get<Button>(ec, "btn_payPrice_truck").Visible);
            // Both clicks pass through the pay dialog. shown[0] and shown[2] are the
            // confirmations, shown[1] is the payment and shown[3] is the refusal of a second
            // payment.
            shown = Ui.Run(() => { Ui.Click(ec, "btn_payPrice_truck_Click"); Ui.Click(ec, "btn_payPrice_truck_Click"); }, DialogResult.OK, f => PayWith(f, "123456"));
            Assert.Equal("操作成功，运费已支付给车主！", shown[1]);
            Assert.Equal("运费已经支付给车主，请勿重复操作！", shown[3]);
            // The frozen 500 leaves the shipper and lands in the carrier's balance. The carrier's
            // ledger row is titled with the shipper's name.
            Assert.Equal("300.00/0.00/0.00", Wallet(shipper.userid));
            Assert.Equal("500.00/0.00/0.00", Wallet(carrier.userid));
            Assert.Equal(1, Ledger(carrier.userid, "李货主支付的运费"));
        }

        [Fact]
        public void CarrierTakesBackDepositOnce()
        {
            var shipper = Login(0, "李货主");
            var carrier = Login(1000, "张车主");
            // Signed contract, Active 1, with a 200 deposit held from the carrier.
            var s = Contract(Order(shipper, carrier, 200), 1, 0);
            var ec = Show(s, "200.00");
            Assert.True(Ui.Get<Button>(ec, "btn_BackPrice").Visible);
            // The first click returns the deposit and the second is refused. Wallet and ledger
            // then show a single return.
            var shown = Ui.Run(() => { Ui.Click(ec, "btn_BackPrice_Click"); Ui.Click(ec, "btn_BackPrice_Click"); });
            Assert.Equal(new[] { "保证金退还成功！", "已经退还保证金，请勿重复操作！" }, shown);
            Assert.Equal("1000.00/0.00/0.00", Wallet(carrier.userid));
            Assert.Equal(1, Ledger(carrier.userid, "退还保证金"));
            As(shipper);   // the shipper paid no deposit: nothing to take back
            Assert.False(Ui.Get<Button>(Show(s, "200.00"), "btn_BackPrice").Visible);
        }
    }
}
