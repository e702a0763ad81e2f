/*
 * Records bids on freight listings and answers two yes/no questions about them. Add writes a bid
 * without an Active value. Exists2 counts only rows with Active=1, while Exists3 ignores Active,
 * so a new bid counts for Exists3 at once but for Exists2 only after something sets its Active to
 * 1. Both checks use COUNT(1), which always returns one row, so the result is a plain true or
 * false even when nothing matches.
 */
using System;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 竞价 pridetia_auctiontem（FromUserId 货主，ToUserId 出价人）
    /// </summary>
    public class pridetia_auctiontem
    {
        public pridetia_auctiontem()
        { }

        /// <summary>
        /// 出价；Active 留空，表示货主尚未处理
        /// </summary>
        public bool Add(Model.pridetia_auctiontem model)
        {
            string sql = "INSERT INTO pridetia_auctiontem(TruckId,ShipmentId,FromUserId,ToUserId,Price,CreatedTime)"
                + " VALUES(@TruckId,@ShipmentId,@FromUserId,@ToUserId,@Price,@CreatedTime)";
            // Returns true when ExecuteSql reports more than zero rows. CreatedTime comes from the
            // model, not from the database clock.
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@TruckId", model.TruckId), new MySqlParameter("@ShipmentId", model.ShipmentId),
                new MySqlParameter("@FromUserId", model.FromUserId), new MySqlParameter("@ToUserId", model.ToUserId),
                new MySqlParameter("@Price", model.Price), new MySqlParameter("@CreatedTime", model.CreatedTime)) > 0;
        }

        /// <summary>
        /// 货主是否已同意该货源的某个出价
        /// </summary>
        public bool Exists2(int ShipmentId)
        {
            return Convert.ToInt32(DbHelper.GetSingle(null, "SELECT COUNT(1) FROM pridetia_auctiontem WHERE ShipmentId=@ShipmentId AND Active=1",
                new MySqlParameter("@ShipmentId", ShipmentId))) > 0;
        }

        /// <summary>
        /// 该用户是否已对该货源出过价
        /// </summary>
        public bool Exists3(int ShipmentId, int ToUserId)
        {
            return Convert.ToInt32(DbHelper.GetSingle(null, "SELECT COUNT(1) FROM pridetia_auctiontem WHERE ShipmentId=@ShipmentId AND ToUserId=@ToUserId",
                new MySqlParameter("@ShipmentId", ShipmentId), new MySqlParameter("@ToUserId", ToUserId))) > 0;
        }
    }
}
