/*
 * Lists the locally stored payment methods configured for one customer, returning every column.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地付款方式
    /// </summary>
    public class RetailPaymentBusiness
    {
        public DataTable GetRetailPaymentList(string customerId)
        {
            return LocalDatabase.Select("RetailPayment", "SELECT * FROM RetailPayment WHERE Customer_ID = @p0", customerId);
        }
    }
}
