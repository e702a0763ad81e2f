using MySql.Data.MySqlClient;
using LogisticsSystem.Common;

namespace LogisticsSystem.Tests
{
    /// <summary>Runs SQL against the test database, for arranging data and reading results.</summary>
    static class Db
    {
        public static object Scalar(string sql, params MySqlParameter[] args)
        {
            using (var con = new MySqlConnection(PubConstant.ConnectionString))
            using (var cmd = new MySqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(args);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
