/*
 * Record of one saved item for a user, holding a type code, a car item id, and start and end
 * places each split into province, city and district ids. It is not marked Serializable, and every
 * field is an int that starts at 0.
 */
namespace Model
{
    /// <summary>
    /// pridetia_member_collection:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_member_collection
    {
        public pridetia_member_collection()
        { }
        #region Model
        private int _itemId;
        /// <summary>
        /// Userid is int while pridetia_member.userid is long.
        /// </summary>
        private int _userid;
        /// <summary>
        /// Its property comment lists typeid as 1 or 2, but any other int, including the default 0,
        /// is accepted.
        /// </summary>
        private int _typeid;
        /// <summary>
        /// CarItemId is stored whatever typeid holds, and nothing here clears it for the other
        /// type.
        /// </summary>
        private int _carItemId;
        /// <summary>
        /// The six place ids mirror the Start and End fields of pridetia_goods, so values copy
        /// across directly as ints.
        /// </summary>
        private int _StartProvinceId;
        private int _StartCityId;
        private int _StartDistrictId;
        private int _EndProvinceId;
        private int _EndCityId;
        private int _EndDistrictId;
        /// <summary>
        /// 收藏编号
        /// </summary>
        public int ItemId
        {
            set { _itemId = value; }
            get { return _itemId; }
        }
        /// <summary>
        /// userid
        /// </summary>
        public int Userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 类型1.司机收藏 2.货物收藏
        /// </summary>
        public int typeid
        {
            set { _typeid = value; }
            get { return _typeid; }
        }
        /// <summary>
        /// 车辆编号
        /// </summary>
        public int CarItemId
        {
            set { _carItemId = value; }
            get { return _carItemId; }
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
        /// 装货地市
        /// </summary>
        public int StartCityId
        {
            set { _StartCityId = value; }
            get { return _StartCityId; }
        }
        /// <summary>
        /// 装货地区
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
        #endregion Model

    }
}
