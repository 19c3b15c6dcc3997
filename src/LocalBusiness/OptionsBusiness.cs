/*
 * Reads one option value by name from the local Options table and turns a missing row or a
 * database NULL into an empty string.
 */
using System;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地系统参数
    /// </summary>
    public class OptionsBusiness
    {
        /// <summary>参数值，没有时为空</summary>
        public string GetValue(string key)
        {
            object value = LocalDatabase.Scalar("SELECT OptionValue FROM Options WHERE OptionName = @p0", key);
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}
