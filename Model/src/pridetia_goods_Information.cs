/*
 * Carries a reduced view of a goods listing for transfer. Car type and size are held as text, and
 * the record adds a frozen amount that pridetia_goods does not have. The properties only pass
 * values through their fields.
 */
using System;
namespace Model
{
	
	/// <summary>
	/// pridetia_goods_Information:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class pridetia_goods_Information
	{
		/// <summary>
		/// Serializable summary of a goods listing; differs in field types from pridetia_goods.
		/// </summary>
		public pridetia_goods_Information()
		{}
		#region Model
		/// <summary>
		/// Because the class is [Serializable], instances are serialized field by field. Renaming
		/// or retyping these private fields changes the serialized form.
		/// </summary>
		private int _itemid;
		private string _goodsName;
		private float _goodsWeight;
		private float _goodsVolume;
		/// <summary>
		/// needcarsizeid is a string here but an int in pridetia_goods; convert when copying between
		/// them.
		/// </summary>
		private string _neetcartype;
        private string _needcarsizeid;
		private int _competition;
		/// <summary>
		/// shipperUserid is an int while pridetia_member.userid is a long.
		/// </summary>
		private int _shipperUserid;
		private string _shipperName;
		private string _shipperPhone;
		/// <summary>
		/// adddate is text here, as it is in pridetia_goods.
		/// </summary>
		private string _adddate;

        /// <summary>
        /// Only thumb starts as an empty string. introduce, which starts empty in pridetia_goods,
        /// starts null in this class.
        /// </summary>
        private string _thumb = "";
        /// <summary>
        /// freezeAmount is a float, matching pridetia_member_wallet.freezeAmount but not the
        /// decimal locking field of pridetia_member.
        /// </summary>
        private float _freezeAmount;
        private string _introduce;



		public int itemid
		{
			set{ _itemid=value;}
			get{return _itemid;}
		}
		public string goodsName
		{
			set{ _goodsName=value;}
			get{return _goodsName;}
		}
		public float goodsWeight
		{
			set{ _goodsWeight=value;}
			get{return _goodsWeight;}
		}
		public float goodsVolume
		{
			set{ _goodsVolume=value;}
			get{return _goodsVolume;}
		}
		/// <summary>
		/// The public property is named Neetcartype, so callers and bindings must use that exact
		/// spelling.
		/// </summary>
		public string Neetcartype
		{
			set{ _neetcartype=value;}
			get{return _neetcartype;}
		}
        public string needcarsizeid
        {
            set { _needcarsizeid = value; }
            get { return _needcarsizeid; }
        }
		public int competition
		{
			set{ _competition=value;}
			get{return _competition;}
		}
		public int shipperUserid
		{
			set{ _shipperUserid=value;}
			get{return _shipperUserid;}
		}
		public string shipperName
		{
			set{ _shipperName=value;}
			get{return _shipperName;}
		}
		public string shipperPhone
		{
			set{ _shipperPhone=value;}
			get{return _shipperPhone;}
		}
		public string adddate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
       
        /// <summary>
        /// 文件 
        /// </summary>
        public string thumb
        {
            set { _thumb = value; }
            get { return _thumb; }
        }
        /// <summary>
        /// 冻结金额 
        /// </summary>
        public float freezeAmount
        {
            set { _freezeAmount = value; }
            get { return _freezeAmount; }
        }
        public string introduce
        {
            set { _introduce = value; }
            get { return _introduce; }
        }
		#endregion Model

	}
}
