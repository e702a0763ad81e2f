using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 车型 pridetia_truck_type
    /// </summary>
    public class pridetia_truck_type
    {
        public pridetia_truck_type()
        { }

        /// <summary>
        /// 全部车型：第 0 列 itemId，第 1 列 type（调用方按位置读取）
        /// </summary>
        public DataSet getTruckType(MySqlConnection conn)
        {
            return DbHelper.Query(conn, "SELECT itemId,type FROM pridetia_truck_type");
        }
    }
}
