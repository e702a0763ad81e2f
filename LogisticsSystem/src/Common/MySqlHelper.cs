using System;
using System.Data;
using System.Reflection;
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

        /// <summary>
        /// 打开传入的连接（调用方常传入尚未打开的连接）
        /// </summary>
        public static MySqlConnection Open(MySqlConnection conn)
        {
            if (conn.State != ConnectionState.Open)
            {
                if (conn.State != ConnectionState.Closed) conn.Close();
                conn.Open();
            }
            return conn;
        }

        /// <summary>
        /// 在 conn 上（conn 为 null 时用自己的连接，用完即关）建带参数的命令，交给 use 执行
        /// </summary>
        private static T Run<T>(MySqlConnection conn, string sql, MySqlParameter[] parms, Func<MySqlCommand, T> use)
        {
            bool own = conn == null;
            if (own) conn = new MySqlConnection(PubConstant.ConnectionString);
            try
            {
                MySqlCommand cmd = new MySqlCommand(sql, Open(conn));
                cmd.Parameters.AddRange(parms);
                return use(cmd);
            }
            finally
            {
                if (own) conn.Dispose();
            }
        }

        /// <summary>
        /// 查询，返回总含 Tables[0] 的 DataSet；conn 为 null 时使用自己的连接
        /// </summary>
        public static DataSet Query(MySqlConnection conn, string sql, params MySqlParameter[] parms)
        {
            return Run(conn, sql, parms, cmd =>
            {
                DataSet ds = new DataSet();
                new MySqlDataAdapter(cmd).Fill(ds);
                if (ds.Tables.Count == 0) ds.Tables.Add();
                return ds;
            });
        }

        /// <summary>
        /// 执行增删改，返回影响的行数；conn 为 null 时使用自己的连接
        /// </summary>
        public static int ExecuteSql(MySqlConnection conn, string sql, params MySqlParameter[] parms)
        {
            return Run(conn, sql, parms, cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>
        /// 返回第一行第一列；conn 为 null 时使用自己的连接
        /// </summary>
        public static object GetSingle(MySqlConnection conn, string sql, params MySqlParameter[] parms)
        {
            return Run(conn, sql, parms, cmd =>
            {
                object obj = cmd.ExecuteScalar();
                return obj == DBNull.Value ? null : obj;
            });
        }

        /// <summary>
        /// 不带连接的命令，参数按 名称, 值, 名称, 值 … 给出（供 ExecuteSqlTran 使用）
        /// </summary>
        public static MySqlCommand Command(string sql, params object[] nameValues)
        {
            MySqlCommand cmd = new MySqlCommand(sql);
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            }
            return cmd;
        }

        /// <summary>
        /// 在一个事务中执行多条命令（命令不带连接）；任一条未影响行时回滚并返回 false
        /// </summary>
        public static bool ExecuteSqlTran(MySqlConnection conn, params MySqlCommand[] cmds)
        {
            bool own = conn == null;
            if (own) conn = new MySqlConnection(PubConstant.ConnectionString);
            MySqlTransaction tx = Open(conn).BeginTransaction();
            try
            {
                foreach (MySqlCommand cmd in cmds)
                {
                    cmd.Connection = conn;
                    cmd.Transaction = tx;
                    if (cmd.ExecuteNonQuery() <= 0)
                    {
                        tx.Rollback();
                        return false;
                    }
                }
                tx.Commit();
                return true;
            }
            catch
            {
                tx.Rollback();
                throw;
            }
            finally
            {
                if (own) conn.Dispose();
            }
        }

        /// <summary>
        /// 把一行数据填入实体：列名与属性名按不区分大小写对应，多余的列忽略
        /// </summary>
        public static T ToModel<T>(DataRow row) where T : new()
        {
            T model = new T();
            foreach (DataColumn col in row.Table.Columns)
            {
                PropertyInfo p = typeof(T).GetProperty(col.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                object v = row[col];
                if (p == null || !p.CanWrite || v == DBNull.Value) continue;
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (t == typeof(string))
                    p.SetValue(model, v.ToString(), null);
                else if (t == typeof(bool))
                    p.SetValue(model, Convert.ToInt64(v) != 0, null);
                else
                    p.SetValue(model, Convert.ChangeType(v, t), null);
            }
            return model;
        }

        /// <summary>
        /// 查询单个实体，无记录时返回 null
        /// </summary>
        public static T GetModel<T>(MySqlConnection conn, string sql, params MySqlParameter[] parms) where T : new()
        {
            DataSet ds = Query(conn, sql, parms);
            return ds.Tables[0].Rows.Count > 0 ? ToModel<T>(ds.Tables[0].Rows[0]) : default(T);
        }
    }
}
