/*
 * Covers member registration, going online and the GetUser stored procedure, and supplies the
 * helpers other test classes use to create members. Register writes a member and then its wallet
 * through the BLL classes; LogIn builds on it by setting group and true name with SQL and storing
 * the reloaded model in FrmLogin.member. Results are read back with Db.Scalar.
 */
using System;
using MySql.Data.MySqlClient;
using LogisticsSystem.Common;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class MemberBllTests
    {
        internal static string NewPhone()
        {
            // Seeding from a Guid hash gives distinct sequences even when parallel tests create
            // Random at the same instant; the result is 139 followed by eight digits, eleven in
            // all.
            return "139" + new Random(Guid.NewGuid().GetHashCode()).Next(10000000, 99999999);
        }

        internal static string Mobile(int userid)
        {
            return Db.Scalar("SELECT mobile FROM pridetia_member WHERE userid=@u", new MySqlParameter("@u", userid)).ToString();
        }

        /// <summary>Registers a member with a wallet the way RegisteForm does; returns the new userid.</summary>
        internal static int Register(float balance)
        {
            var m = new Model.pridetia_member();
            m.mobile = NewPhone();
            m.password = "e14fcd72fc01736928c70c08a0328de5";
            m.payword = m.password;   // registration sets the first pay password to the login password
            m.online = 0;
            // The group is looked up by name; LogIn and Verified later overwrite groupid with SQL.
            m.groupid = new BLL.pridetia_member_group().GetModel2("车主").groupid;
            m.regtime = DateTime.Now.ToString();
            var bll = new BLL.pridetia_member();
            Assert.True(bll.Add(m));
            var wallet = new Model.pridetia_member_wallet();
            // The wallet needs the generated userid, so it is read back by the mobile just
            // inserted.
            wallet.userid = bll.getuserID(m.mobile);
            wallet.balance = balance;
            Assert.True(new BLL.pridetia_member_wallet().Add(wallet));
            return wallet.userid;
        }

        /// <summary>A registered member of the group with a name, logged in as FrmLogin does (FrmLogin.member).</summary>
        internal static Model.pridetia_member LogIn(int groupid, float balance, string truename = "张三")
        {
            int userid = Register(balance);
            Db.Scalar("UPDATE pridetia_member SET groupid=@g, truename=@t WHERE userid=@u",
                new MySqlParameter("@g", groupid), new MySqlParameter("@t", truename), new MySqlParameter("@u", userid));
            // Reloading by phone gives a model with the updated group and name; the assignment
            // also makes it the logged-in member.
            return FrmLogin.member = new BLL.pridetia_member().GetModelByPhone(Mobile(userid));
        }

        [Fact]
        public void UnknownPhoneGivesNoMember()
        {
            // An 11-digit number outside the 139 range NewPhone produces, so no registered member
            // should match.
            Assert.Null(new BLL.pridetia_member().GetModelByPhone("10000000000", new MySqlConnection(PubConstant.ConnectionString)));
        }

        [Fact]
        public void GoingOnlineSetsOnlineAndWritesLoginLog()
        {
            int userid = Register(0);
            var login = new Model.pridetia_login { userid = userid, loginip = "127.0.0.1", message = "" };
            var conn = new MySqlConnection(PubConstant.ConnectionString);   // handed in closed, as the UI does

            // Passing a closed connection checks that the method opens it itself.
            Assert.True(new BLL.pridetia_member().updateMemberOnline(login, conn));

            Assert.Equal("1", Db.Scalar("SELECT online FROM pridetia_member WHERE userid=@u", new MySqlParameter("@u", userid)).ToString());
            // Exactly one login row with a timestamp must exist for the new member.
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM pridetia_login WHERE userid=@u AND logintime IS NOT NULL", new MySqlParameter("@u", userid)).ToString());
            conn.Dispose();
        }

        [Fact]
        public void GetUserGivesCountsWalletSumAndEditionForMemberAndGuest()
        {
            int userid = Register(10);
            Db.Scalar("UPDATE pridetia_member_wallet SET freezeAmount=2.5, guaranteeAmount=1 WHERE userid=@u", new MySqlParameter("@u", userid));
            // Taken as a guest before the inserts, so the deltas below show the counts are not
            // limited to the calling member.
            string[] before = GetUser(0);
            Db.Scalar("INSERT INTO pridetia_goods(goodsName, adddate, enddate) VALUES('测试', NOW(), NOW() + INTERVAL 1 DAY)");
            Db.Scalar("INSERT INTO pridetia_truck(userid, addtime) VALUES(@u, NOW())", new MySqlParameter("@u", userid));

            string[] member = GetUser(userid);
            string[] guest = GetUser(0);

            // Each count must rise by exactly the one row inserted above.
            Assert.Equal(int.Parse(before[0]) + 1, int.Parse(member[0]));
            Assert.Equal(int.Parse(before[1]) + 1, int.Parse(member[1]));
            // 10 + 2.5 + 1 = 13.5; guest id 0 has no wallet and sums to 0.
            Assert.Equal(13.5f, float.Parse(member[2]));
            Assert.Equal(0f, float.Parse(guest[2]));
            // The same value OtherEditionIsRefused restores after changing it.
            Assert.Equal("程序版本 2.5.3", guest[3]);
        }

        /// <summary>CALL GetUser as MainForms.selectTruckGoodsMoney does: goodsNum, truckNum, wallet total, edition.</summary>
        static string[] GetUser(long userid)
        {
            using (var con = new MySqlConnection(PubConstant.ConnectionString))
            using (var cmd = new MySqlCommand("CALL GetUser( @userid )", con))
            {
                cmd.Parameters.AddWithValue("@userid", userid);
                con.Open();
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    // The three wallet columns come back as text and are summed into one total.
                    float total = float.Parse(r["balance"].ToString()) + float.Parse(r["freezeAmount"].ToString()) + float.Parse(r["guaranteeAmount"].ToString());
                    return new[] { r["goodsNum"].ToString(), r["truckNum"].ToString(), total.ToString(), r["edition"].ToString() };
                }
            }
        }
    }
}
