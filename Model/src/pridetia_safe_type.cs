/*
 * Holds one lookup entry that pairs an int id with a description, a code string and a rate. Each
 * value is exposed through a plain get/set with no checks, and the strings start null.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// pridetia_safe_type:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_safe_type
    {
        public pridetia_safe_type()
        { }
        #region Model
        private int _itemid;
        private string _codedesc;
        private string _extno;
        /// <summary>
        /// The rate is a float, so decimal fractions are approximate; for example, 0.1f is stored
        /// as about 0.100000001.
        /// </summary>
        private float _safesm;

        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        public string codedesc
        {
            set { _codedesc = value; }
            get { return _codedesc; }
        }
        /// <summary>
        /// 保险条件代码
        /// </summary>
        public string extno
        {
            set { _extno = value; }
            get { return _extno; }
        }
        /// <summary>
        /// 费率
        /// </summary>
        public float safesm
        {
            set { _safesm = value; }
            get { return _safesm; }
        }
        #endregion Model

    }
}
