/*
 * Reads discounts, regional prices and stock for a customer from the local database. Prices live
 * in one table per customer, named P plus the trimmed customer ID. So price lookups first check
 * sqlite_master through ExistsTable and give null when that table is absent. The other lookups
 * give an empty table or 0.
 */
using System;
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地价格、折扣与库存
    /// </summary>
    public class GenericBusiness
    {
        /// <summary>客户按品牌、类别的连锁折扣，没有时为0</summary>
        public decimal GetMarketPlaceDiscount(string customerId, string brand, string category)
        {
            object discount = LocalDatabase.Scalar("SELECT Discount FROM MarketPlaceDiscount WHERE Customer_ID = @p0 AND Brand = @p1 AND Category = @p2", customerId, brand, category);
            // Scalar yields the first matching row's value; with no row it yields null, which
            // ConvertToDecimal turns into 0.
            return Dorvitec.Generic.GenericObject.ConvertToDecimal(discount);
        }

        public DataTable GetGoodsMarketPlaceDiscountByCustomer(string customerId, string goodsId)
        {
            return LocalDatabase.Select("GoodsMarketPlaceDiscount", "SELECT * FROM GoodsMarketPlaceDiscount WHERE Customer_ID = @p0 AND Goods_No = @p1", customerId, goodsId);
        }

        /// <summary>客户区域价表中货品的价格，没有区域价表时为null</summary>
        public DataTable GetGoodsPriceByCustomer(string customerId, string goodsId)
        {
            return SelectPrices(customerId, "Goods_No = @p0", goodsId);
        }

        /// <summary>客户区域价表中货品某颜色、长度、尺寸的价格，空的颜色、长度、尺寸适用全部</summary>
        public DataTable GetGoodsPriceByCustomer(string customerId, string goodsId, string colorId, string goodsLong, string goodsSize)
        {
            // A price row whose ColorID, Long or Size is empty matches any value. So a general row
            // and a more specific row can both be returned for the same colour, length and size.
            return SelectPrices(customerId, "Goods_No = @p0 AND (ColorID = '' OR ColorID = @p1) AND (Long = '' OR Long = @p2) AND (Size = '' OR Size = @p3)", goodsId, colorId, goodsLong, goodsSize);
        }

        /// <summary>Rows of the customer's regional price table "P" + customer ID; null when it has none</summary>
        private DataTable SelectPrices(string customerId, string condition, params object[] values)
        {
            // Example: customer " 012 " reads table P012, and a null customerId throws here. The
            // table name cannot be a parameter, so it goes into the SQL as a double-quoted
            // identifier with any inner quotes doubled.
            string table = "P" + customerId.Trim();
            if (!ExistsTable(table))
                return null;
            return LocalDatabase.Select(table, "SELECT * FROM \"" + table.Replace("\"", "\"\"") + "\" WHERE " + condition, values);
        }

        public DataTable GetGoodsStockByCustomer(string customerId, string goodsId)
        {
            return LocalDatabase.Select("Stock", "SELECT * FROM Stock WHERE Customer_ID = @p0 AND Goods_No = @p1", customerId, goodsId);
        }

        public bool ExistsTable(string tableName)
        {
            return Convert.ToInt32(LocalDatabase.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", tableName)) > 0;
        }
    }
}
