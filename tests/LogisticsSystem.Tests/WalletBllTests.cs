/*
 * Checks wallet transfers against the database: each test registers members with starting
 * balances, calls TransferMoney, then reads the balances back through new connections.
 */
using MySql.Data.MySqlClient;
using LogisticsSystem.Common;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class WalletBllTests
    {
        static float Balance(int userid)
        {
            return new BLL.pridetia_member_wallet().selectBalanceByUserid(userid, new MySqlConnection(PubConstant.ConnectionString));
        }

        [Fact]
        public void TransferMovesTheSumFromOneWalletToTheOther()
        {
            int from = MemberBllTests.Register(100);
            int to = MemberBllTests.Register(5);

            Assert.True(new BLL.pridetia_member_wallet().TransferMoney(30.5f, from, to, new MySqlConnection(PubConstant.ConnectionString)));

            // 100 − 30.5 = 69.5 and 5 + 30.5 = 35.5, values a float holds exactly, so exact
            // equality works.
            Assert.Equal(69.5f, Balance(from));
            Assert.Equal(35.5f, Balance(to));
        }

        [Fact]
        public void FailingTransferMovesNothing()
        {
            int from = MemberBllTests.Register(100);

            // With -1 as the recipient, TransferMoney must return false, and the sender must still
            // hold 100, so no debit is kept.
            Assert.False(new BLL.pridetia_member_wallet().TransferMoney(30, from, -1, new MySqlConnection(PubConstant.ConnectionString)));

            Assert.Equal(100f, Balance(from));
        }
    }
}
