/*
 * Looks up one member group by its exact groupname. The name is passed as a MySQL parameter rather
 * than spliced into the SQL text, and the mapped row is handed back to the caller.
 */
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员组 pridetia_member_group
    /// </summary>
    public class pridetia_member_group
    {
        public pridetia_member_group()
        { }

        /// <summary>
        /// 根据组名得到会员组，没有时为 null
        /// </summary>
        public Model.pridetia_member_group GetModel2(string groupname)
        {
            return DbHelper.GetModel<Model.pridetia_member_group>(null, "SELECT * FROM pridetia_member_group WHERE groupname=@groupname", new MySqlParameter("@groupname", groupname));
        }
    }
}
