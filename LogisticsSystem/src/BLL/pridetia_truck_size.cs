using System.Data;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 车长 pridetia_truck_size
    /// </summary>
    public class pridetia_truck_size
    {
        public pridetia_truck_size()
        { }

        /// <summary>
        /// 获得数据列表：第 0 列 itemId，第 1 列 size（调用方按位置读取）
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            string sql = "SELECT itemId,size FROM pridetia_truck_size";
            if (strWhere.Trim() != "")
            {
                sql += " where " + strWhere;
            }
            return DbHelper.Query(null, sql);
        }
    }
}
