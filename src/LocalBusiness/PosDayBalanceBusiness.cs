/*
 * Finds a customer's latest local POS day-end date.
 */
using System;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地POS机日结
    /// </summary>
    public class PosDayBalanceBusiness
    {
        /// <summary>客户最近的日结日期，没有时为DateTime.MinValue</summary>
        public DateTime GetPosDayBalanceDate(string customerId)
        {
            object date = LocalDatabase.Scalar("SELECT MAX(BalanceDate) FROM PosDayBalance WHERE Customer_ID = @p0", customerId);
            // MAX returns NULL when the customer has no rows, and that case maps to
            // DateTime.MinValue.
            return date == null || date == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(date);
        }
    }
}
