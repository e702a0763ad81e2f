/*
 * Serializable data holder for a truck listing. Each property reads and writes one private field
 * with no validation or conversion. Its start place is split into province, city and district ids.
 */
using System;
namespace Model
{
	/// <summary>
	/// onlineTruck:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class onlineTruck
	{
		public onlineTruck()
		{}
        #region Model
        /// <summary>
        /// Because the class is [Serializable], instances are serialized field by field. Renaming
        /// or retyping these private fields changes the serialized form.
        /// </summary>
        private string _trucknumber;
        private string _size;
        /// <summary>
        /// loadlimit is a float, so fractional values keep only single precision.
        /// </summary>
        private float _loadlimit;
        /// <summary>
        /// adddate is held as text, not as a DateTime, so no date format is checked when it is set.
        /// </summary>
        private string _adddate;
        private string _type;
        
        /// <summary>
        /// sizeid and typeid hold numeric ids beside the text size and type fields, and nothing
        /// here keeps each pair in step.
        /// </summary>
        private int _sizeid;
        /// <summary>
        /// thumb, introduce and comefrom start as empty strings, so reading them before any set
        /// returns "" rather than null.
        /// </summary>
        private string _thumb = "";
        private string _introduce = "";
        private string _comefrom = "";
        private string _title;
        /// <summary>
        /// StartProvinceId and StartCityId are strings while StartDistrictId is an int. In
        /// pridetia_goods all three are ints, so values must be converted when copied between the
        /// two classes.
        /// </summary>
        private string _StartProvinceId;
        private string _StartCityId;
        private int _StartDistrictId;
       private int _typeid;

        public int sizeid
        {
            get { return _sizeid; }
            set { _sizeid = value; }
        }

        public int typeid
        {
            get { return _typeid; }
            set { _typeid = value; }
        }
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string introduce
        {
            get { return _introduce; }
            set { _introduce= value; }
        }
        public string thumb
        {
            get { return _thumb; }
            set { _thumb= value; }
        }
        public string adddate
        {
            get { return _adddate; }
            set { _adddate= value; }
        }
        public string size
        {
            get { return _size; }
            set { _size= value; }
        }
        public float loadlimit
        {
            get { return _loadlimit; }
            set { _loadlimit= value; }
        }

        public string trucknumber
        {
            get { return _trucknumber; }
            set { _trucknumber = value; }
        }
        public string comefrom
        {
            get { return _comefrom; }
            set { _comefrom = value; }
        }


        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        public string StartProvinceId
        {
            get { return _StartProvinceId; }
            set { _StartProvinceId = value; }
        }
        public string StartCityId
        {
            get { return _StartCityId; }
            set { _StartCityId = value; }
        }
        public int StartDistrictId
        {
            get { return _StartDistrictId; }
            set { _StartDistrictId = value; }
        }
        #endregion

    }
}
