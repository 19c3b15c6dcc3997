/*
 * Base for SOAP service wrappers, holding a process-wide login name and password, a per-instance
 * result code and message, and the server name read at construction. Subclasses must pass their
 * proxy to GetWebService before calling it. That method attaches a credential SOAP header by
 * reflection, invokes CallMeAsync, rewrites the URL and sets the timeout. CanConnected has two
 * forms: one prepares the generic proxy and calls Demo, turning failures into negative codes. The
 * other checks a server through a network helper without SOAP.
 */
using System;

namespace Dorvitec.Generic
{
    /// <summary>
    /// Web Service的基类
    /// </summary>
    public class WebServiceDorvitecBase : IReturn
    {
        protected static string _SysLoginName = "001";
        protected static string _SysLoginPwd = "YOUR_SERVICE_PASSWORD";

        protected int _ReturnID;
        protected string _ReturnMessage;
        
        protected string _ServerName;

        protected Dorvitec.Network.NetworkObject networkObject = new Dorvitec.Network.NetworkObject();

        private Dorvitec.Generic.WsDorvitecGeneric.DorvitecGeneric ws = new Dorvitec.Generic.WsDorvitecGeneric.DorvitecGeneric();

        public WebServiceDorvitecBase()
        {
            _ReturnID = 0;
            _ReturnMessage = "";
            _ServerName = Dorvitec.EndUser.EndUserDorvitec.ServerName;
        }

        public static string SysLoginName
        {
            get { return _SysLoginName; }
            set { _SysLoginName = value; }
        }

        public static string SysLoginPwd
        {
            get { return _SysLoginPwd; }
            set { _SysLoginPwd = value; }
        }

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
        /// 调用Web Service之前操作的代码，用于验证身份和设置URL及连接的最大限制时间
        /// </summary>
        /// <param name="client">Web Service客户端</param>
        protected void GetWebService(System.Web.Services.Protocols.SoapHttpClientProtocol client)
        {
            // Reflection lets any proxy work if it has a CredentialSoapHeaderValue property whose
            // type has UserName and Password properties; otherwise GetProperty returns null and
            // the call throws. Type.GetType with only a full name searches the calling assembly
            // and mscorlib.
            System.Type p = System.Type.GetType(client.GetType().GetProperty("CredentialSoapHeaderValue").PropertyType.FullName);
            object o = System.Activator.CreateInstance(p);
            p.GetProperty("UserName").SetValue(o, _SysLoginName, null);
            p.GetProperty("Password").SetValue(o, _SysLoginPwd, null);
            //经测试，这一个语句是必不可少的
            client.GetType().GetProperty("CredentialSoapHeaderValue").SetValue(client, o, null);

            // Looks up the parameterless CallMeAsync method by reflection and runs it on the proxy
            // before the URL is changed.
            client.GetType().GetMethod("CallMeAsync", new System.Type[0]).Invoke(client, null);

            // The helper combines the proxy's current URL with the configured service URL, and the
            // result replaces the proxy's URL.
            client.Url = Torvoza.Core.CommonService.GetServerUrl(client.Url, Torvoza.Common.GlobalObject.ServiceUrl);
            //设置最大连接时间，以毫秒为单位
            client.Timeout = 3000000;
        }

        /// <summary>
        /// 检查是否可调用Web Service，用于判断系统里相关远程服务器是否打开
        /// </summary>
        /// <returns></returns>
        public bool CanConnected()
        {
            try
            {
                GetWebService(ws);
                ws.Demo();
                return true;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            //远程消息连接错误
            {
                // Codes -101, -102 and -109 tell SOAP faults, network failures and other errors
                // apart; the message carries the fault code or status and the exception text.
                _ReturnID = -101;
                _ReturnMessage = "状态标志：" + ex.Code.ToString() + "\r\n" +
                    "错误信息：" + ex.Message;
            }
            catch (System.Net.WebException ex)
            //远程消息连接错误
            {
                _ReturnID = -102;
                _ReturnMessage = "状态标志：" + ex.Status.ToString() + "\r\n" +
                    "错误信息：" + ex.Message;
            }
            catch (Exception ex)
            //应用程序错误
            {
                _ReturnID = -109;
                _ReturnMessage = "错误信息：" + ex.Message;
            }
            // Reached only after a caught exception, so false always comes with one of the codes
            // set above.
            return false;
        }

        /// <summary>
        /// 无Web Service检查服务器是否在线
        /// </summary>
        /// <param name="server"></param>
        /// <returns></returns>
        protected bool CanConnected(string server)
        {
            bool blen = networkObject.IsServerAvailable(server);
            _ReturnID = networkObject.ReturnID;
            _ReturnMessage = networkObject.ReturnMessage;

            // A failure shifts the helper's code down by 100, e.g. 0 becomes -100 and -1 becomes
            // -101, the same value the other overload uses for a SOAP fault.
            if (!blen) _ReturnID += -100;
            return blen;
        }
    }
}
