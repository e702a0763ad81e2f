/*
 * Pairs an int itemId with a size string as a serializable lookup entry; both properties are plain
 * get/set with no checks, and size starts null.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// pridetia_truck_size:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_truck_size
    {
        public pridetia_truck_size()
        { }
        #region Model
        private int _itemId;
        private string _size;
        public int itemId
        {
            set { _itemId = value; }
            get { return _itemId; }
        }
        public string size
        {
            set { _size = value; }
            get { return _size; }
        }
        #endregion Model

    }
}
