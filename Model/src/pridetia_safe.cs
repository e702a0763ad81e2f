/*
 * Bundles goods, vehicle, waybill and contact text with six integer place ids into one mutable
 * object. Every property passes straight through to its private field with no checks. All seven
 * string fields start as empty strings, so any text property on a fresh instance yields "" rather
 * than null, and the six ints start at 0. No constructor is declared, so the implicit
 * parameterless one is used.
 */
namespace Model
{
    public class pridetia_safe
    {
        #region 私有属性
        /// <summary>
        /// Initialising each string to "" lets callers concatenate or measure them on a new
        /// instance without null checks.
        /// </summary>
        private string goodsName = "";
        private string goodsNum = "";
        private string goodsDdanwei = "";
        private string truckNumber = "";
        private string tranNumber = "";
        private string shipperName = "";
        private string shipperPhone = "";

        /// <summary>
        /// spid through edid are plain ints with no range check; 0 is what an unassigned one holds,
        /// so a caller cannot tell a deliberate 0 from an unset value.
        /// </summary>
        private int spid;
        private int scid;
        private int sdid;
        private int epid;
        private int ecid;
        private int edid;
        #endregion

        #region MyRegion

        /// <summary>
        /// 货物名
        /// </summary>
        public string GoodsName
        {
            set { goodsName = value; }
            get { return goodsName; }
        }

        /// <summary>
        /// 货物数量
        /// </summary>
        public string GoodsNum
        {
            // GoodsNum is a string, so no numeric check or parsing happens when it is assigned.
            set { goodsNum = value; }
            get { return goodsNum; }
        }

        /// <summary>
        /// 货物单位
        /// </summary>
        public string GoodsDdanwei
        {
            set { goodsDdanwei = value; }
            get { return goodsDdanwei; }
        }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string TruckNumber
        {
            set { truckNumber = value; }
            get { return truckNumber; }
        }


        /// <summary>
        /// 出发省
        /// </summary>
        public int Spid
        {
            set { spid = value; }
            get { return spid; }
        }

        /// <summary>
        /// 出发市
        /// </summary>
        public int Scid
        {
            set { scid = value; }
            get { return scid; }
        }

        /// <summary>
        /// 出发区县
        /// </summary>
        public int Sdid
        {
            set { sdid = value; }
            get { return sdid; }
        }

        /// <summary>
        /// 到达省
        /// </summary>
        public int Epid
        {
            set { epid = value; }
            get { return epid; }
        }

        /// <summary>
        /// 到达市
        /// </summary>
        public int Ecid
        {
            set { ecid = value; }
            get { return ecid; }
        }

        /// <summary>
        /// 到达区县
        /// </summary>
        public int Edid
        {
            set { edid = value; }
            get { return edid; }
        }

        /// <summary>
        /// 运单号
        /// </summary>
        public string TranNumber
        {
            set { tranNumber = value; }
            get { return tranNumber; }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ShipperName
        {
            set { shipperName = value; }
            get { return shipperName; }
        }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string ShipperPhone
        {
            set { shipperPhone = value; }
            get { return shipperPhone; }
        }

        #endregion
    }
}
