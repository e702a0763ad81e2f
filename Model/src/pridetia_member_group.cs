namespace Model
{
    /// <summary>
    /// pridetia_member_group:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_member_group
    {
        /// <summary>
        /// Member group; groupid is what pridetia_member.groupid refers to.
        /// </summary>
        public pridetia_member_group()
        { }
        #region Model
        private int _groupid;
        private string _groupname;
        /// <summary>
        /// vip is an int flag with no range check.
        /// </summary>
        private int _vip;
        private int _listorder;
        /// <summary>
        /// 编号
        /// </summary>
        public int groupid
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        /// <summary>
        /// 组别
        /// </summary>
        public string groupname
        {
            set { _groupname = value; }
            get { return _groupname; }
        }
        /// <summary>
        /// 是否是会员级别
        /// </summary>
        public int vip
        {
            set { _vip = value; }
            get { return _vip; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int listorder
        {
            set { _listorder = value; }
            get { return _listorder; }
        }
        #endregion Model

    }
}
