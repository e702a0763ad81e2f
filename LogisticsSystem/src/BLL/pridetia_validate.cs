using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 认证资料 pridetia_validate
    /// </summary>
    public class pridetia_validate
    {
        public pridetia_validate()
        { }

        /// <summary>
        /// 增加一条认证资料
        /// </summary>
        public bool Add(Model.pridetia_validate model)
        {
            string sql = "INSERT INTO pridetia_validate(memberID, title, type, thumb1, thumb2, thumb3, thumb4, username, carnum, businessnum, addtime, editor, edittime, ip, status, identitycard, adddate, companyname) ";
            sql += "VALUES(@memberID, @title, @type, @thumb1, @thumb2, @thumb3, @thumb4, @username, @carnum, @businessnum, @addtime, @editor, @edittime, @ip, @status, @identitycard, @adddate, @companyname)";
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@memberID", model.memberID),
                new MySqlParameter("@title", model.title),
                new MySqlParameter("@type", model.type),
                new MySqlParameter("@thumb1", model.thumb1),
                new MySqlParameter("@thumb2", model.thumb2),
                new MySqlParameter("@thumb3", model.thumb3),
                new MySqlParameter("@thumb4", model.thumb4),
                new MySqlParameter("@username", model.username),
                new MySqlParameter("@carnum", model.carnum),
                new MySqlParameter("@businessnum", model.businessnum),
                new MySqlParameter("@addtime", model.addtime),
                new MySqlParameter("@editor", model.editor),
                new MySqlParameter("@edittime", model.edittime),
                new MySqlParameter("@ip", model.ip),
                new MySqlParameter("@status", model.status),
                new MySqlParameter("@identitycard", model.identitycard),
                new MySqlParameter("@adddate", model.adddate),
                new MySqlParameter("@companyname", model.companyname)) > 0;
        }

        /// <summary>
        /// 是否已提交过认证资料
        /// </summary>
        public bool Exists(string memberId)
        {
            return DbHelper.GetSingle(null, "SELECT COUNT(1) FROM pridetia_validate WHERE memberID=@memberID", new MySqlParameter("@memberID", memberId)).ToString() != "0";
        }

        /// <summary>
        /// 获得数据列表；strWhere 不带 where 关键字
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            string sql = "SELECT * FROM pridetia_validate";
            if (strWhere.Trim() != "")
            {
                sql += " where " + strWhere;
            }
            return DbHelper.Query(null, sql);
        }

        /// <summary>
        /// 得到会员的认证资料，没有时为 null
        /// </summary>
        public Model.pridetia_validate GetModel2(int memberId)
        {
            return DbHelper.GetModel<Model.pridetia_validate>(null, "SELECT * FROM pridetia_validate WHERE memberID=@memberID ORDER BY itemid DESC", new MySqlParameter("@memberID", memberId));
        }
    }
}
