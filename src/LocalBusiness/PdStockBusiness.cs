/*
 * Reads and rewrites local stocktake sheets stored in three tables: head rows, goods rows and
 * colour, length and size detail rows, all keyed by PdStockID. WritePdStock and DeletePdStock each
 * open their own connection and run inside one transaction. Both clear an id through Delete before
 * anything else happens. If a step throws before Commit, disposing the uncommitted transaction
 * discards the partial deletes and inserts.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地门店盘点单：PdStock(单头)、PdStockGoods(货品)、PdStockDetail(颜色长度尺码明细)
    /// </summary>
    public class PdStockBusiness
    {
        public DataTable GetPdStock(string pdStockId)
        {
            return LocalDatabase.Select("PdStock", "SELECT * FROM PdStock WHERE PdStockID = @p0", pdStockId);
        }

        public DataTable GetPdStockGoods(string pdStockId)
        {
            return LocalDatabase.Select("PdStockGoods", "SELECT * FROM PdStockGoods WHERE PdStockID = @p0", pdStockId);
        }

        public DataTable GetPdStockDetailByPdStockId(string pdStockId)
        {
            return LocalDatabase.Select("PdStockDetail", "SELECT * FROM PdStockDetail WHERE PdStockID = @p0", pdStockId);
        }

        /// <summary>货品行的明细</summary>
        public DataTable GetPdStockDetail(string pdStockGoodsId)
        {
            return LocalDatabase.Select("PdStockDetail", "SELECT * FROM PdStockDetail WHERE PdStockGoodsID = @p0", pdStockGoodsId);
        }

        public void DeletePdStock(string pdStockId)
        {
            using (SqliteConnection connection = LocalDatabase.Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                Delete(connection, pdStockId);
                transaction.Commit();
            }
        }

        /// <summary>写入盘点单：同一单号原有的行先删除</summary>
        public void WritePdStock(DataSet ds)
        {
            using (SqliteConnection connection = LocalDatabase.Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                // Only ids found in the PdStock table of the DataSet are cleared. A sheet that is
                // sent again therefore replaces its stored rows instead of adding duplicate rows.
                foreach (DataRow dr in ds.Tables["PdStock"].Rows)
                    Delete(connection, dr["PdStockID"].ToString());
                // Inserts run head first, then goods, then detail. The DataSet must contain all
                // three named tables, because a missing table yields null and the loop throws.
                foreach (string table in new string[] { "PdStock", "PdStockGoods", "PdStockDetail" })
                    foreach (DataRow dr in ds.Tables[table].Rows)
                        Insert(connection, table, dr);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Removes detail rows, then goods rows, then the head row for the id, so that no
        /// lower-level rows are left without their head.
        /// </summary>
        private static void Delete(SqliteConnection connection, string pdStockId)
        {
            LocalDatabase.Execute(connection, "DELETE FROM PdStockDetail WHERE PdStockID = @p0", pdStockId);
            LocalDatabase.Execute(connection, "DELETE FROM PdStockGoods WHERE PdStockID = @p0", pdStockId);
            LocalDatabase.Execute(connection, "DELETE FROM PdStock WHERE PdStockID = @p0", pdStockId);
        }

        private static void Insert(SqliteConnection connection, string table, DataRow dr)
        {
            // Column names are taken from the DataRow's own table, so they must match the columns
            // of the database table.
            string[] columns = new string[dr.Table.Columns.Count];
            string[] names = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i] = dr.Table.Columns[i].ColumnName;
                names[i] = "@p" + i;
            }
            // Parameters are numbered in column order. For example, columns PdStockID and Goods_No
            // produce "INSERT INTO PdStockGoods (PdStockID, Goods_No) VALUES (@p0, @p1)", bound to
            // ItemArray[0] and ItemArray[1].
            LocalDatabase.Execute(connection, "INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", names) + ")", dr.ItemArray);
        }
    }
}
