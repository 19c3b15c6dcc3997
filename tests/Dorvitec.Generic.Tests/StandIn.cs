using System;
using System.IO;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    /// <summary>The stand-in back-end on a free local port, with one listed account, for all tests.</summary>
    public class StandIn : IDisposable
    {
        public const string Account = "001";
        public const string Password = "secret";
        public const string AccountName = "Head office";

        private readonly ServiceHost.StandInHost host;

        public StandIn()
        {
            Port = FreePort();
            string accounts = Path.GetTempFileName();
            File.WriteAllText(accounts, Account + "\t" + Password + "\t" + AccountName + "\n");
            host = new ServiceHost.StandInHost(Port, accounts);
            host.Start();
        }

        public int Port { get; private set; }

        /// <summary>Seeds the stand-in with what the back-end already holds.</summary>
        public void Keep(object value)
        {
            host.Keep(value);
        }

        /// <summary>Seeds the stand-in with a row of the operation's subject, as a write of plain arguments keeps it.</summary>
        public void Record(string operation, string column, string value)
        {
            host.Record(operation, new System.Collections.Generic.Dictionary<string, string> { { column, value } });
        }

        /// <summary>Points the library at the stand-in with the listed account, online.</summary>
        public void Use()
        {
            GenericObject.IsOffline = false;
            GenericObject.IsHasTimestampColumn = false;
            Torvoza.Common.GlobalObject.ServiceUrl = "http://127.0.0.1:" + Port + "/";
            WebServiceDorvitecBase.SysLoginName = Account;
            WebServiceDorvitecBase.SysLoginPwd = Password;
        }

        /// <summary>Points the library at a local port where nothing listens.</summary>
        public static void BackEndDown()
        {
            Torvoza.Common.GlobalObject.ServiceUrl = "http://127.0.0.1:" + FreePort() + "/";
        }

        /// <summary>A DataSet with one table of one Value column.</summary>
        public static System.Data.DataSet Data(string dataSetName, string tableName, params string[] values)
        {
            System.Data.DataSet ds = new System.Data.DataSet(dataSetName);
            System.Data.DataTable table = ds.Tables.Add(tableName);
            table.Columns.Add("Value");
            foreach (string value in values)
                table.Rows.Add(value);
            return ds;
        }

        public static int FreePort()
        {
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            host.Stop();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> { }
}
