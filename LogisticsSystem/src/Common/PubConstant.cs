using System.Configuration;

namespace LogisticsSystem.Common
{
    public class PubConstant
    {
        /// <summary>
        /// 数据库连接字符串（App.config 的 ConnectionString）
        /// </summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["ConnectionString"]; }
        }
    }
}
