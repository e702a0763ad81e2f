using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 车源 pridetia_truck
    /// </summary>
    public class pridetia_truck
    {
        public pridetia_truck()
        { }

        /// <summary>
        /// 数据库服务器的当前时间
        /// </summary>
        public DateTime getDate()
        {
            return getDate(null);
        }

        /// <summary>
        /// 数据库服务器的当前时间
        /// </summary>
        public DateTime getDate(MySqlConnection conn)
        {
            return Convert.ToDateTime(DbHelper.GetSingle(conn, "SELECT NOW()"));
        }

        /// <summary>
        /// 发布一条车源（Published 取默认值 1）
        /// </summary>
        public bool Add(Model.pridetia_truck model)
        {
            string sql = "INSERT INTO pridetia_truck(moduleid, caritemid, userid, startplace, endplace, introduce, addtime, StartProvinceId, StartCityId, StartDistrictId, ";
            sql += "EndProvinceId, EndCityId, EndDistrictId, DeviceTypeId, Name, Phone, NumberId, Weight, VehicleSizeId, VehicleTypeId, Longitude, Latitude) ";
            sql += "VALUES(@moduleid, @caritemid, @userid, @startplace, @endplace, @introduce, @addtime, @StartProvinceId, @StartCityId, @StartDistrictId, ";
            sql += "@EndProvinceId, @EndCityId, @EndDistrictId, @DeviceTypeId, @Name, @Phone, @NumberId, @Weight, @VehicleSizeId, @VehicleTypeId, @Longitude, @Latitude)";
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@moduleid", model.moduleid),
                new MySqlParameter("@caritemid", model.caritemid),
                new MySqlParameter("@userid", model.userid),
                new MySqlParameter("@startplace", model.startplace),
                new MySqlParameter("@endplace", model.endplace),
                new MySqlParameter("@introduce", model.introduce),
                new MySqlParameter("@addtime", string.IsNullOrEmpty(model.addtime) ? (object)DBNull.Value : DateTime.Parse(model.addtime)),
                new MySqlParameter("@StartProvinceId", model.StartProvinceId),
                new MySqlParameter("@StartCityId", model.StartCityId),
                new MySqlParameter("@StartDistrictId", model.StartDistrictId),
                new MySqlParameter("@EndProvinceId", model.EndProvinceId),
                new MySqlParameter("@EndCityId", model.EndCityId),
                new MySqlParameter("@EndDistrictId", model.EndDistrictId),
                new MySqlParameter("@DeviceTypeId", model.DeviceTypeId),
                new MySqlParameter("@Name", model.Name),
                new MySqlParameter("@Phone", model.Phone),
                new MySqlParameter("@NumberId", model.NumberId),
                new MySqlParameter("@Weight", model.Weight),
                new MySqlParameter("@VehicleSizeId", model.VehicleSizeId),
                new MySqlParameter("@VehicleTypeId", model.VehicleTypeId),
                new MySqlParameter("@Longitude", model.Longitude),
                new MySqlParameter("@Latitude", model.Latitude)) > 0;
        }

        /// <summary>
        /// 得到某辆车某种模式的车源，没有时为 null
        /// </summary>
        public Model.pridetia_truck GetModel2(int moduleid, int caritemid)
        {
            return DbHelper.GetModel<Model.pridetia_truck>(null, "SELECT * FROM pridetia_truck WHERE moduleid=@moduleid AND caritemid=@caritemid",
                new MySqlParameter("@moduleid", moduleid),
                new MySqlParameter("@caritemid", caritemid));
        }

        /// <summary>
        /// 执行一条完整的查询语句
        /// </summary>
        public DataSet GetList2(string sql)
        {
            return DbHelper.Query(null, sql);
        }

        /// <summary>
        /// 车源及车牌号列表；strWhere 带 where 关键字
        /// </summary>
        public DataSet GetList4(string strWhere)
        {
            string sql = "SELECT pridetia_truck.itemid, pridetia_truck.moduleid, pridetia_truck.caritemid, pridetia_truck.addtime, pridetia_truck_info.trucknumber ";
            sql += "FROM pridetia_truck LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid" + strWhere;
            return DbHelper.Query(null, sql);
        }
    }
}
