/*
 * Lists the distinct shift names logged for one customer on one calendar day, sorted by name.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地班次记录
    /// </summary>
    public class CheckLogBusiness
    {
        /// <summary>客户某日的班次</summary>
        public string[] GetClassList(string customerId, System.DateTime date)
        {
            // SQLite date() cuts CheckDate down to yyyy-MM-dd, so any time of day matches the
            // formatted date.
            DataTable dt = LocalDatabase.Select("CheckLog", "SELECT DISTINCT ClassName FROM CheckLog WHERE Customer_ID = @p0 AND date(CheckDate) = @p1 ORDER BY ClassName", customerId, date.ToString("yyyy-MM-dd"));
            return LocalDatabase.Column(dt, "ClassName");
        }
    }
}
