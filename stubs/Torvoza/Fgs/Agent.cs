// Stand-in for the outside Torvoza framework's data agents: goods and customer rows read from the
// SQLite file that GlobalObject.DatabaseFile names (the shop's local store will do).
using System.Data;
using Mono.Data.Sqlite;

namespace Torvoza.Fgs.Agent
{
    public class Goods
    {
        /// <summary>
        /// The goods rows of goodsId, loaded into dataTable (a new table when null); a non-empty
        /// filter keeps the rows that match it (DataTable.Select syntax).
        /// </summary>
        public static DataTable Select(string goodsId, DataTable dataTable, string filter)
        {
            return Query("SELECT * FROM Goods WHERE Goods_No = @p0", new object[] { goodsId }, dataTable, filter);
        }

        /// <summary>
        /// As Select(goodsId, ...), with DpPriceByRetail: the goods price column that the
        /// customer's DpPriceType names, else UnitPrice.
        /// </summary>
        public static DataTable Select(string goodsId, string customerId, DataTable dataTable, string filter)
        {
            DataTable customer = Query("SELECT DpPriceType FROM Customer WHERE Customer_Id = @p0", new object[] { customerId }, null, "");
            DataTable result = Query("SELECT *, UnitPrice AS DpPriceByRetail FROM Goods WHERE Goods_No = @p0", new object[] { goodsId }, dataTable, "");
            string column = customer.Rows.Count > 0 ? customer.Rows[0][0] as string : null;
            if (!string.IsNullOrEmpty(column) && result.Columns.Contains(column))
                foreach (DataRow row in result.Rows)
                    row["DpPriceByRetail"] = row[column];
            return Filter(result, filter);
        }

        internal static DataTable Query(string sql, object[] values, DataTable dataTable, string filter)
        {
            DataTable result = dataTable ?? new DataTable();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Torvoza.Common.GlobalObject.DatabaseFile))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader())
                    result.Load(reader);
            }
            return Filter(result, filter);
        }

        /// <summary>Keeps the rows that match a non-empty filter and accepts the changes.</summary>
        private static DataTable Filter(DataTable result, string filter)
        {
            if (!string.IsNullOrEmpty(filter))
                foreach (DataRow row in result.Select("NOT (" + filter + ")"))
                    row.Delete();
            result.AcceptChanges();
            return result;
        }
    }

    public class Customer
    {
        /// <summary>
        /// The customers that userId may edit (RightCust.EditRight) whose Sort is one of the
        /// comma-separated sorts.
        /// </summary>
        public static DataTable SelectDataByEditRight(string userId, string sorts)
        {
            string[] sortList = sorts.Split(',');
            object[] values = new object[sortList.Length + 1];
            string[] names = new string[sortList.Length];
            values[0] = userId;
            for (int i = 0; i < sortList.Length; i++)
            {
                values[i + 1] = sortList[i].Trim();
                names[i] = "@p" + (i + 1);
            }
            return Goods.Query("SELECT c.* FROM Customer c JOIN RightCust r ON r.Customer_ID = c.Customer_Id WHERE r.UserNo = @p0 AND r.EditRight = 1 AND c.Sort IN (" + string.Join(", ", names) + ")", values, null, "");
        }
    }
}
