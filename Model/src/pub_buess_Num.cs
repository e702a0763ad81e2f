/*
 * Holds three int counts, for goods, trucks and orders, each 0 until set. Each field sits next to
 * its property, and no totals are derived.
 */
namespace Model
{
	public class pub_buess_Num
	{
		public pub_buess_Num()
		{}
        #region Model
        /// <summary>
        /// The counts accept any int, including negatives, and nothing here checks them against
        /// stored data.
        /// </summary>
        private int _goodsNum;
        /// <summary>
        /// 货物数目
        /// </summary>
        public int goodsNum
        {
            set { _goodsNum = value; }
            get { return _goodsNum; }
        }
        private int _truckNum;
        /// <summary>
        /// 车源数目
        /// </summary>
        public int truckNum
        {
            set { _truckNum = value; }
            get { return _truckNum; }
        }
        private int _orderNum;
        /// <summary>
        /// 订单数目
        /// </summary>
        public int orderNum
        {
            set { _orderNum = value; }
            get { return _orderNum; }
        }
        #endregion
    }
}
