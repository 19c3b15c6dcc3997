/*
 * Returns the weather names in the local dictionary as strings, in the order SQLite returns them.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地天气字典
    /// </summary>
    public class DictWeatherBusiness
    {
        public string[] GetDictWeather()
        {
            return LocalDatabase.Column(LocalDatabase.Select("DictWeather", "SELECT Weather FROM DictWeather"), "Weather");
        }
    }
}
