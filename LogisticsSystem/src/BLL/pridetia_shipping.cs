/*
 * Keeps electronic contracts for orders and moves the money tied to them between wallet columns.
 * Freight payment follows IsReceiptPrice. PayMoneyToOnline moves it from 0 to 1 and shifts the
 * shipper's balance into freezeAmount. PayMoneyToDriver then moves it from 1 to 2, releases the
 * frozen amount of the contract's ShipperUserId and credits the given user, so the two must run in
 * that order. backBzPriceOne returns one side's guarantee to balance and sets that side's flag.
 */
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 电子合同 pridetia_shipping
    /// 合同状态 Active：0 执行中，1 已签订，2 已失效；运费 IsReceiptPrice：1 已付到平台，2 已付给车主
    /// </summary>
    public class pridetia_shipping
    {
        public pridetia_shipping()
        { }

        /// <summary>
        /// 签订电子合同
        /// </summary>
        public bool Add(Model.pridetia_shipping model, MySqlConnection conn)
        {
            // Active, IsReceiptPrice and both refund flags are written from the model. The guarded
            // updates below expect IsReceiptPrice and the refund flags to start at 0.
            string sql = "INSERT INTO pridetia_shipping(UnitPrice,TruckUserName,TruckUserPhone,TruckUserAddress,ShipperUserName,ShipperUserPhone,ShipperUserAddress,"
                + "ConsingneeUserName,ConsigneeUserPhone,ConsigneeUserAddress,OrderId,ShipperUserId,ConsingneeUserId,Quantity,Active,IsPriceBackTruck,IsPriceBackShipment,"
                + "IsReceiptPrice,Note,StartTime,EndTime,CreatedTime,IsBackShipping,DeviceType,InsuranceState)"
                + " VALUES(@UnitPrice,@TruckUserName,@TruckUserPhone,@TruckUserAddress,@ShipperUserName,@ShipperUserPhone,@ShipperUserAddress,"
                + "@ConsingneeUserName,@ConsigneeUserPhone,@ConsigneeUserAddress,@OrderId,@ShipperUserId,@ConsingneeUserId,@Quantity,@Active,@IsPriceBackTruck,@IsPriceBackShipment,"
                + "@IsReceiptPrice,@Note,@StartTime,@EndTime,@CreatedTime,@IsBackShipping,@DeviceType,@InsuranceState)";
            MySqlParameter[] parameters = {
                new MySqlParameter("@UnitPrice", model.UnitPrice),
                new MySqlParameter("@TruckUserName", model.TruckUserName), new MySqlParameter("@TruckUserPhone", model.TruckUserPhone),
                new MySqlParameter("@TruckUserAddress", model.TruckUserAddress), new MySqlParameter("@ShipperUserName", model.ShipperUserName),
                new MySqlParameter("@ShipperUserPhone", model.ShipperUserPhone), new MySqlParameter("@ShipperUserAddress", model.ShipperUserAddress),
                new MySqlParameter("@ConsingneeUserName", model.ConsingneeUserName), new MySqlParameter("@ConsigneeUserPhone", model.ConsigneeUserPhone),
                new MySqlParameter("@ConsigneeUserAddress", model.ConsigneeUserAddress), new MySqlParameter("@OrderId", model.OrderId),
                new MySqlParameter("@ShipperUserId", model.ShipperUserId), new MySqlParameter("@ConsingneeUserId", model.ConsingneeUserId),
                new MySqlParameter("@Quantity", model.Quantity), new MySqlParameter("@Active", model.Active),
                new MySqlParameter("@IsPriceBackTruck", model.IsPriceBackTruck), new MySqlParameter("@IsPriceBackShipment", model.IsPriceBackShipment),
                new MySqlParameter("@IsReceiptPrice", model.IsReceiptPrice), new MySqlParameter("@Note", model.Note),
                new MySqlParameter("@StartTime", model.StartTime), new MySqlParameter("@EndTime", model.EndTime),
                new MySqlParameter("@CreatedTime", model.CreatedTime), new MySqlParameter("@IsBackShipping", model.IsBackShipping),
                new MySqlParameter("@DeviceType", model.DeviceType), new MySqlParameter("@InsuranceState", model.InsuranceState) };
            return DbHelper.ExecuteSql(conn, sql, parameters) > 0;
        }

        /// <summary>
        /// 得到一个对象实体，无记录时返回 null
        /// </summary>
        public Model.pridetia_shipping GetModel(int Id, MySqlConnection conn)
        {
            return DbHelper.GetModel<Model.pridetia_shipping>(conn, "SELECT * FROM pridetia_shipping WHERE Id=@Id",
                new MySqlParameter("@Id", Id));
        }

        /// <summary>
        /// 按订单号得到合同，无记录时返回 null
        /// </summary>
        public Model.pridetia_shipping GetModelByOrderID(int OrderId, MySqlConnection conn)
        {
            // An order can have several contract rows; ORDER BY Id DESC LIMIT 1 returns the one
            // with the highest Id.
            return DbHelper.GetModel<Model.pridetia_shipping>(conn, "SELECT * FROM pridetia_shipping WHERE OrderId=@OrderId ORDER BY Id DESC LIMIT 1",
                new MySqlParameter("@OrderId", OrderId));
        }

        /// <summary>
        /// 更改合同状态
        /// </summary>
        public bool updateShippingActive(int active, int Id, MySqlConnection conn)
        {
            // Returns false when no contract has that Id.
            return DbHelper.ExecuteSql(conn, "UPDATE pridetia_shipping SET Active=@Active WHERE Id=@Id",
                new MySqlParameter("@Active", active), new MySqlParameter("@Id", Id)) > 0;
        }

        /// <summary>
        /// 一方退还保证金，userTake 为"车主"（承运方）或"货主"（发货方）
        /// </summary>
        public bool backBzPriceOne(float bzPrice, int userid, int OrderId, string userTake, MySqlConnection conn)
        {
            // Any userTake other than exactly "车主" selects IsPriceBackShipment, so the column
            // spliced into the SQL is always one of these two names.
            string flag = userTake == "车主" ? "IsPriceBackTruck" : "IsPriceBackShipment";
            // The flag=0 guard lets the contract update change a row only the first time. The
            // wallet update moves bzPrice from guaranteeAmount back to balance. For example,
            // bzPrice 200 on guarantee 200 and balance 50 gives 0 and 250.
            return DbHelper.ExecuteSqlTran(conn,
                DbHelper.Command("UPDATE pridetia_shipping SET " + flag + "=1 WHERE OrderId=@OrderId AND " + flag + "=0", "@OrderId", OrderId),
                DbHelper.Command("UPDATE pridetia_member_wallet SET guaranteeAmount=guaranteeAmount-@price,balance=balance+@price WHERE userid=@userid", "@price", bzPrice, "@userid", userid));
        }

        /// <summary>
        /// 发货方预付运费到平台：余额转入冻结金额
        /// </summary>
        public bool PayMoneyToOnline(int OrderId, float price, int shipperUserId, MySqlConnection conn)
        {
            // The IsReceiptPrice=0 guard means the contract flag moves from 0 to 1 only once. The
            // shipper's balance drops by price and freezeAmount rises by the same amount. For
            // example, price 300 on balance 1000 gives balance 700 and frozen 300.
            return DbHelper.ExecuteSqlTran(conn,
                DbHelper.Command("UPDATE pridetia_shipping SET IsReceiptPrice=1 WHERE OrderId=@OrderId AND IsReceiptPrice=0", "@OrderId", OrderId),
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance-@price,freezeAmount=freezeAmount+@price WHERE userid=@userid", "@price", price, "@userid", shipperUserId));
        }

        /// <summary>
        /// 平台把发货方冻结的运费付给承运方
        /// </summary>
        public bool PayMoneyToDriver(int OrderId, int consigneeUserId, float price, MySqlConnection conn)
        {
            // The first update matches only a contract at IsReceiptPrice 1. The frozen amount is
            // taken from the contract's ShipperUserId, found by subquery rather than passed in,
            // and the credit goes to consigneeUserId. For example, with price 300, frozen 300
            // drops to 0 and the receiver's balance rises by 300.
            return DbHelper.ExecuteSqlTran(conn,
                DbHelper.Command("UPDATE pridetia_shipping SET IsReceiptPrice=2 WHERE OrderId=@OrderId AND IsReceiptPrice=1", "@OrderId", OrderId),
                DbHelper.Command("UPDATE pridetia_member_wallet SET freezeAmount=freezeAmount-@price WHERE userid=(SELECT ShipperUserId FROM pridetia_shipping WHERE OrderId=@OrderId LIMIT 1)", "@price", price, "@OrderId", OrderId),
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance+@price WHERE userid=@userid", "@price", price, "@userid", consigneeUserId));
        }

        /// <summary>
        /// 执行调用方拼好的整条 SELECT 语句
        /// </summary>
        public DataSet GetList(string sql)
        {
            // The caller's SQL runs unchanged with a null connection and no parameters.
            return DbHelper.Query(null, sql);
        }

        /// <summary>
        /// 把一行数据转成实体（多余的列忽略，别名 bzPrice 一并读入）
        /// </summary>
        public Model.pridetia_shipping DataRowToModel(DataRow row)
        {
            // Delegates entirely to DbHelper.ToModel, so that helper decides how columns map to
            // fields.
            return DbHelper.ToModel<Model.pridetia_shipping>(row);
        }
    }
}
