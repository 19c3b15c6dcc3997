/*
 * Answers size questions from the local size dictionary, joined to goods through their size class.
 */
using System;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地尺码字典
    /// </summary>
    public class DictSizeBusiness
    {
        /// <summary>货品尺码组中该尺码的字段名(S1、S2…)</summary>
        public string GetSizeFieldName(string goodsId, string size)
        {
            object name = LocalDatabase.Scalar("SELECT d.FieldName FROM DictSize d JOIN Goods g ON g.Size_Class = d.Size_Class WHERE g.Goods_No = @p0 AND d.Size = @p1", goodsId, size);
            return name == null || name == DBNull.Value ? "" : name.ToString();
        }

        /// <summary>尺码组中尺码个数的最大值</summary>
        public int GetMaxSizeCount()
        {
            // Counts the sizes in each size class and takes the largest count. With classes of 5
            // and 8 sizes the result is 8. An empty dictionary yields NULL, which becomes 0.
            object count = LocalDatabase.Scalar("SELECT MAX(n) FROM (SELECT COUNT(*) AS n FROM DictSize GROUP BY Size_Class)");
            return Dorvitec.Generic.GenericObject.ConvertToInt(count);
        }
    }
}
