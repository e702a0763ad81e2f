/*
 * Checks the BLL rules behind orders, bids and contract payments directly against the database,
 * without any UI. Rows are keyed by random ids so tests do not see each other's data. Wallets are
 * inserted raw with chosen amounts, contracts are added through BLL.pridetia_shipping, and each
 * money method is called twice to confirm the repeat returns false and leaves the amounts alone.
 * Wallets are compared as "balance/freeze/guarantee" strings.
 */
using System;
using LogisticsSystem.Common;
using MySql.Data.MySqlClient;
using Xunit;

namespace LogisticsSystem.Tests
{
    /// <summary>Rules the listing, order, bid and contract jobs rest on, against the real database.</summary>
    public class OrderContractBllTests
    {
        /// <summary>
        /// Shared by all tests; the lock in NewId serializes access because Random is not safe for
        /// concurrent use and xUnit may run classes in parallel.
        /// </summary>
        static readonly Random Rnd = new Random();
        /// <summary>
        /// The upper bound of 2,000,000,000 stays within int.
        /// </summary>
        static int NewId() { lock (Rnd) return Rnd.Next(100000000, 2000000000); }

        /// <summary>
        /// A new unopened connection per call, the form in which these BLL methods receive it.
        /// </summary>
        static MySqlConnection Closed() { return new MySqlConnection(PubConstant.ConnectionString); }

        static int Wallet(decimal balance, decimal freeze, decimal guarantee)
        {
            int userid = NewId();
            Db.Scalar("INSERT INTO pridetia_member_wallet(userid,balance,freezeAmount,guaranteeAmount) VALUES(@u,@b,@f,@g)",
                new MySqlParameter("@u", userid), new MySqlParameter("@b", balance), new MySqlParameter("@f", freeze), new MySqlParameter("@g", guarantee));
            return userid;
        }

        /// <summary>balance/freezeAmount/guaranteeAmount of a wallet.</summary>
        static string Sums(int userid)
        {
            return Db.Scalar("SELECT CONCAT(balance,'/',freezeAmount,'/',guaranteeAmount) FROM pridetia_member_wallet WHERE userid=@u",
                new MySqlParameter("@u", userid)).ToString();
        }

        static Model.pridetia_shipping Contract(int shipper, int carrier)
        {
            // OrderId and the two user ids tie the contract to the test wallets; the other fields
            // are plain filler values.
            var s = new Model.pridetia_shipping { OrderId = NewId(), ShipperUserId = shipper, ConsingneeUserId = carrier, Quantity = "10吨",
                UnitPrice = 300m, TruckUserName = "车主", StartTime = DateTime.Now, EndTime = DateTime.Now, CreatedTime = DateTime.Now };
            Assert.True(new BLL.pridetia_shipping().Add(s, Closed()));
            return s;
        }

        [Fact]
        public void OrderAlreadyMadeForListingOrTruckIsFound()
        {
            var bll = new BLL.pridetia_order();
            var o = new Model.pridetia_order { goodsID = NewId(), truckID = NewId(), driverID = 1, shipperID = 2, Note = "", orderPrice = 500m };
            // Exists2 looks up by listing and Exists3 by truck; both must be false before the
            // order exists.
            Assert.False(bll.Exists2(o.goodsID, Closed()));
            Assert.False(bll.Exists3(o.truckID));
            Assert.True(bll.AddOrder(o, Closed()));
            Assert.True(bll.Exists2(o.goodsID, Closed()));
            Assert.True(bll.Exists3(o.truckID));
            // Exists3 is checked both without and with a passed-in connection.
            Assert.True(bll.Exists3(o.truckID, Closed()));
            // AddOrder must stamp addtime and leave startTime empty.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_order WHERE goodsID=@g AND addtime IS NOT NULL AND startTime IS NULL",
                new MySqlParameter("@g", o.goodsID))));
        }

        [Fact]
        public void SecondBidBySameMemberAndAcceptedBidAreFound()
        {
            var bll = new BLL.pridetia_auctiontem();
            var bid = new Model.pridetia_auctiontem { ShipmentId = NewId(), ToUserId = NewId(), FromUserId = 2, Price = 800f, CreatedTime = DateTime.Now };
            Assert.True(bll.Add(bid));
            // Exists3 matches a bid by shipment and receiving member; a different member id finds
            // none.
            Assert.True(bll.Exists3(bid.ShipmentId, bid.ToUserId));
            Assert.False(bll.Exists3(bid.ShipmentId, bid.ToUserId + 1));
            // Exists2 finds the bid only once it is marked Active.
            Assert.False(bll.Exists2(bid.ShipmentId));
            Db.Scalar("UPDATE pridetia_auctiontem SET Active=1 WHERE ShipmentId=@g", new MySqlParameter("@g", bid.ShipmentId));
            Assert.True(bll.Exists2(bid.ShipmentId));
        }

        [Fact]
        public void FreightMovesFromShipperToPlatformToCarrierOnce()
        {
            int shipper = Wallet(1000m, 0m, 0m), carrier = Wallet(50m, 0m, 0m);
            var s = Contract(shipper, carrier);
            var bll = new BLL.pridetia_shipping();
            long ledger = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_finance_pay"));

            // The first call moves 300 from balance to freeze (1000 → 700 / 300); the repeat is
            // refused.
            Assert.True(bll.PayMoneyToOnline(s.OrderId, 300f, shipper, Closed()));
            Assert.False(bll.PayMoneyToOnline(s.OrderId, 300f, shipper, Closed()));
            Assert.Equal("700.00/300.00/0.00", Sums(shipper));
            // IsReceiptPrice steps to 1 here and to 2 after the driver payment.
            Assert.Equal(1, bll.GetModelByOrderID(s.OrderId, Closed()).IsReceiptPrice);

            // Release empties the shipper's freeze and credits the carrier, 50 + 300 = 350, and
            // again succeeds only once.
            Assert.True(bll.PayMoneyToDriver(s.OrderId, carrier, 300f, Closed()));
            Assert.False(bll.PayMoneyToDriver(s.OrderId, carrier, 300f, Closed()));
            Assert.Equal("700.00/0.00/0.00", Sums(shipper));
            Assert.Equal("350.00/0.00/0.00", Sums(carrier));
            Assert.Equal(2, bll.GetModelByOrderID(s.OrderId, Closed()).IsReceiptPrice);
            // Neither payment step may add a pridetia_finance_pay row.
            Assert.Equal(ledger, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM pridetia_finance_pay")));
        }

        [Fact]
        public void DepositIsRefundedToTheRightWalletsOnce()
        {
            var bll = new BLL.pridetia_shipping();
            int shipper = Wallet(0m, 0m, 100m), carrier = Wallet(0m, 0m, 100m);
            var one = Contract(shipper, carrier);
            // Refunds the carrier's 100 guarantee to balance; the shipper's wallet stays as it was
            // until its own call with the shipper role.
            Assert.True(bll.backBzPriceOne(100f, carrier, one.OrderId, "车主", Closed()));
            Assert.False(bll.backBzPriceOne(100f, carrier, one.OrderId, "车主", Closed()));
            Assert.Equal("100.00/0.00/0.00", Sums(carrier));
            Assert.Equal("0.00/0.00/100.00", Sums(shipper));
            Assert.True(bll.backBzPriceOne(100f, shipper, one.OrderId, "货主", Closed()));
            Assert.Equal("100.00/0.00/0.00", Sums(shipper));
            var m = bll.GetModelByOrderID(one.OrderId, Closed());
            // Each side has its own refund flag, so refunding one does not block the other.
            Assert.True(m.IsPriceBackTruck == 1 && m.IsPriceBackShipment == 1);
        }
    }
}
