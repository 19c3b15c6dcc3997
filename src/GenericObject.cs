/*
 * Keeps two process-wide switches, one for offline use and one for a synchronised local database,
 * plus static helpers that turn database values that may be null or DBNull into plain .NET values
 * with a fixed default. The switches are plain static fields shared by every caller, with no
 * locking.
 */
using System;
using System.Data;

namespace Dorvitec.Generic
{
    /// <summary>
    /// 通用方法：设置及类型转换
    /// </summary>
    public class GenericObject
    {
        private static bool _IsOffline = false;
        private static bool _IsHasTimestampColumn = false;

        /// <summary>离线模式：不连接服务器，只使用本地数据库</summary>
        public static bool IsOffline
        {
            get { return _IsOffline; }
            set { _IsOffline = value; }
        }

        /// <summary>本地数据库已同步(有时间戳列)：查询先取本地数据</summary>
        public static bool IsHasTimestampColumn
        {
            get { return _IsHasTimestampColumn; }
            set { _IsHasTimestampColumn = value; }
        }

        /// <summary>去掉首尾空格，null仍为null</summary>
        public static string StringTrim(string value)
        {
            if (value == null)
                return null;
            return value.Trim();
        }

        /// <summary>转换为String类型，null及DBNull为空串，去掉首尾空格</summary>
        public static string ConvertToString(object value)
        {
            // Example: a cell holding "  A01 " gives "A01", and a missing cell gives the empty
            // string, whereas StringTrim keeps null as null.
            if ((value == null) || (value == DBNull.Value))
                return "";
            return value.ToString().Trim();
        }

        /// <summary>转换为Boolean类型，null及DBNull为false</summary>
        public static bool ConvertToBoolean(object value)
        {
            if ((value == null) || (value == DBNull.Value))
                return false;
            // Convert.ToBoolean accepts bools, numbers (any nonzero number is true) and the
            // strings True and False; a string such as "1" throws FormatException.
            return Convert.ToBoolean(value);
        }

        /// <summary>转换为Int32类型，null及DBNull为0</summary>
        public static int ConvertToInt(object value)
        {
            if ((value == null) || (value == DBNull.Value))
                return 0;
            // Convert.ToInt32 rounds to the nearest even whole number, so 2.5 gives 2 and 3.5
            // gives 4; values out of Int32 range throw OverflowException.
            return Convert.ToInt32(value);
        }

        /// <summary>转换为Decimal类型，null及DBNull为0</summary>
        public static decimal ConvertToDecimal(object value)
        {
            if ((value == null) || (value == DBNull.Value))
                return 0;
            return Convert.ToDecimal(value);
        }

        /// <summary>是否为GUID格式</summary>
        public static bool IsGuid(string value)
        {
            Guid guid;
            return Guid.TryParse(value, out guid);
        }

        /// <summary>表是否有行</summary>
        public static bool IsHasRow(DataTable dt)
        {
            return dt != null && dt.Rows.Count > 0;
        }
    }
}
