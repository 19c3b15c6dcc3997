/*
 * Returns the locally cached VIP rows for one VIP number; the table is empty when none match.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地缓存的VIP资料
    /// </summary>
    public class CustomerVip
    {
        public DataTable GetCustomerVip(string vip)
        {
            return LocalDatabase.Select("CustomerVip", "SELECT * FROM CustomerVip WHERE VIP = @p0", vip);
        }
    }
}
