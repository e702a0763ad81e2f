/*
 * Holds one message record as a plain mutable property bag: each public property reads and writes
 * one private backing field with no validation, conversion or side effects, so a reader gets
 * exactly what the last caller assigned. Instances share no state and need no call order. A new
 * instance has Ip and Groupids as empty strings, the other strings null, Itemid and Typeid at 0,
 * the four flags false and Addtime at DateTime.MinValue.
 */
using System;

namespace Model
{
    public class pridetia_message
    {
        public pridetia_message()
        { }
        #region Model
        private int _itemid;
        private string _title;
        private string _style;
        private int _typeid;
        private string _content;
        private string _fromuser;
        private string _touser;
        /// <summary>
        /// Addtime is a DateTime rather than a string, so an unassigned instance reports
        /// DateTime.MinValue instead of null.
        /// </summary>
        private DateTime _addtime;
        /// <summary>
        /// Ip starts as an empty string, so code that reads it on a fresh instance gets a usable
        /// string without a null check.
        /// </summary>
        private string _ip = "";
        private bool _isread;
        private bool _issend;
        private bool _feedback;
        private bool _status;
        /// <summary>
        /// Groupids also starts empty; it is a single string, so any list of ids it carries is kept
        /// as text and is not split or checked here.
        /// </summary>
        private string _groupids = "";
        public int Itemid
        {
            set { _itemid = value; }
            get { return _itemid; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string Style
        {
            set { _style = value; }
            get { return _style; }
        }
        public int Typeid
        {
            set { _typeid = value; }
            get { return _typeid; }
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public string Fromuser
        {
            set { _fromuser = value; }
            get { return _fromuser; }
        }
        public string Touser
        {
            set { _touser = value; }
            get { return _touser; }
        }
        public DateTime Addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string Ip
        {
            set { _ip = value; }
            get { return _ip; }
        }
        public bool Isread
        {
            set { _isread = value; }
            get { return _isread; }
        }
        public bool Issend
        {
            set { _issend = value; }
            get { return _issend; }
        }
        public bool Feedback
        {
            set { _feedback = value; }
            get { return _feedback; }
        }
        public bool Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public string Groupids
        {
            set { _groupids = value; }
            get { return _groupids; }
        }
        #endregion Model

    }
}
