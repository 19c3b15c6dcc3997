/*
 * Reads salesperson rows from the local database, either for a store and the stores grouped with
 * it, or for one exact store.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地营业员
    /// </summary>
    public class BuisnessManBusiness
    {
        /// <summary>门店及同组门店的营业员；营业员编号为空时取全部</summary>
        public DataTable SelectByBusinessManGroup(string customerId, string salesManId)
        {
            // Matches the store itself or any store that shares a group with it. A null salesManId
            // becomes '', so @p1 = '' drops the salesperson filter. Example: if stores A and B
            // share a group, passing A returns the salespeople of both A and B.
            return LocalDatabase.Select("BuisnessMan", "SELECT * FROM BuisnessMan WHERE (CustomerId = @p0 OR CustomerId IN (SELECT CustomerId FROM BuisnessManGroup WHERE GroupID IN (SELECT GroupID FROM BuisnessManGroup WHERE CustomerId = @p0))) AND (@p1 = '' OR buisnessmanID = @p1)", customerId, salesManId ?? "");
        }

        public DataTable GetBuisnessMan(string salesManId, string customerId)
        {
            return LocalDatabase.Select("BuisnessMan", "SELECT * FROM BuisnessMan WHERE buisnessmanID = @p0 AND CustomerId = @p1", salesManId, customerId);
        }
    }
}
