using System.Data;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.Common
{
    public abstract class MySqlHelper
    {
        public static readonly string connectionString = PubConstant.ConnectionString;

        /// <summary>
        /// 执行查询，返回的 reader 关闭时一并关闭连接
        /// </summary>
        public static MySqlDataReader ExecuteReader(string connectionString, CommandType cmdType, string cmdText, params MySqlParameter[] commandParameters)
        {
            MySqlConnection conn = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(cmdText, conn);
            cmd.CommandType = cmdType;
            if (commandParameters != null)
                cmd.Parameters.AddRange(commandParameters);
            try
            {
                conn.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Close();
                throw;
            }
        }
    }
}
