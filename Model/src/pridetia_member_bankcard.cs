/*
 * Serializable record of one bank card bound to a member: card id, member id, bank name, card
 * number, holder name, identity card number and phone. All values except the int id and long
 * userid are strings, and the properties pass them through unchanged.
 */
using System;
namespace Model
{
    /// <summary>
    /// 会员银行卡实体
    /// </summary>
    [Serializable]
    public class pridetia_member_bankcard
    {
        public pridetia_member_bankcard()
        { }
        #region Model
        /// <summary>
        /// Because the class is [Serializable], instances are serialized field by field. ID stays 0
        /// on new objects until the stored row's value is assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// userid is long, matching pridetia_member.userid.
        /// </summary>
        private long _userID;
        private string _bankName;
        /// <summary>
        /// cardNumber, identityCard and telphone are strings, so leading zeros are kept and no
        /// length or digit check is applied.
        /// </summary>
        private string _cardNumber;
        private string _trueName;
        private string _identityCard;
        private string _telphone;
        /// <summary>
        /// 自增标识列
        /// </summary>

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>

        public long userid
        {
            set { _userID = value; }
            get { return _userID; }
        }
        /// <summary>
        /// 银行卡名称
        /// </summary>

        public string bankName
        {
            set { _bankName = value; }
            get { return _bankName; }
        }
        /// <summary>
        /// 银行卡账号
        /// </summary>

        public string cardNumber
        {
            set { _cardNumber = value; }
            get { return _cardNumber; }
        }
        /// <summary>
        /// 开户姓名
        /// </summary>

        public string trueName
        {
            set { _trueName = value; }
            get { return _trueName; }
        }
        /// <summary>
        /// 身份证号
        /// </summary>

        public string identityCard
        {
            set { _identityCard = value; }
            get { return _identityCard; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>

        public string telphone
        {
            set { _telphone = value; }
            get { return _telphone; }
        }
        #endregion Model

    }
}
