/*
 * Holds one process-wide server name that starts as localhost and that any caller can read or
 * replace.
 */
namespace Dorvitec.EndUser
{
    /// <summary>
    /// 终端用户的设置
    /// </summary>
    public class EndUserDorvitec
    {
        private static string _ServerName = "localhost";

        /// <summary>
        /// 服务器名称
        /// </summary>
        public static string ServerName
        {
            get { return _ServerName; }
            set { _ServerName = value; }
        }
    }
}
