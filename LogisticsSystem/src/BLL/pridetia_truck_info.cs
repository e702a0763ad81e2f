using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员车辆 pridetia_truck_info
    /// </summary>
    public class pridetia_truck_info
    {
        public pridetia_truck_info()
        { }

        /// <summary>
        /// 增加一辆车（addtime、adddate 为日期字符串，按 DATETIME 写入）
        /// </summary>
        public bool Add(Model.pridetia_truck_info model)
        {
            string sql = "INSERT INTO pridetia_truck_info(typeid,title,introduce,thumb,addtime,adddate,sizeid,loadlimit,trucknumber,comefrom,userid,StartProvinceId,StartCityId,StartDistrictId,Phone)"
                + " VALUES(@typeid,@title,@introduce,@thumb,@addtime,@adddate,@sizeid,@loadlimit,@trucknumber,@comefrom,@userid,@StartProvinceId,@StartCityId,@StartDistrictId,@Phone)";
            MySqlParameter[] parameters = {
                new MySqlParameter("@typeid", model.typeid), new MySqlParameter("@title", model.title),
                new MySqlParameter("@introduce", model.introduce), new MySqlParameter("@thumb", model.thumb),
                new MySqlParameter("@addtime", DateTime.Parse(model.addtime)), new MySqlParameter("@adddate", DateTime.Parse(model.adddate)),
                new MySqlParameter("@sizeid", model.sizeid), new MySqlParameter("@loadlimit", model.loadlimit),
                new MySqlParameter("@trucknumber", model.trucknumber), new MySqlParameter("@comefrom", model.comefrom),
                new MySqlParameter("@userid", model.userid), new MySqlParameter("@StartProvinceId", model.StartProvinceId),
                new MySqlParameter("@StartCityId", model.StartCityId), new MySqlParameter("@StartDistrictId", model.StartDistrictId),
                new MySqlParameter("@Phone", model.Phone) };
            return DbHelper.ExecuteSql(null, sql, parameters) > 0;
        }

        /// <summary>
        /// 按车牌号得到车辆，无记录时返回 null
        /// </summary>
        public Model.pridetia_truck_info GetModel2(string trucknumber)
        {
            return DbHelper.GetModel<Model.pridetia_truck_info>(null, "SELECT * FROM pridetia_truck_info WHERE trucknumber=@trucknumber",
                new MySqlParameter("@trucknumber", trucknumber));
        }

        /// <summary>
        /// 按车牌号得到车辆及车型、车长名称，无记录时返回 null
        /// </summary>
        public Model.onlineTruck GetModel4(string trucknumber)
        {
            string sql = "SELECT pridetia_truck_info.*, pridetia_truck_type.type, pridetia_truck_size.size FROM pridetia_truck_info"
                + " LEFT JOIN pridetia_truck_type ON pridetia_truck_info.typeid = pridetia_truck_type.itemId"
                + " LEFT JOIN pridetia_truck_size ON pridetia_truck_info.sizeid = pridetia_truck_size.itemId"
                + " WHERE pridetia_truck_info.trucknumber=@trucknumber";
            return DbHelper.GetModel<Model.onlineTruck>(null, sql, new MySqlParameter("@trucknumber", trucknumber));
        }

        /// <summary>
        /// 得到用户的（第一辆）车
        /// </summary>
        public Model.pridetia_truck_info GetModelByUserid(int userid)
        {
            return DbHelper.GetModel<Model.pridetia_truck_info>(null, "SELECT * FROM pridetia_truck_info WHERE userid=@userid ORDER BY itemid LIMIT 1",
                new MySqlParameter("@userid", userid));
        }

        /// <summary>
        /// 获得数据列表，strWhere 为调用方拼好的 WHERE、ORDER BY、LIMIT
        /// </summary>
        public DataSet GetList2(string strWhere)
        {
            return DbHelper.Query(null, "SELECT * FROM pridetia_truck_info " + strWhere);
        }

        /// <summary>
        /// 车辆详情（车主、车型、车长、所在省市名），参数为带引号的车牌号
        /// </summary>
        public DataSet GetList3(string trucknumber)
        {
            string sql = "SELECT pridetia_truck_info.*, pridetia_member.truename, pridetia_member.mobile,"
                + " getname(pridetia_truck_info.StartProvinceId) AS pid, getname(pridetia_truck_info.StartCityId) AS cid,"
                + " pridetia_truck_type.type, pridetia_truck_size.size FROM pridetia_truck_info"
                + " LEFT JOIN pridetia_member ON pridetia_truck_info.userid = pridetia_member.userid"
                + " LEFT JOIN pridetia_truck_type ON pridetia_truck_info.typeid = pridetia_truck_type.itemId"
                + " LEFT JOIN pridetia_truck_size ON pridetia_truck_info.sizeid = pridetia_truck_size.itemId"
                + " WHERE pridetia_truck_info.trucknumber=@trucknumber";
            // 调用方传入的是 SQL 字面量 '...'（内部单引号已成对），还原成值再作参数
            string number = trucknumber.Substring(1, trucknumber.Length - 2).Replace("''", "'");
            return DbHelper.Query(null, sql, new MySqlParameter("@trucknumber", number));
        }
    }
}
