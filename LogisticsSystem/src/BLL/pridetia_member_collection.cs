/*
 * Manages a member's favourites, keyed by user, type and item. Exists and Delete match the same
 * three columns, and Add also stores the route's start and end province, city and district.
 * GetList2 runs a query the caller has built for listing favourites.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员收藏 pridetia_member_collection（typeid 2 为收藏的车辆）
    /// </summary>
    public class pridetia_member_collection
    {
        public pridetia_member_collection()
        { }

        /// <summary>
        /// 增加一条收藏
        /// </summary>
        public bool Add(Model.pridetia_member_collection model)
        {
            // Add does not check Exists first, so calling it twice with the same key stores two
            // rows.
            string sql = "INSERT INTO pridetia_member_collection(Userid,typeid,CarItemId,StartProvinceId,StartCityId,StartDistrictId,EndProvinceId,EndCityId,EndDistrictId)"
                + " VALUES(@Userid,@typeid,@CarItemId,@StartProvinceId,@StartCityId,@StartDistrictId,@EndProvinceId,@EndCityId,@EndDistrictId)";
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@Userid", model.Userid), new MySqlParameter("@typeid", model.typeid),
                new MySqlParameter("@CarItemId", model.CarItemId), new MySqlParameter("@StartProvinceId", model.StartProvinceId),
                new MySqlParameter("@StartCityId", model.StartCityId), new MySqlParameter("@StartDistrictId", model.StartDistrictId),
                new MySqlParameter("@EndProvinceId", model.EndProvinceId), new MySqlParameter("@EndCityId", model.EndCityId),
                new MySqlParameter("@EndDistrictId", model.EndDistrictId)) > 0;
        }

        /// <summary>
        /// 是否已收藏
        /// </summary>
        public bool Exists(int Userid, int typeid, int CarItemId)
        {
            // COUNT(1) always yields one row, so GetSingle gives a number even when nothing
            // matches, and the result is then false.
            return Convert.ToInt32(DbHelper.GetSingle(null, "SELECT COUNT(1) FROM pridetia_member_collection WHERE Userid=@Userid AND typeid=@typeid AND CarItemId=@CarItemId",
                new MySqlParameter("@Userid", Userid), new MySqlParameter("@typeid", typeid), new MySqlParameter("@CarItemId", CarItemId))) > 0;
        }

        /// <summary>
        /// 取消收藏
        /// </summary>
        public bool Delete(int Userid, int typeid, int CarItemId)
        {
            // Removes every row with that key, duplicates included. Returns false when the user
            // had no such favourite.
            return DbHelper.ExecuteSql(null, "DELETE FROM pridetia_member_collection WHERE Userid=@Userid AND typeid=@typeid AND CarItemId=@CarItemId",
                new MySqlParameter("@Userid", Userid), new MySqlParameter("@typeid", typeid), new MySqlParameter("@CarItemId", CarItemId)) > 0;
        }

        /// <summary>
        /// 执行调用方拼好的整条 SELECT 语句
        /// </summary>
        public DataSet GetList2(string sql)
        {
            // The statement runs as given, without parameters, so any filter values must already
            // be inside the string.
            return DbHelper.Query(null, sql);
        }
    }
}
