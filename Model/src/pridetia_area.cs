/*
 * Serializable record of one area: its id, name, parent id, an int child value, a list order, and
 * text lists of ancestor and descendant ids. The properties only pass values to and from their
 * fields.
 */
using System;
namespace Model
{
	/// <summary>
	/// pridetia_area:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class pridetia_area
	{
		public pridetia_area()
		{}
		#region Model
		private int _areaid;
		private string _areaname;
		private int _parentid;
		/// <summary>
		/// arrparentid and arrchildid hold ids as text, and no separator or parsing is enforced in
		/// this class.
		/// </summary>
		private string _arrparentid;
		private int _child;
		private string _arrchildid;
		private int _listorder;
		public int areaid
		{
			set{ _areaid=value;}
			get{return _areaid;}
		}
		public string areaname
		{
			set{ _areaname=value;}
			get{return _areaname;}
		}
		public int parentid
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		public string arrparentid
		{
			set{ _arrparentid=value;}
			get{return _arrparentid;}
		}
		public int child
		{
			set{ _child=value;}
			get{return _child;}
		}
		public string arrchildid
		{
			set{ _arrchildid=value;}
			get{return _arrchildid;}
		}
		public int listorder
		{
			set{ _listorder=value;}
			get{return _listorder;}
		}

		#endregion

	}
}
