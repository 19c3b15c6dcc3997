/*
 * Wraps a SOAP authentication service proxy. The constructor prepares the proxy through the base
 * class's GetWebService, and account checks, client registration and client verification are then
 * forwarded to it. AuthAccount copies the service's result code and message into ReturnID and
 * ReturnMessage. When the code is 1, it also records the account number and the returned name in
 * static fields that every instance in the process shares.
 */
using System;

namespace Dorvitec.Generic
{
    /// <summary>
    /// 账号验证
    /// </summary>
    public class WebServiceDorvitecAccountAuth : WebServiceDorvitecBase
    {
        /// <summary>
        /// Static, so the last successful AuthAccount in any instance overwrites it for the whole
        /// process; it stays empty until then.
        /// </summary>
        private static string _AccountNo = "";
        private static string _AccountNa = "";

        /// <summary>
        /// The field initializer creates the proxy, so it already exists when the constructor
        /// passes it to GetWebService for credentials, URL and timeout.
        /// </summary>
        private Dorvitec.Generic.WsDorvitecAuth.DorvitecAuthWS ws = new Dorvitec.Generic.WsDorvitecAuth.DorvitecAuthWS();

        public WebServiceDorvitecAccountAuth()
        {
            _ReturnID = 0;
            _ReturnMessage = "";

            GetWebService(ws);
        }

        public static string AccountNo
        {
            get { return _AccountNo; }
            set { _AccountNo = value; }
        }

        public static string AccountNa
        {
            get { return _AccountNa; }
            set { _AccountNa = value; }
        }

        /// <summary>
        /// 验证帐户
        /// </summary>
        /// <param name="sAccountNo">帐户</param>
        /// <param name="sPwd">密码</param>
        /// <returns>true被授权为合法用户</returns>
        public bool AuthAccount(string sAccountNo, string sPwd)
        {
            // The service fills _ReturnID and _ReturnMessage by ref, and the returned string is
            // taken as the account's name.
            string sName = ws.AuthAccount(sAccountNo, sPwd, ref _ReturnID, ref _ReturnMessage);
            ReturnID = _ReturnID;
            ReturnMessage = _ReturnMessage;

            // Only code 1 counts as success; any other code leaves the stored account number and
            // name as they were.
            if (ReturnID == 1)
            {
                _AccountNo = sAccountNo;
                _AccountNa = sName;

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 验证当前是否已被授权访问Web Service
        /// </summary>
        /// <returns></returns>
        public bool VerifyAuth()
        {
            return ws.VerifyAuth();
        }

        /// <summary>
        /// 注册客户端
        /// </summary>
        /// <param name="applicationID">程序名数字编号</param>
        /// <param name="clientID">工作站代码</param>
        /// <param name="clientName">工作站名称</param>
        /// <param name="description">工作站备注</param>
        /// <param name="pcName">工作站计算机主机名称</param>
        public void RegisterClient(string applicationID, String clientID, String clientName, String description, String pcName)
        {
            // pcName is passed fourth and description fifth, which is the reverse of this method's
            // own parameter order.
            ws.RegisterClient(applicationID, clientID, clientName, pcName, description);
        }

        /// <summary>
        /// 验证客户端是否合法授权
        /// </summary>
        /// <param name="clientID">工作站代码</param>
        /// <param name="msg">验证结果的描述</param>
        /// <returns></returns>
        public bool VerifyClient(string clientID, ref String msg)
        {
            return ws.VerifyClient(clientID, ref msg);
        }
    }
}
