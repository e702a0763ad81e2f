/*
 * Serializable record of a member account, holding credentials, contact handles, preferences,
 * verification flags, balances, registration and login history, location, group and agent values.
 * Every property is a plain get and set over a private field, so the only logic is in the starting
 * values. sound, online, gender, send, logintimes and PasswordFormatId start at 1, groupid at 4
 * and DeviceType at 5. Everything else starts at its type default. Dates are split between string
 * fields (regtime, logintime, edittime, authtime) and DateTime fields (LastLoginDate,
 * LastActivityDate, vipDate), so the two kinds need different handling.
 */
using System;
namespace Model
{
    /// <summary>
    /// pridetia_member:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class pridetia_member 
    {
        public pridetia_member()
        { }
        #region Model
        /// <summary>
        /// Because the class is [Serializable], instances are serialized field by field. userid is
        /// a long, so copying it into the int member-id fields of sibling classes needs an explicit
        /// cast.
        /// </summary>
        private long _userid;
        private string _username;
        /// <summary>
        /// passport, password and payword are separate plain strings, and none of them is derived
        /// from another in this class.
        /// </summary>
        private string _passport;
        private string _company;
        private string _password;
        private string _payword;
        private string _email;
        /// <summary>
        /// message, chat, sound, online and send are int switches. message and chat start at 0,
        /// while sound, online and send start at 1.
        /// </summary>
        private int _message;
        private int _chat;
        private int _sound = 1;
        private int _online = 1;
        /// <summary>
        /// avatar is an int, not an image path or URL.
        /// </summary>
        private int _avatar;
        /// <summary>
        /// gender starts at 1, the value the gender property lists as male.
        /// </summary>
        private int _gender = 1;
        private string _truename;
        private string _mobile;
        private string _msn;
        private string _qq;
        private string _ali;
        private string _skype;
        private string _department;
        private string _career;
        /// <summary>
        /// admin is an int switch and role is free text. No format is checked for role, and no link
        /// between the two is checked.
        /// </summary>
        private int _admin;
        private string _role;
        /// <summary>
        /// aid holds a customer-service reference as an int and starts at 0 until assigned.
        /// </summary>
        private int _aid;
        /// <summary>
        /// groupid starts at 4; it must match a pridetia_member_group.groupid for a lookup to find a
        /// group.
        /// </summary>
        private int _groupid = 4;
        /// <summary>
        /// regid is an int while inviter is a string, and the two referral fields are stored
        /// independently.
        /// </summary>
        private int _regid;
        /// <summary>
        /// sms and credit are int counts with no lower bound enforced, so negative values are
        /// accepted.
        /// </summary>
        private int _sms;
        private int _credit;
        /// <summary>
        /// money and locking are decimal and start at 0.00, so balances are held exactly here,
        /// unlike the float fields in pridetia_member_wallet.
        /// </summary>
        private decimal _money = 0.00M;
        /// <summary>
        /// locking is kept beside money as a separate figure, and no relation between the two is
        /// computed or enforced in this class.
        /// </summary>
        private decimal _locking = 0.00M;
        /// <summary>
        /// bank and account are plain strings, and no account-number format is checked.
        /// </summary>
        private string _bank;
        private string _account;
        /// <summary>
        /// edittime, regip, regtime, loginip and logintime are strings, so they keep whatever text
        /// the caller stores, unlike the DateTime fields further down.
        /// </summary>
        private string _edittime;
        private string _regip;
        private string _regtime;
        private string _loginip;
        private string _logintime;
        /// <summary>
        /// logintimes starts at 1, so a new object already reports one login before any update.
        /// </summary>
        private int _logintimes = 1;
        /// <summary>
        /// black is a single string, and any list structure inside it is left to callers.
        /// </summary>
        private string _black;
        private int _send = 1;
        /// <summary>
        /// auth, authvalue and authtime are strings, and authtime is not parsed as a date.
        /// </summary>
        private string _auth;
        private string _authvalue;
        private string _authtime;
        /// <summary>
        /// Each v* field (vemail, vmobile, vtruename, vbank, vcompany, vtrade) is an int flag for
        /// one kind of verification and starts at 0.
        /// </summary>
        private int _vemail;
        private int _vmobile;
        private int _vtruename;
        private int _vbank;
        private int _vcompany;
        private int _vtrade;
        private string _trade;
        private string _support;
        private string _inviter;
        /// <summary>
        /// PasswordFormatId starts at 1, the code its property lists as Clear, so a new object
        /// reports that format until a caller changes it.
        /// </summary>
        private int _PasswordFormatId=1;
        /// <summary>
        /// MemberGuid is a string, not a Guid, so no format is enforced when it is set.
        /// </summary>
        private string _MemberGuid;
        private string _PasswordSalt;
        /// <summary>
        /// WeiOpenId and Subscribe hold the WeChat link. Subscribe is an int flag that starts at 0.
        /// </summary>
        private string _WeiOpenId;
        private int _Subscribe;
        /// <summary>
        /// Precision, Longitude and Latitude are doubles that start at 0.0, and no range check
        /// applies.
        /// </summary>
        private double _Precision;
        private double _Longitude;
        private double _Latitude;
        /// <summary>
        /// DeviceType starts at 5, the code its property lists for web registrations. Any other int
        /// is also accepted.
        /// </summary>
        private int _DeviceType = 5;
        /// <summary>
        /// Active, Deleted and IsSystemAccount are bools that start false, so a new object reads as
        /// inactive until Active is set.
        /// </summary>
        private bool _Active;
        /// <summary>
        /// Deleted only flags the record, and nothing in this class removes or hides data when it
        /// is true.
        /// </summary>
        private bool _Deleted;
        private bool _IsSystemAccount;
        private string _SystemName;
        /// <summary>
        /// DisplayOrder starts at 0, so unsorted members tie unless callers assign distinct values.
        /// </summary>
        private int _DisplayOrder;
        /// <summary>
        /// LastLoginDate and LastActivityDate are DateTime values, so an unset object reads
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime _LastLoginDate;
        private DateTime _LastActivityDate;

        /// <summary>
        /// areapid, areacid and areaid are province, city and district ids; they are expected to
        /// match pridetia_area.areaid values.
        /// </summary>
        private int _areapid;
        private int _areacid;
        private int _areaid;
        /// <summary>
        /// isvip is meant to be 0 or 1 according to its property comment, but any int is accepted.
        /// </summary>
        private int _isvip;
        /// <summary>
        /// vipDate reads DateTime.MinValue when it has never been set.
        /// </summary>
        private DateTime _vipDate;
        /// <summary>
        /// agent starts at 0 here but at 5 in pridetia_login.
        /// </summary>
        private int _agent;

        /// <summary>
        /// 会员ID
        /// </summary>
        public long userid
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 会员名
        /// </summary>
        public string username
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 客户查询密码
        /// </summary>
        public string passport
        {
            set { _passport = value; }
            get { return _passport; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string company
        {
            set { _company = value; }
            get { return _company; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string password
        {
            set { _password = value; }
            get { return _password; }
        }
        /// <summary>
        /// 二级密码
        /// </summary>
        public string payword
        {
            set { _payword = value; }
            get { return _payword; }
        }
        /// <summary>
        /// Email
        /// </summary>
        public string email
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// 开启站内短信
        /// </summary>
        public int message
        {
            set { _message = value; }
            get { return _message; }
        }
        /// <summary>
        /// 开启在线洽谈
        /// </summary>
        public int chat
        {
            set { _chat = value; }
            get { return _chat; }
        }
        /// <summary>
        /// 开启提示音
        /// </summary>
        public int sound
        {
            set { _sound = value; }
            get { return _sound; }
        }
        /// <summary>
        /// 显示在线状态
        /// </summary>
        public int online
        {
            set { _online = value; }
            get { return _online; }
        }
        /// <summary>
        /// 设置会员头像
        /// </summary>
        public int avatar
        {
            set { _avatar = value; }
            get { return _avatar; }
        }
        /// <summary>
        /// 性别 1男 0女
        /// </summary>
        public int gender
        {
            set { _gender = value; }
            get { return _gender; }
        }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string truename
        {
            set { _truename = value; }
            get { return _truename; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        /// <summary>
        /// MSN
        /// </summary>
        public string msn
        {
            set { _msn = value; }
            get { return _msn; }
        }
        /// <summary>
        /// QQ
        /// </summary>
        public string qq
        {
            set { _qq = value; }
            get { return _qq; }
        }
        /// <summary>
        /// 旺旺
        /// </summary>
        public string ali
        {
            set { _ali = value; }
            get { return _ali; }
        }
        /// <summary>
        /// Skype
        /// </summary>
        public string skype
        {
            set { _skype = value; }
            get { return _skype; }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public string department
        {
            set { _department = value; }
            get { return _department; }
        }
        /// <summary>
        /// 职位
        /// </summary>
        public string career
        {
            set { _career = value; }
            get { return _career; }
        }
        /// <summary>
        /// 是否设置个人管理
        /// </summary>
        public int admin
        {
            set { _admin = value; }
            get { return _admin; }
        }
        /// <summary>
        /// 个人权限
        /// </summary>
        public string role
        {
            set { _role = value; }
            get { return _role; }
        }
        /// <summary>
        /// 客户服务人员
        /// </summary>
        public int aid
        {
            set { _aid = value; }
            get { return _aid; }
        }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int groupid
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        /// <summary>
        /// 会员推广人
        /// </summary>
        public int regid
        {
            set { _regid = value; }
            get { return _regid; }
        }
        /// <summary>
        /// 短信条数
        /// </summary>
        public int sms
        {
            set { _sms = value; }
            get { return _sms; }
        }
        /// <summary>
        /// 会员积分
        /// </summary>
        public int credit
        {
            set { _credit = value; }
            get { return _credit; }
        }
        /// <summary>
        /// 账户余额
        /// </summary>
        public decimal money
        {
            // The setter accepts any decimal, including negatives, and applies no rounding to two
            // decimal places.
            set { _money = value; }
            get { return _money; }
        }
        /// <summary>
        /// 冻结金额
        /// </summary>
        public decimal locking
        {
            // locking is stored as given, with no check against money and no rounding.
            set { _locking = value; }
            get { return _locking; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string bank
        {
            set { _bank = value; }
            get { return _bank; }
        }
        /// <summary>
        /// 账户号码
        /// </summary>
        public string account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string edittime
        {
            set { _edittime = value; }
            get { return _edittime; }
        }
        /// <summary>
        /// 注册会员IP
        /// </summary>
        public string regip
        {
            set { _regip = value; }
            get { return _regip; }
        }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string regtime
        {
            set { _regtime = value; }
            get { return _regtime; }
        }
        /// <summary>
        /// 上次登录IP
        /// </summary>
        public string loginip
        {
            set { _loginip = value; }
            get { return _loginip; }
        }
        /// <summary>
        /// 上次登录时间
        /// </summary>
        public string logintime
        {
            set { _logintime = value; }
            get { return _logintime; }
        }
        /// <summary>
        /// 登录次数
        /// </summary>
        public int logintimes
        {
            set { _logintimes = value; }
            get { return _logintimes; }
        }
        /// <summary>
        /// 会员黑名单
        /// </summary>
        public string black
        {
            set { _black = value; }
            get { return _black; }
        }
        /// <summary>
        /// 开启站内接收短信
        /// </summary>
        public int send
        {
            set { _send = value; }
            get { return _send; }
        }
        /// <summary>
        /// 是否进行资质申请
        /// </summary>
        public string auth
        {
            set { _auth = value; }
            get { return _auth; }
        }
        /// <summary>
        /// 资质接口
        /// </summary>
        public string authvalue
        {
            set { _authvalue = value; }
            get { return _authvalue; }
        }
        /// <summary>
        /// 资质审核时间
        /// </summary>
        public string authtime
        {
            set { _authtime = value; }
            get { return _authtime; }
        }
        /// <summary>
        /// 是否通过邮箱验证
        /// </summary>
        public int vemail
        {
            set { _vemail = value; }
            get { return _vemail; }
        }
        /// <summary>
        /// 是否通过手机验证
        /// </summary>
        public int vmobile
        {
            set { _vmobile = value; }
            get { return _vmobile; }
        }
        /// <summary>
        /// 是否通过真实姓名审核
        /// </summary>
        public int vtruename
        {
            set { _vtruename = value; }
            get { return _vtruename; }
        }
        /// <summary>
        /// 是否通过银行账户审核
        /// </summary>
        public int vbank
        {
            set { _vbank = value; }
            get { return _vbank; }
        }
        /// <summary>
        /// 是否通过公司名称审核
        /// </summary>
        public int vcompany
        {
            set { _vcompany = value; }
            get { return _vcompany; }
        }
        /// <summary>
        /// 企业资质审核1
        /// </summary>
        public int vtrade
        {
            set { _vtrade = value; }
            get { return _vtrade; }
        }
        /// <summary>
        /// 在您加入的会员信用交易平台
        /// </summary>
        public string trade
        {
            set { _trade = value; }
            get { return _trade; }
        }
        /// <summary>
        /// 导购员
        /// </summary>
        public string support
        {
            set { _support = value; }
            get { return _support; }
        }
        /// <summary>
        /// 邀请人账号
        /// </summary>
        public string inviter
        {
            set { _inviter = value; }
            get { return _inviter; }
        }
        /// <summary>
        /// 密码格式编号。1=Clear, 0=Hashed
        /// </summary>
        public int PasswordFormatId
        {
            set { _PasswordFormatId = value; }
            get { return _PasswordFormatId; }
        }
        /// <summary>
        /// 会员Guid
        /// </summary>
        public string MemberGuid
        {
            set { _MemberGuid = value; }
            get { return _MemberGuid; }
        }
        /// <summary>
        /// 密码salt
        /// </summary>
        public string PasswordSalt
        {
            set { _PasswordSalt = value; }
            get { return _PasswordSalt; }
        }
        /// <summary>
        /// 微信OpenId
        /// </summary>
        public string WeiOpenId
        {
            set { _WeiOpenId = value; }
            get { return _WeiOpenId; }
        }
        /// <summary>
        /// 是否已关注
        /// </summary>
        public int Subscribe
        {
            set { _Subscribe = value; }
            get { return _Subscribe; }
        }
        /// <summary>
        /// 和Longitude、Latitude组成接单坐标
        /// </summary>
        public double Precision
        {
            set { _Precision = value; }
            get { return _Precision; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public double Longitude
        {
            set { _Longitude = value; }
            get { return _Longitude; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public double Latitude
        {
            set { _Latitude = value; }
            get { return _Latitude; }
        }
        /// <summary>
        /// 注册来源，5为web，1为Android，2为IOS,3微信,4短信
        /// </summary>
        public int DeviceType
        {
            set { _DeviceType = value; }
            get { return _DeviceType; }
        }
        public bool Active
        {
            set { _Active = value; }
            get { return _Active; }
        }
        /// <summary>
        /// 是否已逻辑删除记录
        /// </summary>
        public bool Deleted
        {
            set { _Deleted = value; }
            get { return _Deleted; }
        }
        /// <summary>
        /// 是否是系统账号
        /// </summary>
        public bool IsSystemAccount
        {
            set { _IsSystemAccount = value; }
            get { return _IsSystemAccount; }
        }
        /// <summary>
        /// 系统账户名称
        /// </summary>
        public string SystemName
        {
            set { _SystemName = value; }
            get { return _SystemName; }
        }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int DisplayOrder
        {
            set { _DisplayOrder = value; }
            get { return _DisplayOrder; }
        }
        /// <summary>
        /// 最后登录日期
        /// </summary>
        public DateTime LastLoginDate
        {
            set { _LastLoginDate = value; }
            get { return _LastLoginDate; }
        }
        /// <summary>
        /// 最后活动时间
        /// </summary>
        public DateTime LastActivityDate
        {
            set { _LastActivityDate = value; }
            get { return _LastActivityDate; }
        }

        /// <summary>
        /// 省
        /// </summary>
        public int areapid
        {
            set { _areapid = value; }
            get { return _areapid; }
        }
        /// <summary>
        /// 市
        /// </summary>
        public int areacid
        {
            set { _areacid = value; }
            get { return _areacid; }
        }
        /// <summary>
        /// 区
        /// </summary>
        public int areaid
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 是否是普通vip，0：不是。1：是
        /// </summary>
        public int isvip
        {
            set { _isvip = value; }
            get { return _isvip; }
        }
        /// <summary>
        /// 会员充值增加积分日期
        /// </summary>
        public DateTime vipDate
        {
            set { _vipDate = value; }
            get { return _vipDate; }
        }
        /// <summary>
        /// 货物代理
        /// </summary>
        public int agent
        {
            set { _agent = value; }
            get { return _agent; }
        }
        #endregion Model

    }
}
