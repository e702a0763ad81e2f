/*
 * Holds one goods record as a serializable, mutable property bag in which every property maps
 * straight onto a private field with no checks. Dates are kept as strings, so nothing is parsed or
 * formatted here. introduce starts as an empty string and the other strings start null.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// pridetia_myGoods:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_myGoods
    {
        public pridetia_myGoods()
        { }
        #region Model
        private int _itemid;
        private string _type;
        private string _goodsName;
        private string _introduce = "";
        private string _enddate;
        private string _adddate;
        private string _startplace;
        /// <summary>
        /// endplace is stored as an int while startplace is a string, so callers assigning or
        /// comparing the two ends cannot treat them alike.
        /// </summary>
        private int _endplace;
        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        public string type
        {
            set { _type = value; }
            get { return _type; }
        }
        public string goodsName
        {
            set { _goodsName = value; }
            get { return _goodsName; }
        }
        public string introduce
        {
            set { _introduce = value; }
            get { return _introduce; }
        }
        public string enddate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        public string adddate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        public string startplace
        {
            set { _startplace = value; }
            get { return _startplace; }
        }
        public int endplace
        {
            set { _endplace = value; }
            get { return _endplace; }
        }
        #endregion Model

    }
}
