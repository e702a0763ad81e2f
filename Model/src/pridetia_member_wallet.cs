using System;
namespace Model
{
    /// <summary>
    /// 用户的钱包，主要包括总金额，实时余额，冻结金额，保证金
    /// </summary>
    [Serializable]
    public class pridetia_member_wallet
    {
        /// <summary>
        /// Wallet amounts are float, so sums are held only approximately; for example, adding 0.1
        /// ten times may not give exactly 1.0.
        /// </summary>
        public pridetia_member_wallet()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// userid is int here while pridetia_member.userid is long.
        /// </summary>
        private int _userid;
        /// <summary>
        /// totalAmount, balance, freezeAmount and guaranteeAmount are set independently; nothing
        /// here keeps the total equal to the parts.
        /// </summary>
        private float _totalAmount;
        private float _balance;
        private float _freezeAmount;
        private float _guaranteeAmount;
        private int _clickNum;
        private float _extensionIncome;
        private int _integral;
        /// <summary>
        /// cashout is float while withdrawal records in pridetia_finance_cash use decimal, so values
        /// may differ slightly between them.
        /// </summary>
        private float _cashout;
        /// <summary>
        /// 自增标识列
        /// </summary>

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 会员编号
        /// </summary>

        public int userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 总资产
        /// </summary>

        public float totalAmount
        {
            set { _totalAmount = value; }
            get { return _totalAmount; }
        }
        /// <summary>
        /// 余额
        /// </summary>

        public float balance
        {
            set { _balance = value; }
            get { return _balance; }
        }
        /// <summary>
        /// 冻结金额
        /// </summary>

        public float freezeAmount
        {
            set { _freezeAmount = value; }
            get { return _freezeAmount; }
        }
        /// <summary>
        /// 保证金
        /// </summary>

        public float guaranteeAmount
        {
            set { _guaranteeAmount = value; }
            get { return _guaranteeAmount; }
        }
        /// <summary>
        /// 广告点击数
        /// </summary>

        public int clickNum
        {
            set { _clickNum = value; }
            get { return _clickNum; }
        }
        /// <summary>
        /// 推广收入
        /// </summary>

        public float extensionIncome
        {
            set { _extensionIncome = value; }
            get { return _extensionIncome; }
        }
        /// <summary>
        /// 积分
        /// </summary>

        public int integral
        {
            set { _integral = value; }
            get { return _integral; }
        }
        /// <summary>
        /// 提现
        /// </summary>

        public float cashout
        {
            set { _cashout = value; }
            get { return _cashout; }
        }
        #endregion Model

    }
}
