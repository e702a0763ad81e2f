/*
 * Record of a price offer that links a truck and a shipment between two user ids, with an active
 * flag and a creation time. Unlike several sibling classes, it is not marked Serializable.
 */
using System;
namespace Model
{
	/// <summary>
	/// pridetia_auctiontem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class pridetia_auctiontem
	{
		public pridetia_auctiontem()
		{}

		#region Model
		private int _id;
		private int _TruckId;
		private int _ShipmentId;
		/// <summary>
		/// FromUserId and ToUserId are ints while pridetia_member.userid is a long.
		/// </summary>
		private int _FromUserId;
		private int _ToUserId;
		/// <summary>
		/// Price is a float, so amounts keep only single precision.
		/// </summary>
		private float _Price;
		private bool _Active;
		/// <summary>
		/// CreatedTime is a DateTime value type, so an unset record reads DateTime.MinValue rather
		/// than null.
		/// </summary>
		private DateTime _CreatedTime;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int TruckId
		{
			set{ _TruckId=value;}
			get{return _TruckId;}
		}
		public int ShipmentId
		{
			set{ _ShipmentId=value;}
			get{return _ShipmentId;}
		}
		public int FromUserId
		{
			set{ _FromUserId=value;}
			get{return _FromUserId;}
		}
		public int ToUserId
		{
			set{ _ToUserId=value;}
			get{return _ToUserId;}
		}
		public float Price
		{
			set{ _Price=value;}
			get{return _Price;}
		}
		public bool Active
		{
			set{ _Active=value;}
			get{return _Active;}
		}
		public DateTime CreatedTime
		{
			set{ _CreatedTime=value;}
			get{return _CreatedTime;}
		}
		#endregion Model

	}
}
