/*
 * Cash record for a member, holding the user, bank, account, holder name, amount, fee, note and
 * status. The properties only store and return their fields, so every int starts at 0 and every
 * string at null.
 */
namespace Model
{
	/// <summary>
	/// 实体类。
	/// </summary>
	public class pridetia_finance_cash
	{
		public pridetia_finance_cash()
		{}
		#region Model
		private int _itemid;
		/// <summary>
		/// userid is an int while pridetia_member.userid is a long.
		/// </summary>
		private int _userid;
		private string _username;
		private string _bank;
		private string _account;
		private string _truename;
		/// <summary>
		/// amount is a decimal but fee is an int, so fee cannot hold the fractional values that
		/// amount can.
		/// </summary>
		private decimal _amount;
		private int _fee;
		private string _note;
		/// <summary>
		/// status is a bare int, and its codes are not defined in this class.
		/// </summary>
		private int _status;
		public int itemid
		{
			set{ _itemid=value;}
			get{return _itemid;}
		}
		public int userid
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string username
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string bank
		{
			set{ _bank=value;}
			get{return _bank;}
		}
		public string account
		{
			set{ _account=value;}
			get{return _account;}
		}
		public string truename
		{
			set{ _truename=value;}
			get{return _truename;}
		}
		public decimal amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		public int fee
		{
			set{ _fee=value;}
			get{return _fee;}
		}
		public string note
		{
			set{ _note=value;}
			get{return _note;}
		}
		public int status
		{
			set{ _status=value;}
			get{return _status;}
		}
		#endregion Model

	}
}
