using System.Data;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 地区 pridetia_area
    /// </summary>
    public class pridetia_area
    {
        public pridetia_area()
        { }

        /// <summary>
        /// 获得数据列表；strWhere 带 where 关键字，如 " where parentid=1"
        /// </summary>
        public DataSet GetList2(string strWhere)
        {
            return DbHelper.Query(null, "SELECT * FROM pridetia_area" + strWhere + " ORDER BY listorder, areaid");
        }
    }
}
