/*
 * Keeps members' bank cards. Add binds a card to a user, GetModel finds a card by its exact
 * number, and GetList returns card rows with a fixed column order so callers can read fields by
 * position.
 */
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员银行卡 pridetia_member_bankcard
    /// </summary>
    public class pridetia_member_bankcard
    {
        public pridetia_member_bankcard()
        { }

        /// <summary>
        /// 绑定一张银行卡
        /// </summary>
        public bool Add(Model.pridetia_member_bankcard model)
        {
            string sql = "INSERT INTO pridetia_member_bankcard(userid,bankName,cardNumber,trueName,identityCard,telphone)"
                + " VALUES(@userid,@bankName,@cardNumber,@trueName,@identityCard,@telphone)";
            // All six values are bound as parameters, and the result is true when ExecuteSql
            // reports a row.
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@userid", model.userid), new MySqlParameter("@bankName", model.bankName),
                new MySqlParameter("@cardNumber", model.cardNumber), new MySqlParameter("@trueName", model.trueName),
                new MySqlParameter("@identityCard", model.identityCard), new MySqlParameter("@telphone", model.telphone)) > 0;
        }

        /// <summary>
        /// 按卡号得到银行卡，无记录时返回 null
        /// </summary>
        public Model.pridetia_member_bankcard GetModel(string cardNumber)
        {
            return DbHelper.GetModel<Model.pridetia_member_bankcard>(null, "SELECT * FROM pridetia_member_bankcard WHERE cardNumber=@cardNumber",
                new MySqlParameter("@cardNumber", cardNumber));
        }

        /// <summary>
        /// 获得数据列表；列按实体顺序（调用方按位置读取：[3] 卡号，[5] 身份证号）
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            // Columns are listed by name instead of with *, so positions 0 to 6 stay fixed as ID,
            // userid, bankName, cardNumber, trueName, identityCard, telphone, whatever the table's
            // physical order.
            string sql = "SELECT ID,userid,bankName,cardNumber,trueName,identityCard,telphone FROM pridetia_member_bankcard";
            // A blank or whitespace-only filter adds no WHERE clause and returns every card. The
            // caller passes the condition without the where keyword, because it is added here. A
            // null filter throws on Trim.
            if (strWhere.Trim() != "")
            {
                sql += " where " + strWhere;
            }
            return DbHelper.Query(null, sql);
        }
    }
}
