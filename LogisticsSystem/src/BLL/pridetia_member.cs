/*
 * Member data access over pridetia_member and the wallet, finance and login tables. Each method
 * builds SQL with MySqlParameter values and hands it to the MySqlHelper alias, returning either a
 * row count turned into a bool, a mapped model or a DataSet. Registration writes a full row from
 * the model, while Addwx, updateMemberOnline and updateVipMoney pass several commands to
 * ExecuteSqlTran in one call. No state is kept between calls. Methods that take a MySqlConnection
 * pass it through to the helper, and the rest pass null.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员 pridetia_member
    /// </summary>
    public class pridetia_member
    {
        public pridetia_member()
        { }

        /// <summary>
        /// 注册：增加一条会员数据
        /// </summary>
        public bool Add(Model.pridetia_member model)
        {
            // Column names double as parameter names, and position i here pairs with position i in
            // vals, so adding or removing a column means editing both arrays at the same index.
            // userid is not written by this insert.
            string[] cols = { "username", "passport", "company", "password", "payword", "email", "message", "chat", "sound", "online",
                "avatar", "gender", "truename", "mobile", "msn", "qq", "ali", "skype", "department", "career", "admin", "role", "aid",
                "groupid", "regid", "sms", "credit", "money", "locking", "bank", "account", "edittime", "regip", "regtime", "loginip",
                "logintime", "logintimes", "black", "send", "auth", "authvalue", "authtime", "vemail", "vmobile", "vtruename", "vbank",
                "vcompany", "vtrade", "trade", "support", "inviter", "PasswordFormatId", "MemberGuid", "PasswordSalt", "WeiOpenId",
                "Subscribe", "Precision", "Longitude", "Latitude", "DeviceType", "Active", "Deleted", "IsSystemAccount", "SystemName",
                "DisplayOrder", "LastLoginDate", "LastActivityDate", "areapid", "areacid", "areaid", "isvip", "vipDate", "agent" };
            // Date fields go through ToDate, whichever overload matches the field's type, so an
            // empty string or DateTime.MinValue is stored as NULL. A non-empty string that
            // DateTime.Parse rejects throws here, before any SQL runs.
            object[] vals = { model.username, model.passport, model.company, model.password, model.payword, model.email, model.message,
                model.chat, model.sound, model.online, model.avatar, model.gender, model.truename, model.mobile, model.msn, model.qq,
                model.ali, model.skype, model.department, model.career, model.admin, model.role, model.aid, model.groupid, model.regid,
                model.sms, model.credit, model.money, model.locking, model.bank, model.account, ToDate(model.edittime), model.regip,
                ToDate(model.regtime), model.loginip, ToDate(model.logintime), model.logintimes, model.black, model.send, model.auth,
                model.authvalue, ToDate(model.authtime), model.vemail, model.vmobile, model.vtruename, model.vbank, model.vcompany,
                model.vtrade, model.trade, model.support, model.inviter, model.PasswordFormatId, model.MemberGuid, model.PasswordSalt,
                model.WeiOpenId, model.Subscribe, model.Precision, model.Longitude, model.Latitude, model.DeviceType, model.Active,
                model.Deleted, model.IsSystemAccount, model.SystemName, model.DisplayOrder, ToDate(model.LastLoginDate),
                ToDate(model.LastActivityDate), model.areapid, model.areacid, model.areaid, model.isvip, ToDate(model.vipDate), model.agent };
            MySqlParameter[] parameters = new MySqlParameter[cols.Length];
            for (int i = 0; i < cols.Length; i++)
            {
                // A null model value becomes DBNull.Value, so the column receives SQL NULL rather
                // than an unset parameter.
                parameters[i] = new MySqlParameter("@" + cols[i], vals[i] ?? DBNull.Value);
            }
            // For cols {"username","passport"} this would give INSERT INTO
            // pridetia_member(`username`,`passport`) VALUES(@username,@passport). Each column name
            // is backtick-quoted.
            string sql = "INSERT INTO pridetia_member(`" + string.Join("`,`", cols) + "`) VALUES(@" + string.Join(",@", cols) + ")";
            // True when the insert affected at least one row.
            return DbHelper.ExecuteSql(null, sql, parameters) > 0;
        }

        /// <summary>
        /// 更新个人资料（邮箱、QQ）
        /// </summary>
        public bool Update(Model.pridetia_member model)
        {
            // Only email and qq change, and every other model field is ignored. The result is
            // false when no row has this userid.
            string sql = "UPDATE pridetia_member SET email=@email, qq=@qq WHERE userid=@userid";
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@email", model.email),
                new MySqlParameter("@qq", model.qq),
                new MySqlParameter("@userid", model.userid)) > 0;
        }

        /// <summary>
        /// 根据手机号得到会员编号，没有时为 0
        /// </summary>
        public int getuserID(string mobile)
        {
            object obj = DbHelper.GetSingle(null, "SELECT userid FROM pridetia_member WHERE mobile=@mobile", new MySqlParameter("@mobile", mobile));
            // A missing member (null scalar) maps to 0. Convert.ToInt32 accepts whatever integer
            // type the driver returns for userid.
            return obj == null ? 0 : Convert.ToInt32(obj);
        }

        /// <summary>
        /// 注册奖励：随机10-100元现金存入新会员钱包，并记入收支明细（RandomAwardForm 显示）
        /// </summary>
        public bool Addwx(int userid, int groupid)
        {
            // Random.Next excludes its upper bound, so award is a whole number from 10 to 100
            // inclusive.
            int award = new Random().Next(10, 101);
            // The wallet credit and the pay record are passed to ExecuteSqlTran together and use
            // the same award value. The currency and title literals and typeid 1 are written as
            // given.
            return DbHelper.ExecuteSqlTran(null,
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance+@award WHERE userid=@userid", "@award", award, "@userid", userid),
                DbHelper.Command("INSERT INTO pridetia_finance_pay(memberid,fee,currency,paytime,title,typeid) VALUES(@userid,@award,'钱包余额',NOW(),'注册奖励',1)", "@userid", userid, "@award", award));
        }

        /// <summary>
        /// 根据手机号得到会员实体，没有时为 null
        /// </summary>
        public Model.pridetia_member GetModelByPhone(string mobile)
        {
            // Delegates with a null connection, leaving the helper to choose the connection.
            return GetModelByPhone(mobile, null);
        }

        /// <summary>
        /// 根据手机号得到会员实体，没有时为 null
        /// </summary>
        public Model.pridetia_member GetModelByPhone(string mobile, MySqlConnection conn)
        {
            return DbHelper.GetModel<Model.pridetia_member>(conn, "SELECT * FROM pridetia_member WHERE mobile=@mobile", new MySqlParameter("@mobile", mobile));
        }

        /// <summary>
        /// 更改该用户为在线状态，并在登录日志中登记
        /// </summary>
        public bool updateMemberOnline(Model.pridetia_login login, MySqlConnection conn)
        {
            // Both statements use the database server's NOW(), so the member row and the login
            // record share the server clock rather than the client's. logintimes is incremented
            // inside SQL, so no prior read of the counter is needed.
            return DbHelper.ExecuteSqlTran(conn,
                DbHelper.Command("UPDATE pridetia_member SET online=1, loginip=@loginip, logintime=NOW(), logintimes=logintimes+1, LastLoginDate=NOW() WHERE userid=@userid",
                    "@loginip", login.loginip, "@userid", login.userid),
                DbHelper.Command("INSERT INTO pridetia_login(userid, loginip, logintime, message, agent) VALUES(@userid, @loginip, NOW(), @message, @agent)",
                    "@userid", login.userid, "@loginip", login.loginip, "@message", login.message, "@agent", login.agent));
        }

        /// <summary>
        /// 更改该用户为离线状态
        /// </summary>
        public bool updateMemberOffline(long userid)
        {
            // False when no member has this userid.
            return DbHelper.ExecuteSql(null, "UPDATE pridetia_member SET online=0 WHERE userid=@userid", new MySqlParameter("@userid", userid)) > 0;
        }

        /// <summary>
        /// 购买VIP：标记会员为VIP，扣除钱包余额，有推荐人时给推荐人推广收入；一个事务内完成
        /// </summary>
        public bool updateVipMoney(int isvip, DateTime vipDate, int userid, float newBalance, float inviterReward, int inviterUserid)
        {
            MySqlCommand cmd1 = DbHelper.Command("UPDATE pridetia_member SET isvip=@isvip, vipDate=@vipDate WHERE userid=@userid",
                "@isvip", isvip, "@vipDate", vipDate, "@userid", userid);
            // newBalance is written as an absolute value, not subtracted here, so the caller must
            // already have deducted the VIP price from the current balance.
            MySqlCommand cmd2 = DbHelper.Command("UPDATE pridetia_member_wallet SET balance=@balance WHERE userid=@userid", "@balance", newBalance, "@userid", userid);
            // With an inviter id of zero or below, only the buyer's two statements run.
            if (inviterUserid <= 0)
            {
                return DbHelper.ExecuteSqlTran(null, cmd1, cmd2);
            }
            // The inviter's reward is added to both balance and extensionIncome in SQL, as a third
            // command in the same ExecuteSqlTran call.
            return DbHelper.ExecuteSqlTran(null, cmd1, cmd2,
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance+@money, extensionIncome=extensionIncome+@money WHERE userid=@userid", "@money", inviterReward, "@userid", inviterUserid));
        }

        /// <summary>
        /// 执行一条完整的查询语句
        /// </summary>
        public DataSet GetList(string sql)
        {
            // Runs the caller's complete statement exactly as given.
            return DbHelper.Query(null, sql);
        }

        private static object ToDate(string s)
        {
            // Null or empty text is stored as NULL. Other text is parsed with the current culture
            // and throws FormatException if it cannot be read.
            if (string.IsNullOrEmpty(s)) return DBNull.Value;
            return DateTime.Parse(s);
        }

        private static object ToDate(DateTime d)
        {
            // DateTime.MinValue, the default of an unset DateTime, is stored as NULL.
            if (d == DateTime.MinValue) return DBNull.Value;
            return d;
        }
    }
}
