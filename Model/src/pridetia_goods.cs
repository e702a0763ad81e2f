/*
 * Serializable record of one goods listing: cargo details, shipper and receiver contacts, start
 * and end places, dates, a floor price and coordinates. Every property is a plain get and set over
 * its field. The only logic is in the starting values: most ints start at 0 and strings at null,
 * while a few fields get non-default values. Places are held twice, as single startplace and
 * endplace ints and as separate province, city and district ids, and nothing here keeps the two
 * forms in step.
 */
using System;
namespace Model
{
	/// <summary>
	/// pridetia_goods:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]

	public class pridetia_goods
	{
		public pridetia_goods()
		{}
		#region Model
		/// <summary>
		/// Because the class is [Serializable], instances are serialized field by field. Renaming
		/// or retyping these private fields changes the serialized form.
		/// </summary>
		private int _itemid;
		private int _moduleid;
		private int _typeid;
		private string _goodsName;
		/// <summary>
		/// goodsWeight and goodsVolume are floats, so they keep only about seven significant
		/// digits.
		/// </summary>
		private float _goodsWeight;
		private float _goodsVolume;
        private int _needcarsizeid;
		/// <summary>
		/// competition is an int and competitionRange is free text. Nothing here ties the range to
		/// the int or checks the range's format.
		/// </summary>
		private int _competition;
		private string _competitionRange;
		/// <summary>
		/// introduce starts as an empty string, so reading it on an unset listing returns "" rather
		/// than null.
		/// </summary>
		private string _introduce="";
		/// <summary>
		/// shipperUserid is stored as given, and no check ties it to shipperName or shipperPhone.
		/// </summary>
		private int _shipperUserid;
		private string _shipperName;
		private string _shipperPhone;
		private string _shipperAddress;
		/// <summary>
		/// shipperCompany and receiverCompany also start empty, unlike the name, phone and address
		/// strings, which start null.
		/// </summary>
		private string _shipperCompany="";
		private string _receiverName;
		private string _receiverPhone;
		private string _receiverAddress;
		private string _receiverCompany="";
		/// <summary>
		/// enddate and adddate are stored as text, so no date parsing happens here and no order
		/// between the two dates is checked.
		/// </summary>
		private string _enddate;
		private string _adddate;
        /// <summary>
        /// startplace and endplace are single ints kept alongside the province, city and district
        /// ids below, and the two forms are stored independently.
        /// </summary>
        private int _startplace;
        private int _endplace;


        /// <summary>
        /// thumb starts empty, as introduce and the company fields do.
        /// </summary>
        private string _thumb = "";
        /// <summary>
        /// Start and end places are each three int ids (province, city, district), the same shape
        /// used by pridetia_member_collection, so values copy across without conversion.
        /// </summary>
        private int _StartProvinceId;
        private int _StartCityId;
        private int _StartDistrictId;
        private int _EndProvinceId;
        private int _EndCityId;
        private int _EndDistrictId;
        /// <summary>
        /// Published starts at 1 rather than 0, so a newly built object carries 1 until a caller
        /// changes it.
        /// </summary>
        private int _Published=1;
        /// <summary>
        /// DeviceTypeId starts at 5, the same default as pridetia_member.DeviceType, where 5 is listed
        /// as web.
        /// </summary>
        private int _DeviceTypeId = 5;
        /// <summary>
        /// goodslowprice is a float while pridetia_finance_pay.Fee is a decimal, so the floor price
        /// keeps only single precision.
        /// </summary>
        private float _goodslowprice;
        /// <summary>
        /// VehicleTypeId starts at 0 until the required vehicle type is assigned, and any int is
        /// accepted.
        /// </summary>
        private int _VehicleTypeId;
        /// <summary>
        /// Longitude and Latitude are doubles that start at 0.0, and no range check is applied when
        /// they are set.
        /// </summary>
        private double _Longitude;
        private double _Latitude;


		public int itemid
		{
			set{ _itemid=value;}
			get{return _itemid;}
		}
		public int moduleid
		{
			set{ _moduleid=value;}
			get{return _moduleid;}
		}
		public int typeid
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		public string goodsName
		{
			set{ _goodsName=value;}
			get{return _goodsName;}
		}
		public float goodsWeight
		{
			set{ _goodsWeight=value;}
			get{return _goodsWeight;}
		}
		/// <summary>
        /// 方
		/// </summary>
		public float goodsVolume
		{
			set{ _goodsVolume=value;}
			get{return _goodsVolume;}
		}
        /// <summary>
        /// 货主需要的车型
        /// </summary>
        public int VehicleTypeId
        {
            set { _VehicleTypeId = value; }
            get { return _VehicleTypeId; }
        }
        /// <summary>
        /// 货主需要的车型大小
        /// </summary>
        public int needcarsizeid
        {
            set { _needcarsizeid = value; }
            get { return _needcarsizeid; }
        }
		/// <summary>
		///字段competition
		/// </summary>
		public int competition
		{
			set{ _competition=value;}
			get{return _competition;}
		}
		public string competitionRange
		{
			set{ _competitionRange=value;}
			get{return _competitionRange;}
		}
		public string introduce
		{
			set{ _introduce=value;}
			get{return _introduce;}
		}
		/// <summary>
		/// shipperUserid is int while pridetia_member.userid is long.
		/// </summary>
		public int shipperUserid
		{
			set{ _shipperUserid=value;}
			get{return _shipperUserid;}
		}
		public string shipperName
		{
			set{ _shipperName=value;}
			get{return _shipperName;}
		}
		public string shipperPhone
		{
			set{ _shipperPhone=value;}
			get{return _shipperPhone;}
		}
		public string shipperAddress
		{
			set{ _shipperAddress=value;}
			get{return _shipperAddress;}
		}
		public string shipperCompany
		{
			set{ _shipperCompany=value;}
			get{return _shipperCompany;}
		}
		public string receiverName
		{
			set{ _receiverName=value;}
			get{return _receiverName;}
		}
		public string receiverPhone
		{
			set{ _receiverPhone=value;}
			get{return _receiverPhone;}
		}
		public string receiverAddress
		{
			set{ _receiverAddress=value;}
			get{return _receiverAddress;}
		}
		public string receiverCompany
		{
			set{ _receiverCompany=value;}
			get{return _receiverCompany;}
		}
		public string enddate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		public string adddate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
        public int startplace
		{
			set{ _startplace=value;}
			get{return _startplace;}
		}
        public int endplace
		{
			set{ _endplace=value;}
			get{return _endplace;}
		}
		#endregion Model
        /// <summary>
        /// 文件 
        /// </summary>
        public string thumb
        {
            set { _thumb = value; }
            get { return _thumb; }
        }
        /// <summary>
        /// 装货地省
        /// </summary>
        public int StartProvinceId
        {
            set { _StartProvinceId = value; }
            get { return _StartProvinceId; }
        }
        /// <summary>
        /// 装货地市id
        /// </summary>
        public int StartCityId
        {
            set { _StartCityId = value; }
            get { return _StartCityId; }
        }
        /// <summary>
        /// 装货地区id
        /// </summary>
        public int StartDistrictId
        {
            set { _StartDistrictId = value; }
            get { return _StartDistrictId; }
        }
        /// <summary>
        /// 卸货地省
        /// </summary>
        public int EndProvinceId
        {
            set { _EndProvinceId = value; }
            get { return _EndProvinceId; }
        }
        /// <summary>
        /// 卸货地市
        /// </summary>
        public int EndCityId
        {
            set { _EndCityId = value; }
            get { return _EndCityId; }
        }
        /// <summary>
        /// 卸货地区
        /// </summary>
        public int EndDistrictId
        {
            set { _EndDistrictId = value; }
            get { return _EndDistrictId; }
        }
        /// <summary>
        /// 积分小于1，后台看到的数据
        /// </summary>
        public int Published
        {
            set { _Published = value; }
            get { return _Published; }
        }
        /// <summary>
        /// 发布车辆的来源
        /// </summary>
        public int DeviceTypeId
        {
            set { _DeviceTypeId = value; }
            get { return _DeviceTypeId; }
        }


        /// <summary>
        /// 货物发布的底价
        /// </summary>
        public float goodslowprice
        {
            set { _goodslowprice = value; }
            get { return _goodslowprice; }
        }

        /// <summary>
        /// 接单抢单经度
        /// </summary>
        public double Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }
        /// <summary>
        /// 接单抢单纬度
        /// </summary>
        public double Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }
    }
}
