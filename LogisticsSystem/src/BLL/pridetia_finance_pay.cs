/*
 * Writes income and expense rows, and runs whole SELECT statements that the caller builds. The
 * one-argument Add forwards to the two-argument one with a null connection. Passing a connection
 * lets the insert run on a connection the caller already holds for other steps.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 收支记录 pridetia_finance_pay
    /// </summary>
    public class pridetia_finance_pay
    {
        public pridetia_finance_pay()
        { }

        /// <summary>
        /// 增加一条收支记录
        /// </summary>
        public bool Add(Model.pridetia_finance_pay model)
        {
            return Add(model, null);
        }

        /// <summary>
        /// 增加一条收支记录；未设时间时记为当前时间
        /// </summary>
        public bool Add(Model.pridetia_finance_pay model, MySqlConnection conn)
        {
            string sql = "INSERT INTO pridetia_finance_pay(memberid, fee, currency, paytime, ip, moduleid, itemid, title, inviter_userid, typeid) ";
            // A Paytime that was never set holds DateTime.MinValue and is sent as DBNull, so
            // IFNULL falls back to the server's NOW(). For example, MinValue is stored as the
            // insert time, and any other value is stored as given.
            sql += "VALUES(@memberid, @fee, @currency, IFNULL(@paytime, NOW()), @ip, @moduleid, @itemid, @title, @inviter_userid, @typeid)";
            return DbHelper.ExecuteSql(conn, sql,
                new MySqlParameter("@memberid", model.MemberId),
                new MySqlParameter("@fee", model.Fee),
                new MySqlParameter("@currency", model.Currency),
                new MySqlParameter("@paytime", model.Paytime == DateTime.MinValue ? (object)DBNull.Value : model.Paytime),
                new MySqlParameter("@ip", model.Ip),
                new MySqlParameter("@moduleid", model.Moduleid),
                new MySqlParameter("@itemid", model.Itemid),
                new MySqlParameter("@title", model.Title),
                new MySqlParameter("@inviter_userid", model.inviter_userid),
                new MySqlParameter("@typeid", model.typeid)) > 0;
        }

        /// <summary>
        /// 执行一条完整的查询语句
        /// </summary>
        public DataSet GetList(string sql)
        {
            // The statement runs exactly as given, with no parameters, so it must already be a
            // complete query.
            return DbHelper.Query(null, sql);
        }
    }
}
