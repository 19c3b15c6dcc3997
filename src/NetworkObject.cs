/*
 * Checks whether a server answers a ping within 3000 ms. The outcome is kept on the instance as
 * ReturnID, which is 1 for online and 0 otherwise, and as ReturnMessage, which holds the ping
 * status name or an exception message. Each call overwrites both values.
 */
using System;

namespace Dorvitec.Network
{
    /// <summary>
    /// 网络检查
    /// </summary>
    public class NetworkObject : Dorvitec.Generic.IReturn
    {
        private int _ReturnID;
        private string _ReturnMessage = "";

        public int ReturnID
        {
            get { return _ReturnID; }
            set { _ReturnID = value; }
        }

        public string ReturnMessage
        {
            get { return _ReturnMessage; }
            set { _ReturnMessage = value; }
        }

        /// <summary>
        /// 检查服务器是否应答：1为在线，0为没有应答
        /// </summary>
        /// <param name="server">服务器名称或地址</param>
        public bool IsServerAvailable(string server)
        {
            // A failed ping, such as an unresolvable host, is caught here, so the method returns
            // false rather than throwing.
            try
            {
                using (System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping())
                {
                    System.Net.NetworkInformation.PingReply reply = ping.Send(server, 3000);
                    _ReturnID = reply.Status == System.Net.NetworkInformation.IPStatus.Success ? 1 : 0;
                    _ReturnMessage = reply.Status.ToString();
                }
            }
            catch (Exception ex)
            {
                _ReturnID = 0;
                _ReturnMessage = ex.Message;
            }
            return _ReturnID == 1;
        }
    }
}
