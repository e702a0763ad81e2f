namespace Model
{
    /// <summary>
    /// 用户手机端运输余额
    /// </summary>
    public class Balance
    {
        /// <summary>
        /// Plain data holder with no logic; every field starts at 0 until a caller sets it.
        /// </summary>
        public Balance()
        { }
        #region Model
        private int _driverID;
        private int _shipperID;
        /// <summary>
        /// Prices and advances are float, not decimal, so a value such as 0.1 is held only
        /// approximately; round before comparing or showing.
        /// </summary>
        private float _truckPrice;
        private float _goodsPrice;
        private float _tamount;
        private float _gamount;

        /// <summary>
        /// DriverID and ShipperID are int here, while pridetia_member.userid is long; member ids above
        /// int.MaxValue cannot be stored in this class.
        /// </summary>
        public int DriverID
        {
            set { _driverID = value; }
            get { return _driverID; }
        }
        /// <summary>
        /// 发布货源的userid
        /// </summary>
        public int ShipperID
        {
            set { _shipperID = value; }
            get { return _shipperID; }
        }
        /// <summary>
        /// 车辆的价格
        /// </summary>
        public float TruckPrice
        {
            set { _truckPrice = value; }
            get { return _truckPrice; }
        }
        /// <summary>
        /// 货物的价格
        /// </summary>
        public float GoodsPrice
        {
            set { _goodsPrice = value; }
            get { return _goodsPrice; }
        }
        /// <summary>
        /// 司机的预付款
        /// </summary>
        public float Tamount
        {
            set { _tamount = value; }
            get { return _tamount; }
        }
        /// <summary>
        /// 货主的预付款
        /// </summary>
        public float Gamount
        {
            set { _gamount = value; }
            get { return _gamount; }
        }
        #endregion Model

    }
}
