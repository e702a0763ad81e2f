/*
 * Describes one shipping record: contact text for the truck user, shipper and consignee, linked
 * ids, money fields, status flags and times. Every property reads and writes its own private
 * field, and nothing is computed or checked, so related values such as UnitPrice and Quantity are
 * never combined here. Quantity and bzPrice are strings while UnitPrice is decimal. Most yes/no
 * states are ints rather than bools, so callers decide which values count as set.
 */
using System;
namespace Model
{
    /// <summary>
    /// pridetia_shipping:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_shipping
    {
        public pridetia_shipping()
        { }
        #region Model
        private int _Id;
        /// <summary>
        /// UnitPrice is decimal for exact money arithmetic, but Quantity is a string, so a total
        /// such as 12.5 × 4 = 50 needs Quantity parsed first; nothing here computes it.
        /// </summary>
        private decimal _UnitPrice;
        /// <summary>
        /// Names, phones and addresses are stored exactly as given, with no format or length check,
        /// and they start as null.
        /// </summary>
        private string _TruckUserName;
        private string _TruckUserPhone;
        private string _TruckUserAddress;
        private string _ShipperUserName;
        private string _ShipperUserPhone;
        private string _ShipperUserAddress;
        private string _ConsingneeUserName;
        private string _ConsigneeUserPhone;
        private string _ConsigneeUserAddress;
        /// <summary>
        /// OrderId, ShipperUserId and ConsingneeUserId are plain ints; no link to other records is
        /// checked, and an unassigned one holds 0.
        /// </summary>
        private int _OrderId;
        private int _ShipperUserId;
        private int _ConsingneeUserId;
        private string _Quantity;
        /// <summary>
        /// Active and the IsPriceBackTruck, IsPriceBackShipment and IsReceiptPrice flags are ints,
        /// so values other than 0 and 1 are stored without error.
        /// </summary>
        private int _Active;
        private int _IsPriceBackTruck;
        private int _IsPriceBackShipment;
        private int _IsReceiptPrice;
        /// <summary>
        /// _Note starts as an empty string, so Note is non-null on a new instance while the other
        /// strings start null.
        /// </summary>
        private string _Note = "";
        /// <summary>
        /// StartTime, EndTime and CreatedTime read DateTime.MinValue until assigned, and nothing
        /// orders them, so an EndTime earlier than StartTime is accepted.
        /// </summary>
        private DateTime _StartTime;
        private DateTime _EndTime;
        private DateTime _CreatedTime;
        /// <summary>
        /// _IsBackShipping is set to 0 explicitly, which is the same as the int default.
        /// </summary>
        private int _IsBackShipping = 0;
        /// <summary>
        /// _DeviceType starts at 5, so a record whose device is never assigned reports 5.
        /// </summary>
        private int _DeviceType = 5;
        /// <summary>
        /// _bzPrice is a string, unlike the decimal UnitPrice, so it cannot be used in arithmetic
        /// until it is parsed.
        /// </summary>
        private string _bzPrice;
        /// <summary>
        /// insuranceState backs InsuranceState; as an int it starts at 0 and accepts any value,
        /// including ones outside the states listed on the property.
        /// </summary>
        private int insuranceState;
        /// <summary>
        /// 主键
        /// </summary>
        public int Id
        {
            set { _Id = value; }
            get { return _Id; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice
        {
            set { _UnitPrice = value; }
            get { return _UnitPrice; }
        }
        /// <summary>
        /// 卡车司机姓名
        /// </summary>
        public string TruckUserName
        {
            set { _TruckUserName = value; }
            get { return _TruckUserName; }
        }
        /// <summary>
        /// 卡车司机手机
        /// </summary>
        public string TruckUserPhone
        {
            set { _TruckUserPhone = value; }
            get { return _TruckUserPhone; }
        }
        /// <summary>
        /// 卡车司机地址
        /// </summary>
        public string TruckUserAddress
        {
            set { _TruckUserAddress = value; }
            get { return _TruckUserAddress; }
        }
        /// <summary>
        /// 货主姓名
        /// </summary>
        public string ShipperUserName
        {
            set { _ShipperUserName = value; }
            get { return _ShipperUserName; }
        }
        /// <summary>
        /// 货主手机
        /// </summary>
        public string ShipperUserPhone
        {
            set { _ShipperUserPhone = value; }
            get { return _ShipperUserPhone; }
        }
        /// <summary>
        /// 货主地址
        /// </summary>
        public string ShipperUserAddress
        {
            set { _ShipperUserAddress = value; }
            get { return _ShipperUserAddress; }
        }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string ConsingneeUserName
        {
            set { _ConsingneeUserName = value; }
            get { return _ConsingneeUserName; }
        }
        /// <summary>
        /// 收货人手机 
        /// </summary>
        public string ConsigneeUserPhone
        {
            set { _ConsigneeUserPhone = value; }
            get { return _ConsigneeUserPhone; }
        }
        /// <summary>
        /// 收货人地址
        /// </summary>
        public string ConsigneeUserAddress
        {
            set { _ConsigneeUserAddress = value; }
            get { return _ConsigneeUserAddress; }
        }
        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderId
        {
            set { _OrderId = value; }
            get { return _OrderId; }
        }
        /// <summary>
        /// 货主ID
        /// </summary>
        public int ShipperUserId
        {
            set { _ShipperUserId = value; }
            get { return _ShipperUserId; }
        }
        /// <summary>
        /// 收货人（或定义为联单货主)
        /// </summary>
        public int ConsingneeUserId
        {
            set { _ConsingneeUserId = value; }
            get { return _ConsingneeUserId; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public string Quantity
        {
            set { _Quantity = value; }
            get { return _Quantity; }
        }
        /// <summary>
        /// 是否可用
        /// </summary>
        public int Active
        {
            set { _Active = value; }
            get { return _Active; }
        }
        /// <summary>
        /// 车主是否返利
        /// </summary>
        public int IsPriceBackTruck
        {
            set { _IsPriceBackTruck = value; }
            get { return _IsPriceBackTruck; }
        }
        /// <summary>
        /// 货主是否返利
        /// </summary>
        public int IsPriceBackShipment
        {
            set { _IsPriceBackShipment = value; }
            get { return _IsPriceBackShipment; }
        }
        /// <summary>
        /// 货主是否已经收货
        /// </summary>
        public int IsReceiptPrice
        {
            set { _IsReceiptPrice = value; }
            get { return _IsReceiptPrice; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            set { _Note = value; }
            get { return _Note; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            set { _StartTime = value; }
            get { return _StartTime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            set { _EndTime = value; }
            get { return _EndTime; }
        }
        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime CreatedTime
        {
            set { _CreatedTime = value; }
            get { return _CreatedTime; }
        }

        /// <summary>
        /// 是否回执单
        /// </summary>
        public int IsBackShipping
        {
            set { _IsBackShipping = value; }
            get { return _IsBackShipping; }
        }

        /// <summary>
        /// 操作终端类型（0：H5，1：IOS，2：Andriod）
        /// </summary>
        public int DeviceType
        {
            set { _DeviceType = value; }
            get { return _DeviceType; }
        }

        /// <summary>
        /// 保证金
        /// </summary>
        public string bzPrice
        {
            set { _bzPrice = value; }
            get { return _bzPrice; }
        }

        /// <summary>
        /// 上保险状态-货物保险（ 0 未投保 out 投保中 1 正在核保 2 投保成功 3 投保失败）
        /// </summary>
        public int InsuranceState
        {
            set { insuranceState = value; }
            get { return insuranceState; }
        }
        #endregion Model

    }
}
