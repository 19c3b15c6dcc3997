/*
 * Reads goods data from the local database: the goods row, its colours, lengths and sizes, and a
 * customer's suggested retail price. Sizes come from the goods' size class in DictSize and colour
 * names from DictColor. The price combines the goods row with the customer's DpPriceType.
 */
using System;
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地货品资料
    /// </summary>
    public class GoodsBusiness
    {
        public DataTable GetGoods(string goodsId)
        {
            return LocalDatabase.Select("Goods", "SELECT * FROM Goods WHERE Goods_No = @p0", goodsId);
        }

        public DataTable GetGoodsTableByUser(string user, string goodsId)
        {
            return GetGoods(goodsId);
        }

        public bool IsExistGoods(string userNo, string goodsId)
        {
            return Convert.ToInt32(LocalDatabase.Scalar("SELECT COUNT(*) FROM Goods WHERE Goods_No = @p0", goodsId)) > 0;
        }

        /// <summary>货品的颜色</summary>
        public DataTable GetGoodsColor(string goodsId)
        {
            return LocalDatabase.Select("GoodsColor", "SELECT ColorID FROM GoodsColor WHERE Goods_No = @p0", goodsId);
        }

        /// <summary>货品颜色的名称，没有时为空</summary>
        public string GetGoodsColor(string goodsId, string colorId)
        {
            // Gives a name only when the colour is linked to these goods and exists in DictColor;
            // otherwise the result is the empty string.
            object name = LocalDatabase.Scalar("SELECT d.ColorName FROM GoodsColor g JOIN DictColor d ON d.ColorID = g.ColorID WHERE g.Goods_No = @p0 AND g.ColorID = @p1", goodsId, colorId);
            return name == null || name == DBNull.Value ? "" : name.ToString();
        }

        public DataTable GetGoodsLong(string goodsId)
        {
            return LocalDatabase.Select("GoodsLong", "SELECT Long FROM GoodsLong WHERE Goods_No = @p0", goodsId);
        }

        /// <summary>货品尺码组的尺码</summary>
        public DataTable GetGoodsSize(string goodsId)
        {
            // Ordering by rowid keeps the sizes in the order they were stored in DictSize.
            return LocalDatabase.Select("DictSize", "SELECT d.Size FROM DictSize d JOIN Goods g ON g.Size_Class = d.Size_Class WHERE g.Goods_No = @p0 ORDER BY d.rowid", goodsId);
        }

        /// <summary>客户的建议零售价：客户DpPriceType指定的货品价格列，未指定时为UnitPrice</summary>
        public decimal GetGoodsDpPriceByCustomer(string customerId, string goodsId)
        {
            DataTable goods = GetGoods(goodsId);
            // Unknown goods give 0 without reading the customer.
            if (goods.Rows.Count == 0)
                return 0;
            string priceType = Dorvitec.Generic.GenericObject.ConvertToString(LocalDatabase.Scalar("SELECT DpPriceType FROM Customer WHERE Customer_Id = @p0", customerId));
            // DpPriceType names a price column of Goods. When the customer is missing, the value
            // is empty, or no such column exists, UnitPrice is used. A NULL price becomes 0.
            string column = goods.Columns.Contains(priceType) ? priceType : "UnitPrice";
            return Dorvitec.Generic.GenericObject.ConvertToDecimal(goods.Rows[0][column]);
        }
    }
}
