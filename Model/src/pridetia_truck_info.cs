/*
 * Holds one vehicle record as a serializable property bag, with every property mapping one-to-one
 * onto a private field and no logic in any accessor. It combines lookup ids (typeid, sizeid), a
 * float load limit, text identifiers, and a location split into province, city and district ids.
 * addtime and adddate are both strings, kept separately. introduce, thumb and comefrom start as
 * empty strings, so they are non-null on a new instance, while the other strings start null.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// channelid:23
    /// 表名:pridetia_truck_info 
    /// 实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_truck_info
    {
        #region Model
        private int _itemid;
        private int _typeid;
        private string _title;
        private string _introduce = "";
        private string _thumb = "";
        /// <summary>
        /// addtime and adddate are separate strings; setting one does not update the other.
        /// </summary>
        private string _addtime;
        private string _adddate;
        private int _sizeid;
        /// <summary>
        /// loadlimit is a float, so values such as 10.1 are held only to about seven significant
        /// digits.
        /// </summary>
        private float _loadlimit;
        private string _trucknumber;
        /// <summary>
        /// comefrom defaults to "", so a check on whether it has been filled must treat the empty
        /// string as unfilled, since a new instance holds "" rather than null.
        /// </summary>
        private string _comefrom = "";
        /// <summary>
        /// userid is a plain int and holds 0 on an unassigned instance.
        /// </summary>
        private int _userid;
        /// <summary>
        /// The three Start ids are independent; nothing checks that the city lies within the
        /// province.
        /// </summary>
        private int _StartProvinceId;
        private int _StartCityId;
        private int _StartDistrictId;
        /// <summary>
        /// _phone is exposed as Phone, unlike the lowercase property names used elsewhere in this
        /// class.
        /// </summary>
        private string _phone;
        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public int typeid
        {
            set { _typeid = value; }
            get { return _typeid; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 简介(无用)
        /// </summary>
        public string introduce
        {
            set { _introduce = value; }
            get { return _introduce; }
        }
        /// <summary>
        /// 网站缩略图(无用)
        /// </summary>
        public string thumb
        {
            set { _thumb = value; }
            get { return _thumb; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public string addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public string adddate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        /// <summary>
        /// 车身尺寸
        /// </summary>
        public int sizeid
        {
            set { _sizeid = value; }
            get { return _sizeid; }
        }
        /// <summary>
        /// 载重量
        /// </summary>
        public float loadlimit
        {
            set { _loadlimit = value; }
            get { return _loadlimit; }
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string trucknumber
        {
            set { _trucknumber = value; }
            get { return _trucknumber; }
        }
        /// <summary>
        /// 身份证防伪数字，若未填则不认证手机登录不通过（当做荣誉编号）
        /// </summary>
        public string comefrom
        {
            set { _comefrom = value; }
            get { return _comefrom; }
        }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 省ID（归属地）
        /// </summary>
        public int StartProvinceId
        {
            set { _StartProvinceId = value; }
            get { return _StartProvinceId; }
        }
        /// <summary>
        /// 市ID（归属地）
        /// </summary>
        public int StartCityId
        {
            set { _StartCityId = value; }
            get { return _StartCityId; }
        }
        /// <summary>
        /// 区县ID（归属地）
        /// </summary>
        public int StartDistrictId
        {
            set { _StartDistrictId = value; }
            get { return _StartDistrictId; }
        }

        /// <summary>
        /// 司机手机
        /// </summary>
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        #endregion Model

    }
}
