/*
 * Holds one validation record as a serializable property bag. It carries a member id, descriptive
 * text, four thumb strings, identity and business numbers, editing details and a status int. Every
 * property is a direct get/set over its private field, with nothing computed or checked. Times
 * come in two forms, addtime and edittime as ints and adddate as a DateTime, and nothing keeps
 * them in step.
 */
using System;
namespace Model
{
    [Serializable]
    /// <summary>
    /// pridetia_validate:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class pridetia_validate
    {
        public pridetia_validate()
        { }
        #region Model
        private int _itemid;
        private int _memberID;
        private string _title;
        private string _type;
        /// <summary>
        /// thumb1 to thumb4 are independent slots, so filling thumb3 while thumb2 is null is
        /// accepted.
        /// </summary>
        private string _thumb1;
        private string _thumb2;
        private string _thumb3;
        private string _thumb4;
        private string _username;
        private string _carnum;
        private string _businessnum;
        /// <summary>
        /// addtime and edittime are ints, so whatever integer encoding of time callers use is
        /// stored unchanged; a fresh instance holds 0.
        /// </summary>
        private int _addtime;
        private string _editor;
        private int _edittime;
        private string _ip;
        /// <summary>
        /// status is a plain int, and no set of allowed values is enforced here.
        /// </summary>
        private int _status;
        private string _identitycard;
        /// <summary>
        /// adddate is a DateTime and reads DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _adddate;
        private string _companyname;
        /// <summary>
        /// identitycard and companyname start null and are stored as given, without any format
        /// check.
        /// </summary>
        public string identitycard
        {
            set { _identitycard = value; }
            get { return _identitycard; }
        }

        public int itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        public int memberID
        {
            set { _memberID = value; }
            get { return _memberID; }
        }
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string type
        {
            set { _type = value; }
            get { return _type; }
        }
        public string thumb1
        {
            set { _thumb1 = value; }
            get { return _thumb1; }
        }
        public string thumb2
        {
            set { _thumb2 = value; }
            get { return _thumb2; }
        }
        public string thumb3
        {
            set { _thumb3 = value; }
            get { return _thumb3; }
        }
        public string thumb4
        {
            set { _thumb4 = value; }
            get { return _thumb4; }
        }
        public string username
        {
            set { _username = value; }
            get { return _username; }
        }
        public string carnum
        {
            set { _carnum = value; }
            get { return _carnum; }
        }
        public string businessnum
        {
            set { _businessnum = value; }
            get { return _businessnum; }
        }
        public int addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string editor
        {
            set { _editor = value; }
            get { return _editor; }
        }
        public int edittime
        {
            set { _edittime = value; }
            get { return _edittime; }
        }
        public string ip
        {
            set { _ip = value; }
            get { return _ip; }
        }
        public int status
        {
            set { _status = value; }
            get { return _status; }
        }
        public DateTime adddate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        public string companyname
        {
            set { _companyname = value; }
            get { return _companyname; }
        }
        #endregion Model

    }
}
