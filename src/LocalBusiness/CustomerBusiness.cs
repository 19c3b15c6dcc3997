/*
 * Reads one customer's row and the machine IDs linked to that customer; an unknown ID gives an
 * empty table, not null.
 */
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地客户资料
    /// </summary>
    public class CustomerBusiness
    {
        public DataTable GetCustomer(string customerId)
        {
            return LocalDatabase.Select("Customer", "SELECT * FROM Customer WHERE Customer_Id = @p0", customerId);
        }

        /// <summary>客户关联的机器号</summary>
        public DataTable GetCustomerMachine(string customerId)
        {
            return LocalDatabase.Select("CustomerMachine", "SELECT MachineID FROM CustomerMachine WHERE Customer_ID = @p0", customerId);
        }
    }
}
