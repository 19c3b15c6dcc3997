/*
 * Looks up barcodes in the local database: one method returns the matching rows, the other only
 * whether any exist.
 */
using System;
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地条码
    /// </summary>
    public class BarcodeBusiness
    {
        public DataTable GetBarcode(string barcode)
        {
            return LocalDatabase.Select("Barcode", "SELECT * FROM Barcode WHERE Barcode = @p0", barcode);
        }

        public bool IsExistBarcode(string userNo, string barcode)
        {
            return Convert.ToInt32(LocalDatabase.Scalar("SELECT COUNT(*) FROM Barcode WHERE Barcode = @p0", barcode)) > 0;
        }
    }
}
