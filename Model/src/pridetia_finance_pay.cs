/*
 * Payment record holding the member, fee and currency, payment time, client IP, a module and item
 * reference, a title, an inviter and a payment type. Each property stores and returns its field
 * with no checks. typeid therefore starts at 0, the first code in the list on the typeid property.
 */
using System;
namespace Model
{
	/// <summary>
	/// pridetia_finance_pay:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class pridetia_finance_pay
	{
		public pridetia_finance_pay()
		{}
		#region Model
		private int _pid;
		private int _memberId;
		/// <summary>
		/// Fee is a decimal, so amounts stay exact, unlike the float money fields in Balance and
		/// pridetia_member_wallet.
		/// </summary>
		private decimal _fee;
		private string _currency;
		/// <summary>
		/// Paytime reads DateTime.MinValue when it has never been set.
		/// </summary>
		private DateTime _paytime;
		/// <summary>
		/// Ip is plain text, and no address format is checked on set.
		/// </summary>
		private string _ip;
		/// <summary>
		/// Moduleid and Itemid are stored exactly as given, and no link between them is checked
		/// here.
		/// </summary>
		private int _moduleid;
		private int _itemid;
		private string _title;
        private int _inviter_userid;
        private int _typeid;



        /// <summary>
        /// 充值交易类型(0,1,2,3,4,5,6,7,8 分别为:0=支付宝，1=微官方银行充值，2=微官方刷卡充值，3=微商户银行充值，4=微商户刷卡充值，5=微官方极简，6=微商户极简，7=微官方极速快捷，8=微商户极速快捷)
        /// </summary>
        public int typeid
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

		/// <summary>
		/// 标题
		/// </summary>
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
		}
        public int Itemid
		{
			set{ _itemid=value;}
			get{return _itemid;}
		}
        public int Moduleid
		{
			set{ _moduleid=value;}
			get{return _moduleid;}
		}
		public string Ip
		{
			set{ _ip=value;}
			get{return _ip;}
		}
		public DateTime Paytime
		{
			set{ _paytime=value;}
			get{return _paytime;}
		}
		public string Currency
		{
			set{ _currency=value;}
			get{return _currency;}
		}
		public decimal Fee
		{
			set{ _fee=value;}
			get{return _fee;}
		}
		public int MemberId
		{
			set{ _memberId=value;}
			get{return _memberId;}
		}
		public int Pid
		{
			set{ _pid=value;}
			get{return _pid;}
		}
        /// <summary>
        /// inviter_userid is int while pridetia_member.userid is long.
        /// </summary>
        public int inviter_userid
        {
            set { _inviter_userid = value; }
            get { return _inviter_userid; }
        }
		#endregion Model

	}
}
