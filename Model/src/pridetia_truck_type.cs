/*
 * Pairs an int itemId with a type string as a serializable lookup entry; neither accessor checks
 * its value, and type starts null.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// pridetia_truck_type:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_truck_type
    {
        public pridetia_truck_type()
        { }
        #region Model
        private int _itemId;
        private string _type;
        public int itemId
        {
            set { _itemId = value; }
            get { return _itemId; }
        }
        public string type
        {
            set { _type = value; }
            get { return _type; }
        }
        #endregion Model

    }
}
