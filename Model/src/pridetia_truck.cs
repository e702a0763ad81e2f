/*
 * Holds one truck record as a serializable property bag in which each property simply reads or
 * writes a private field. The route appears in two forms: single startplace/endplace ints, and
 * separate province, city and district ids for each end. Nothing keeps the two forms in agreement.
 * Coordinates and weight are doubles, addtime is a string, and DeviceTypeId starts at 5.
 */
using System;
namespace Model
{
    /// <summary>
    /// Because the class is marked [Serializable], runtime serializers copy all of its private
    /// fields, including the coordinate doubles.
    /// </summary>
    [Serializable]
    /// <summary>
    /// channelid:22
    /// 表名:pridetia_truck 
    /// 实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_truck
    {
        #region Model
        private int _itemid;
        private int _moduleid;
        private int _caritemid;
        private int _userid;
        private int _startplace;
        private int _endplace;
        /// <summary>
        /// _introduce starts as an empty string; the other strings start as null.
        /// </summary>
        private string _introduce = "";
        /// <summary>
        /// addtime is text, so no date parsing or validation happens here.
        /// </summary>
        private string _addtime;
        /// <summary>
        /// The six Start and End ids are independent ints; assigning StartCityId does not change
        /// StartProvinceId, so callers must set each level themselves.
        /// </summary>
        private int _StartProvinceId;
        private int _StartCityId;
        private int _StartDistrictId;
        private int _EndProvinceId;
        private int _EndCityId;
        private int _EndDistrictId;
        /// <summary>
        /// _DeviceTypeId starts at 5 rather than 0, so a record whose device is never assigned
        /// reports 5.
        /// </summary>
        private int _DeviceTypeId=5;
        private string _Name;
        private string _Phone;
        private string _NumberId;
        /// <summary>
        /// Weight is a double with no unit or range applied here, so zero or negative values are
        /// stored as given.
        /// </summary>
        private double _Weight;
        /// <summary>
        /// VehicleTypeId and VehicleSizeId are plain ints; nothing checks them against any list of
        /// types or sizes.
        /// </summary>
        private int _VehicleTypeId;
        private int _VehicleSizeId;
        /// <summary>
        /// Longitude and Latitude have no range check, and a fresh instance holds 0, 0, which is a
        /// valid point on the map rather than a marker for unset.
        /// </summary>
        private double _Longitude;
        private double _Latitude;
        /// <summary>
        /// id
        /// </summary>
        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        /// <summary>
        /// 模型ID
        /// </summary>
        public int moduleid
        {
            set { _moduleid = value; }
            get { return _moduleid; }
        }
        /// <summary>
        /// 内容ID
        /// </summary>
        public int caritemid
        {
            set { _caritemid = value; }
            get { return _caritemid; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 始发地
        /// </summary>
        public int startplace
        {
            set { _startplace = value; }
            get { return _startplace; }
        }
        /// <summary>
        /// 目的地
        /// </summary>
        public int endplace
        {
            set { _endplace = value; }
            get { return _endplace; }
        }
        public string introduce
        {
            set { _introduce = value; }
            get { return _introduce; }
        }
        public string addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public int StartProvinceId
        {
            set { _StartProvinceId = value; }
            get { return _StartProvinceId; }
        }
        public int StartCityId
        {
            set { _StartCityId = value; }
            get { return _StartCityId; }
        }
        public int StartDistrictId
        {
            set { _StartDistrictId = value; }
            get { return _StartDistrictId; }
        }
        public int EndProvinceId
        {
            set { _EndProvinceId = value; }
            get { return _EndProvinceId; }
        }
        public int EndCityId
        {
            set { _EndCityId = value; }
            get { return _EndCityId; }
        }
        public int EndDistrictId
        {
            set { _EndDistrictId = value; }
            get { return _EndDistrictId; }
        }
        /// <summary>
        /// 操作终端类型（0：H5，1：IOS，2：Andriod）
        /// </summary>
        public int DeviceTypeId
        {
            set { _DeviceTypeId = value; }
            get { return _DeviceTypeId; }
        }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 司机手机
        /// </summary>
        public string Phone
        {
            set { _Phone = value; }
            get { return _Phone; }
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string NumberId
        {
            set { _NumberId = value; }
            get { return _NumberId; }
        }
        /// <summary>
        /// 重量
        /// </summary>
        public double Weight
        {
            set { _Weight = value; }
            get { return _Weight; }
        }
        /// <summary>
        /// 车身尺寸
        /// </summary>
        public int VehicleSizeId
        {
            set { _VehicleSizeId = value; }
            get { return _VehicleSizeId; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public int VehicleTypeId
        {
            set { _VehicleTypeId = value; }
            get { return _VehicleTypeId; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public double Longitude
        {
            set { _Longitude = value; }
            get { return _Longitude; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public double Latitude
        {
            set { _Latitude = value; }
            get { return _Latitude; }
        }
        #endregion Model

    }
}
