/*
 * Stores and reads freight listings. Add writes one listing with its route, parties, price floor
 * and coordinates, GetModel reads one back by itemid, and GetList3 runs a query the caller has
 * built. selectNum gets three per-user totals in one round trip by counting rows in the listings,
 * trucks and orders tables.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 货源 pridetia_goods
    /// </summary>
    public class pridetia_goods
    {
        public pridetia_goods()
        { }

        /// <summary>
        /// 发布一条货源（adddate、enddate 为日期字符串，按 DATETIME 写入）
        /// </summary>
        public bool Add(Model.pridetia_goods model)
        {
            // Each column has a placeholder in the same position in VALUES. Adding a column means
            // changing three places: the column list, the VALUES list and the parameter array
            // below.
            string sql = "INSERT INTO pridetia_goods(moduleid,typeid,goodsName,goodsWeight,goodsVolume,VehicleTypeId,needcarsizeid,competition,competitionRange,introduce,"
                + "shipperUserid,shipperName,shipperPhone,shipperAddress,shipperCompany,receiverName,receiverPhone,receiverAddress,receiverCompany,enddate,adddate,"
                + "startplace,endplace,thumb,StartProvinceId,StartCityId,StartDistrictId,EndProvinceId,EndCityId,EndDistrictId,Published,DeviceTypeId,goodslowprice,Longitude,Latitude)"
                + " VALUES(@moduleid,@typeid,@goodsName,@goodsWeight,@goodsVolume,@VehicleTypeId,@needcarsizeid,@competition,@competitionRange,@introduce,"
                + "@shipperUserid,@shipperName,@shipperPhone,@shipperAddress,@shipperCompany,@receiverName,@receiverPhone,@receiverAddress,@receiverCompany,@enddate,@adddate,"
                + "@startplace,@endplace,@thumb,@StartProvinceId,@StartCityId,@StartDistrictId,@EndProvinceId,@EndCityId,@EndDistrictId,@Published,@DeviceTypeId,@goodslowprice,@Longitude,@Latitude)";
            // MySqlParameter binds by name, so only the names must match the placeholders, not
            // their order. enddate and adddate are strings on the model and go through
            // DateTime.Parse with the current culture. A null string throws ArgumentNullException
            // and an unreadable one throws FormatException, both before any SQL runs.
            MySqlParameter[] parameters = {
                new MySqlParameter("@moduleid", model.moduleid), new MySqlParameter("@typeid", model.typeid),
                new MySqlParameter("@goodsName", model.goodsName), new MySqlParameter("@goodsWeight", model.goodsWeight),
                new MySqlParameter("@goodsVolume", model.goodsVolume), new MySqlParameter("@VehicleTypeId", model.VehicleTypeId),
                new MySqlParameter("@needcarsizeid", model.needcarsizeid), new MySqlParameter("@competition", model.competition),
                new MySqlParameter("@competitionRange", model.competitionRange), new MySqlParameter("@introduce", model.introduce),
                new MySqlParameter("@shipperUserid", model.shipperUserid), new MySqlParameter("@shipperName", model.shipperName),
                new MySqlParameter("@shipperPhone", model.shipperPhone), new MySqlParameter("@shipperAddress", model.shipperAddress),
                new MySqlParameter("@shipperCompany", model.shipperCompany), new MySqlParameter("@receiverName", model.receiverName),
                new MySqlParameter("@receiverPhone", model.receiverPhone), new MySqlParameter("@receiverAddress", model.receiverAddress),
                new MySqlParameter("@receiverCompany", model.receiverCompany),
                new MySqlParameter("@enddate", DateTime.Parse(model.enddate)), new MySqlParameter("@adddate", DateTime.Parse(model.adddate)),
                new MySqlParameter("@startplace", model.startplace), new MySqlParameter("@endplace", model.endplace),
                new MySqlParameter("@thumb", model.thumb),
                new MySqlParameter("@StartProvinceId", model.StartProvinceId), new MySqlParameter("@StartCityId", model.StartCityId),
                new MySqlParameter("@StartDistrictId", model.StartDistrictId), new MySqlParameter("@EndProvinceId", model.EndProvinceId),
                new MySqlParameter("@EndCityId", model.EndCityId), new MySqlParameter("@EndDistrictId", model.EndDistrictId),
                new MySqlParameter("@Published", model.Published), new MySqlParameter("@DeviceTypeId", model.DeviceTypeId),
                new MySqlParameter("@goodslowprice", model.goodslowprice),
                new MySqlParameter("@Longitude", model.Longitude), new MySqlParameter("@Latitude", model.Latitude) };
            // With a single VALUES row, a reported count above zero means the listing was stored.
            return DbHelper.ExecuteSql(null, sql, parameters) > 0;
        }

        /// <summary>
        /// 得到一个对象实体，无记录时返回 null
        /// </summary>
        public Model.pridetia_goods GetModel(int itemid)
        {
            return DbHelper.GetModel<Model.pridetia_goods>(null, "SELECT * FROM pridetia_goods WHERE itemid=@itemid",
                new MySqlParameter("@itemid", itemid));
        }

        /// <summary>
        /// 执行调用方拼好的整条 SELECT 语句（可连接其他表）
        /// </summary>
        public DataSet GetList3(string sql)
        {
            // The statement runs as given, with no parameters bound, so any filter values must
            // already be written into the string.
            return DbHelper.Query(null, sql);
        }

        /// <summary>
        /// 用户发布的货源数、车源数及参与的订单数
        /// </summary>
        public Model.pub_buess_Num selectNum(int userid)
        {
            // Three scalar subqueries in one SELECT return a single row whose columns are named
            // goodsNum, truckNum and orderNum, and one @userid parameter feeds all three. An order
            // counts once in orderNum even when the user is both its driver and its shipper,
            // because the OR tests each row once. For example, two orders as driver plus one order
            // as both driver and shipper gives 3.
            string sql = "SELECT (SELECT COUNT(*) FROM pridetia_goods WHERE shipperUserid=@userid) AS goodsNum,"
                + " (SELECT COUNT(*) FROM pridetia_truck WHERE userid=@userid) AS truckNum,"
                + " (SELECT COUNT(*) FROM pridetia_order WHERE driverID=@userid OR shipperID=@userid) AS orderNum";
            return DbHelper.GetModel<Model.pub_buess_Num>(null, sql, new MySqlParameter("@userid", userid));
        }
    }
}
