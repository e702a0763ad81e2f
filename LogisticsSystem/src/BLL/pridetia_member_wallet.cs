/*
 * Holds member wallets and moves money between their columns: balance, freezeAmount and
 * guaranteeAmount. Add and Update share one parameter builder, and Update overwrites every amount
 * with the model's values. TransferMoney and payGuaranteeMoney instead change amounts in SQL
 * relative to the stored values. Methods that take a MySqlConnection run on the caller's
 * connection, and AddTX writes a withdrawal request to the cash table without touching the wallet.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 会员钱包 pridetia_member_wallet
    /// </summary>
    public class pridetia_member_wallet
    {
        public pridetia_member_wallet()
        { }

        /// <summary>
        /// 增加一个钱包
        /// </summary>
        public bool Add(Model.pridetia_member_wallet model)
        {
            string sql = "INSERT INTO pridetia_member_wallet(userid, totalAmount, balance, freezeAmount, guaranteeAmount, clickNum, extensionIncome, integral, cashout) ";
            sql += "VALUES(@userid, @totalAmount, @balance, @freezeAmount, @guaranteeAmount, @clickNum, @extensionIncome, @integral, @cashout)";
            // All nine columns, userid included, take their values from the model through
            // Parameters.
            return DbHelper.ExecuteSql(null, sql, Parameters(model)) > 0;
        }

        /// <summary>
        /// 更新钱包各项金额
        /// </summary>
        public bool Update(Model.pridetia_member_wallet model)
        {
            string sql = "UPDATE pridetia_member_wallet SET totalAmount=@totalAmount, balance=@balance, freezeAmount=@freezeAmount, guaranteeAmount=@guaranteeAmount, ";
            sql += "clickNum=@clickNum, extensionIncome=@extensionIncome, integral=@integral, cashout=@cashout WHERE userid=@userid";
            // Update treats the whole model as the new state, so read the wallet with GetModel2,
            // change the fields, then save. Any field left at its default overwrites the stored
            // amount. userid only selects the row and is never changed.
            return DbHelper.ExecuteSql(null, sql, Parameters(model)) > 0;
        }

        /// <summary>
        /// 得到会员的钱包，没有时为 null
        /// </summary>
        public Model.pridetia_member_wallet GetModel2(long userid)
        {
            return DbHelper.GetModel<Model.pridetia_member_wallet>(null, "SELECT * FROM pridetia_member_wallet WHERE userid=@userid", new MySqlParameter("@userid", userid));
        }

        /// <summary>
        /// 查询可用余额
        /// </summary>
        public float selectBalanceByUserid(long userid, MySqlConnection conn)
        {
            // A user with no wallet row makes GetSingle return null, which reads as 0 instead of
            // throwing.
            object obj = DbHelper.GetSingle(conn, "SELECT balance FROM pridetia_member_wallet WHERE userid=@userid", new MySqlParameter("@userid", userid));
            return obj == null ? 0 : Convert.ToSingle(obj);
        }

        /// <summary>
        /// 转账：转出方余额减少，转入方余额增加，一个事务内完成
        /// </summary>
        public bool TransferMoney(float money, int fromUserid, int toUserid, MySqlConnection conn)
        {
            // Both updates are relative (balance=balance±@money), so the result does not depend on
            // a balance read earlier. For example, moving 50 from user 1 with balance 200 to user
            // 2 with balance 100 leaves both at 150.
            return DbHelper.ExecuteSqlTran(conn,
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance-@money WHERE userid=@userid", "@money", money, "@userid", fromUserid),
                DbHelper.Command("UPDATE pridetia_member_wallet SET balance=balance+@money WHERE userid=@userid", "@money", money, "@userid", toUserid));
        }

        /// <summary>
        /// 缴纳保证金：余额转入保证金
        /// </summary>
        public bool payGuaranteeMoney(long userid, decimal amount, MySqlConnection conn)
        {
            // One statement moves amount from balance into guaranteeAmount, so both columns change
            // together. For example, amount 100 on balance 500 and guarantee 0 gives 400 and 100.
            // Returns false when the user has no wallet row.
            string sql = "UPDATE pridetia_member_wallet SET balance=balance-@amount, guaranteeAmount=guaranteeAmount+@amount WHERE userid=@userid";
            return DbHelper.ExecuteSql(conn, sql, new MySqlParameter("@amount", amount), new MySqlParameter("@userid", userid)) > 0;
        }

        /// <summary>
        /// 增加一条提现申请（pridetia_finance_cash）
        /// </summary>
        public bool AddTX(Model.pridetia_finance_cash cash)
        {
            string sql = "INSERT INTO pridetia_finance_cash(userid, username, bank, account, truename, amount, fee, note, status) ";
            sql += "VALUES(@userid, @username, @bank, @account, @truename, @amount, @fee, @note, @status)";
            // Only the request row is inserted; the amount is not taken from the wallet here.
            return DbHelper.ExecuteSql(null, sql,
                new MySqlParameter("@userid", cash.userid),
                new MySqlParameter("@username", cash.username),
                new MySqlParameter("@bank", cash.bank),
                new MySqlParameter("@account", cash.account),
                new MySqlParameter("@truename", cash.truename),
                new MySqlParameter("@amount", cash.amount),
                new MySqlParameter("@fee", cash.fee),
                new MySqlParameter("@note", cash.note),
                new MySqlParameter("@status", cash.status)) > 0;
        }

        /// <summary>
        /// 执行一条完整的查询语句
        /// </summary>
        public DataSet GetListSql(string sql)
        {
            return DbHelper.Query(null, sql);
        }

        private static MySqlParameter[] Parameters(Model.pridetia_member_wallet model)
        {
            return new MySqlParameter[] {
                new MySqlParameter("@userid", model.userid),
                new MySqlParameter("@totalAmount", model.totalAmount),
                new MySqlParameter("@balance", model.balance),
                new MySqlParameter("@freezeAmount", model.freezeAmount),
                new MySqlParameter("@guaranteeAmount", model.guaranteeAmount),
                new MySqlParameter("@clickNum", model.clickNum),
                new MySqlParameter("@extensionIncome", model.extensionIncome),
                new MySqlParameter("@integral", model.integral),
                new MySqlParameter("@cashout", model.cashout) };
        }
    }
}
