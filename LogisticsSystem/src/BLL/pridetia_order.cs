/*
 * Creates orders and checks whether a listing or a truck already has one. Most methods take a
 * caller's connection so they can run next to other steps on it. Exists2 and Exists3 count any
 * order row for the id, whatever its status, and GetListBySql runs a query the caller has built.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 订单 pridetia_order
    /// </summary>
    public class pridetia_order
    {
        public pridetia_order()
        { }

        /// <summary>
        /// 创建订单，addtime 取服务器时间，未设置的 startTime/endTime 写 NULL
        /// </summary>
        public bool AddOrder(Model.pridetia_order model, MySqlConnection conn)
        {
            // addtime is filled by the server's NOW(), so no model field sets it.
            string sql = "INSERT INTO pridetia_order(orderStatus,truckID,goodsID,driverID,shipperID,driverStatus,shipperStatus,createdID,Note,addtime,"
                + "driverDelete,shipperDelete,quoteid,ShipmentPrice,TruckPrice,IsPriceBack,orderPrice,endTime,startTime,IsReceiptGoods,DeviceType)"
                + " VALUES(@orderStatus,@truckID,@goodsID,@driverID,@shipperID,@driverStatus,@shipperStatus,@createdID,@Note,NOW(),"
                + "@driverDelete,@shipperDelete,@quoteid,@ShipmentPrice,@TruckPrice,@IsPriceBack,@orderPrice,@endTime,@startTime,@IsReceiptGoods,@DeviceType)";
            // An endTime or startTime left at DateTime.MinValue, the value of an unset DateTime,
            // is sent as DBNull, so the column holds NULL. Any other value is stored as given.
            MySqlParameter[] parameters = {
                new MySqlParameter("@orderStatus", model.orderStatus), new MySqlParameter("@truckID", model.truckID),
                new MySqlParameter("@goodsID", model.goodsID), new MySqlParameter("@driverID", model.driverID),
                new MySqlParameter("@shipperID", model.shipperID), new MySqlParameter("@driverStatus", model.driverStatus),
                new MySqlParameter("@shipperStatus", model.shipperStatus), new MySqlParameter("@createdID", model.createdID),
                new MySqlParameter("@Note", model.Note), new MySqlParameter("@driverDelete", model.driverDelete),
                new MySqlParameter("@shipperDelete", model.shipperDelete), new MySqlParameter("@quoteid", model.quoteid),
                new MySqlParameter("@ShipmentPrice", model.ShipmentPrice), new MySqlParameter("@TruckPrice", model.TruckPrice),
                new MySqlParameter("@IsPriceBack", model.IsPriceBack), new MySqlParameter("@orderPrice", model.orderPrice),
                new MySqlParameter("@endTime", model.endTime == DateTime.MinValue ? (object)DBNull.Value : model.endTime),
                new MySqlParameter("@startTime", model.startTime == DateTime.MinValue ? (object)DBNull.Value : model.startTime),
                new MySqlParameter("@IsReceiptGoods", model.IsReceiptGoods), new MySqlParameter("@DeviceType", model.DeviceType) };
            return DbHelper.ExecuteSql(conn, sql, parameters) > 0;
        }

        /// <summary>
        /// 该货源是否已有订单
        /// </summary>
        public bool Exists2(int goodsID, MySqlConnection conn)
        {
            // Counts orders for the listing regardless of orderStatus or the delete flags, so any
            // existing order row makes this true.
            return Convert.ToInt32(DbHelper.GetSingle(conn, "SELECT COUNT(1) FROM pridetia_order WHERE goodsID=@goodsID",
                new MySqlParameter("@goodsID", goodsID))) > 0;
        }

        /// <summary>
        /// 该车源是否已有订单
        /// </summary>
        public bool Exists3(int truckID)
        {
            // Forwards to the overload with a null connection.
            return Exists3(truckID, null);
        }

        /// <summary>
        /// 该车源是否已有订单
        /// </summary>
        public bool Exists3(int truckID, MySqlConnection conn)
        {
            // Same check as Exists2 but keyed on truckID: any order row for the truck makes it
            // true.
            return Convert.ToInt32(DbHelper.GetSingle(conn, "SELECT COUNT(1) FROM pridetia_order WHERE truckID=@truckID",
                new MySqlParameter("@truckID", truckID))) > 0;
        }

        /// <summary>
        /// 执行调用方拼好的整条 SELECT 语句（订单或合同列表）
        /// </summary>
        public DataSet GetListBySql(string sql, MySqlConnection conn)
        {
            // The SQL runs unchanged on conn, with no parameters.
            return DbHelper.Query(conn, sql);
        }
    }
}
