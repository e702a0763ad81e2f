/*
 * Delivers in-site messages addressed to a user. addMessage stores a new message with all status
 * flags at 0. selectMessage returns the unsent unread messages and marks each one as sent, and
 * closeMessage marks a user's messages with one title as read. A message is returned by
 * selectMessage once and skipped by later calls, but it stays unread until closeMessage matches
 * its title.
 */
using System.Collections;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 站内消息 pridetia_message
    /// </summary>
    public class pridetia_message
    {
        public pridetia_message()
        { }

        /// <summary>
        /// 发送一条消息（未读、未提示）
        /// </summary>
        public bool addMessage(Model.pridetia_message model, MySqlConnection conn)
        {
            string sql = "INSERT INTO pridetia_message(title, style, typeid, content, fromuser, touser, addtime, ip, isread, issend, feedback, status, groupids) ";
            // addtime comes from the database clock, and isread, issend, feedback and status start
            // at 0, which is the state selectMessage looks for.
            sql += "VALUES(@title, @style, @typeid, @content, @fromuser, @touser, NOW(), @ip, 0, 0, 0, 0, @groupids)";
            return DbHelper.ExecuteSql(conn, sql,
                new MySqlParameter("@title", model.Title),
                new MySqlParameter("@style", model.Style),
                new MySqlParameter("@typeid", model.Typeid),
                new MySqlParameter("@content", model.Content),
                new MySqlParameter("@fromuser", model.Fromuser),
                new MySqlParameter("@touser", model.Touser),
                new MySqlParameter("@ip", model.Ip),
                new MySqlParameter("@groupids", model.Groupids)) > 0;
        }

        /// <summary>
        /// 获取尚未提示过的未读消息，取出后记为已提示
        /// </summary>
        public ArrayList selectMessage(string toMobile, MySqlConnection conn)
        {
            ArrayList list = new ArrayList();
            // touser is matched against the toMobile argument, and rows come back in ascending
            // itemid order.
            DataSet ds = DbHelper.Query(conn, "SELECT * FROM pridetia_message WHERE touser=@touser AND isread=0 AND issend=0 ORDER BY itemid", new MySqlParameter("@touser", toMobile));
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                Model.pridetia_message model = DbHelper.ToModel<Model.pridetia_message>(row);
                // Each row is set to issend=1 as soon as it is read, so the next call skips it
                // while isread is still 0.
                DbHelper.ExecuteSql(conn, "UPDATE pridetia_message SET issend=1 WHERE itemid=@itemid", new MySqlParameter("@itemid", model.Itemid));
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 把某类消息（"订单"、"合同"）记为已读
        /// </summary>
        public bool closeMessage(string title, string toMobile, MySqlConnection conn)
        {
            // Marks as read every message to that user with exactly this title, whether or not it
            // was sent. Returns false when none match.
            return DbHelper.ExecuteSql(conn, "UPDATE pridetia_message SET isread=1 WHERE touser=@touser AND title=@title",
                new MySqlParameter("@touser", toMobile),
                new MySqlParameter("@title", title)) > 0;
        }
    }
}
