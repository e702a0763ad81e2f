/*
 * Carries one order record as a mutable set of properties, each a direct get/set over a private
 * field with no validation or side effects. The ids for truck, goods, driver, shipper, creator and
 * quote are plain ints, and no link to any other record is checked here. Status and delete values
 * come in separate pairs (driverStatus/shipperStatus, driverDelete/shipperDelete), so each member
 * of a pair can change on its own. Prices use decimal. addtime is a string while startTime and
 * endTime are DateTime values.
 */
using System;
namespace Model
{
    /// <summary>
    /// pridetia_order:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_order
    {
        public pridetia_order()
        { }
        #region Model
        private int _itemid;
        private int _orderStatus;
        private int _truckID;
        private int _goodsID;
        /// <summary>
        /// _Note starts as an empty string, so an order built without a note still has a non-null
        /// Note.
        /// </summary>
        private string _Note = "";
        private int _driverID;
        private int _shipperID;
        private int _driverStatus;
        private int _shipperStatus;
        private int _createdID;
        /// <summary>
        /// _DeviceType starts at 5 rather than 0, so an order whose device type is never assigned
        /// reports 5.
        /// </summary>
        private int _DeviceType=5;
        /// <summary>
        /// addtime is text, so any date format is up to the caller; nothing here parses or checks
        /// it.
        /// </summary>
        private string _addtime;
        private int _driverDelete;
        private int _shipperDelete;
        private int _quoteid;
        /// <summary>
        /// The price fields are decimal, so money values keep exact base-10 digits; for example,
        /// 0.1 + 0.2 sums to exactly 0.3, which double arithmetic would not give.
        /// </summary>
        private decimal _TruckPrice;
        private decimal _ShipmentPrice;
        /// <summary>
        /// IsPriceBack is an int rather than a bool, so any integer can be stored; no mapping of
        /// values to meanings is enforced here.
        /// </summary>
        private int _IsPriceBack;
        /// <summary>
        /// startTime and endTime read DateTime.MinValue until they are assigned, and nothing here
        /// requires endTime to fall after startTime.
        /// </summary>
        private DateTime _startTime;
        private DateTime _endTime;
        private decimal _orderPrice;
        /// <summary>
        /// _IsReceiptGoods is set to 0 explicitly, which equals the int default, so it starts out
        /// the same as the other int flags.
        /// </summary>
        private int _IsReceiptGoods=0;
        /// <summary>
        /// 主键
        /// </summary>
        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int orderStatus
        {
            set { _orderStatus = value; }
            get { return _orderStatus; }
        }
        /// <summary>
        /// 卡车ID
        /// </summary>
        public int truckID
        {
            set { _truckID = value; }
            get { return _truckID; }
        }
        /// <summary>
        /// 货物ID
        /// </summary>
        public int goodsID
        {
            set { _goodsID = value; }
            get { return _goodsID; }
        }
        /// <summary>
        /// 司机ID
        /// </summary>
        public int driverID
        {
            set { _driverID = value; }
            get { return _driverID; }
        }
        /// <summary>
        /// 货主ID
        /// </summary>
        public int shipperID
        {
            set { _shipperID = value; }
            get { return _shipperID; }
        }
        /// <summary>
        /// 司机订单状态(参见OrderStatus.xls)
        /// </summary>
        public int driverStatus
        {
            set { _driverStatus = value; }
            get { return _driverStatus; }
        }
        /// <summary>
        /// 货主订单状态(参见OrderStatus.xls)
        /// </summary>
        public int shipperStatus
        {
            set { _shipperStatus = value; }
            get { return _shipperStatus; }
        }
        /// <summary>
        /// 创建人ID(司机/货主)
        /// </summary>
        public int createdID
        {
            set { _createdID = value; }
            get { return _createdID; }
        }
        /// <summary>
        /// 下单备注
        /// </summary>
        public string Note
        {
            set { _Note = value; }
            get { return _Note; }
        }

        public string addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 司机删除订单
        /// </summary>
        public int driverDelete
        {
            set { _driverDelete = value; }
            get { return _driverDelete; }
        }
        /// <summary>
        /// 货主删除订单
        /// </summary>
        public int shipperDelete
        {
            set { _shipperDelete = value; }
            get { return _shipperDelete; }
        }
        /// <summary>
        /// 报价ID
        /// </summary>
        public int quoteid {
            set { _quoteid = value; }
            get { return _quoteid; }
        }
        /// <summary>
        /// 货主出价
        /// </summary>
        public decimal ShipmentPrice
        {
            set { _ShipmentPrice = value; }
            get { return _ShipmentPrice; }
        }
        /// <summary>
        /// 车主出价
        /// </summary>
        public decimal TruckPrice
        {
            set { _TruckPrice = value; }
            get { return _TruckPrice; }
        }
        /// <summary>
        /// 是否已返利
        /// </summary>
        public int IsPriceBack
        {
            set { _IsPriceBack = value; }
            get { return _IsPriceBack; }
        }
        /// <summary>
        /// 订单价格
        /// </summary>
        public decimal orderPrice
        {
            set { _orderPrice = value; }
            get { return _orderPrice; }
        }
        /// <summary>
        /// 预计到达时间
        /// </summary>
        public DateTime endTime
        {
            set { _endTime = value; }
            get { return _endTime; }
        }
        /// <summary>
        /// 预计发车时间
        /// </summary>
        public DateTime startTime
        {
            set { _startTime = value; }
            get { return _startTime; }
        }

        public int IsReceiptGoods
        {
            set { _IsReceiptGoods = value; }
            get { return _IsReceiptGoods; }
        }
        /// <summary>
        /// 操作终端类型（0：H5，1：IOS，2：Andriod）
        /// </summary>
        public int DeviceType
        {
            set { _DeviceType = value; }
            get { return _DeviceType; }
        }
        #endregion Model

    }
}
