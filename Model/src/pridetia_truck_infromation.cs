/*
 * Holds a flat, serializable view of a truck: a name and mobile text, a frozen amount, a load
 * limit, a plate, and size and type as text. Each property is a plain get/set over a private
 * field. size and type are strings here rather than ids. No constructor is declared, so the
 * implicit one leaves the strings null and the floats at 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class pridetia_truck_infromation
    {
        /// <summary>
        /// freezeAmount is a float, so fractional values are stored only approximately.
        /// </summary>
        private float _freezeAmount;
        private string _truename;
        private string _mobile;
        private string _thumb;
        private float _loadlimit;
        private string _trucknumber;
        private string _size;
        private string _type;

        public float freezeAmount
        {
            set { _freezeAmount = value; }
            get { return _freezeAmount; }
        }
        public string truename
        {
            set { _truename = value; }
            get { return _truename; }
        }
        public string mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        public string thumb
        {
            set { _thumb = value; }
            get { return _thumb; }
        }
        public float loadlimit
        {
            set { _loadlimit = value; }
            get { return _loadlimit; }
        }
        public string trucknumber
        {
            set { _trucknumber = value; }
            get { return _trucknumber; }
        }
        public string size
        {
            set { _size = value; }
            get { return _size; }
        }
        public string type
        {
            set { _type = value; }
            get { return _type; }
        }

    }
}
