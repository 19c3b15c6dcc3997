// Stand-in for the outside Torvoza framework's service helpers: only the members this library calls.
namespace Torvoza.Core
{
    public class CommonService
    {
        /// <summary>
        /// The proxy's URL with its address replaced by serviceUrl; the service page (ZenviTro.asmx)
        /// stays. An empty serviceUrl keeps the URL as it is.
        /// </summary>
        public static string GetServerUrl(string url, string serviceUrl)
        {
            if (string.IsNullOrEmpty(serviceUrl))
                return url;
            return serviceUrl.TrimEnd('/') + "/" + url.Substring(url.LastIndexOf('/') + 1);
        }
    }
}
