// Stand-in for the outside Torvoza framework's global settings: only the members this library calls.
namespace Torvoza.Common
{
    public class GlobalObject
    {
        private static string _ServiceUrl = "";
        private static string _ShopID = "";
        private static string _DatabaseFile = "";
        private static VersionMode _VersionMode = VersionMode.DorvitecVersion;

        /// <summary>
        /// Address of the back-end's services, for example http://127.0.0.1:8080/; empty keeps each
        /// proxy's own URL.
        /// </summary>
        public static string ServiceUrl
        {
            get { return _ServiceUrl; }
            set { _ServiceUrl = value; }
        }
    
        /// <summary>
        /// The current shop (customer ID) of this point of sale.
        /// </summary>
        public static string ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }
    
        /// <summary>
        /// Which product version runs; options are read from the back-end in DorvitecVersion.
        /// </summary>
        public static VersionMode VersionMode
        {
            get { return _VersionMode; }
            set { _VersionMode = value; }
        }

        /// <summary>
        /// SQLite file that the data agents (Torvoza.Fgs.Agent) read goods and customers from.
        /// </summary>
        public static string DatabaseFile
        {
            get { return _DatabaseFile; }
            set { _DatabaseFile = value; }
        }
    }

    public enum VersionMode
    {
        DorvitecVersion
    }
}
