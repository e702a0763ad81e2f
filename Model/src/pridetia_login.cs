using System;
namespace Model
{
	/// <summary>
	/// pridetia_login:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class pridetia_login
	{
		/// <summary>
		/// Login record; logintime defaults to DateTime.MinValue when not set.
		/// </summary>
		public pridetia_login()
		{}
		#region Model
		/// <summary>
		/// userid is long, matching pridetia_member.userid.
		/// </summary>
		private long _userid;
		private string _loginip;
		private DateTime _logintime;
		private string _message;
        /// <summary>
        /// agent starts at 5 in this class but at 0 in pridetia_member.
        /// </summary>
        private int _agent=5;


        public long userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
		public string loginip
		{
			set{ _loginip=value;}
			get{return _loginip;}
		}
		public DateTime logintime
		{
			set{ _logintime=value;}
			get{return _logintime;}
		}
		public string message
		{
			set{ _message=value;}
			get{return _message;}
		}
        public int agent
        {
            set { _agent = value; }
            get { return _agent; }
        }
		#endregion Model

	}
}
