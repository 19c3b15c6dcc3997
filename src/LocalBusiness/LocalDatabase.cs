/*
 * Backs the local lookups with a SQLite file. Select and Scalar each get a fresh connection from
 * Open, run one command with positional parameters and close it. Execute runs on a connection that
 * the caller opened and disposes. Open builds the tables from an embedded script when the file is
 * missing, so FileName must be set before the first call.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 门店本地数据库(SQLite文件)：文件不存在时按Schema.sql创建
    /// </summary>
    public class LocalDatabase
    {
        /// <summary>
        /// Defaults to LocalBusiness.db in the application base directory.
        /// </summary>
        private static string _FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalBusiness.db");

        /// <summary>
        /// 本地数据库文件的路径
        /// </summary>
        public static string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        /// <summary>
        /// 打开连接，新文件先建表
        /// </summary>
        public static SqliteConnection Open()
        {
            // This check must come before opening, because opening creates a missing file and a
            // later check would no longer detect a new database.
            bool isNew = !File.Exists(_FileName);
            SqliteConnection connection = new SqliteConnection("Data Source=" + _FileName);
            connection.Open();
            if (isNew)
            {
                // The whole embedded script runs as one command. If the resource is absent, the
                // stream is null and the StreamReader constructor throws ArgumentNullException.
                using (Stream stream = typeof(LocalDatabase).Assembly.GetManifestResourceStream("Dorvitec.LocalBusiness.Schema.sql"))
                using (StreamReader reader = new StreamReader(stream))
                using (SqliteCommand command = new SqliteCommand(reader.ReadToEnd(), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
            return connection;
        }

        /// <summary>
        /// 查询，参数依次为@p0、@p1…；返回的表属于一个DataSet
        /// </summary>
        public static DataTable Select(string tableName, string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (SqliteConnection connection = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(connection, sql, values)))
            {
                // Fill creates a table called tableName in the new DataSet; the name only labels
                // the result, and the SQL decides the rows.
                adapter.Fill(ds, tableName);
            }
            return ds.Tables[tableName];
        }

        /// <summary>
        /// 查询第一行第一列
        /// </summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            {
                return Command(connection, sql, values).ExecuteScalar();
            }
        }

        /// <summary>
        /// 在调用方打开的连接上执行写入语句
        /// </summary>
        public static void Execute(SqliteConnection connection, string sql, params object[] values)
        {
            // Because the caller owns the connection, several writes can share it.
            Command(connection, sql, values).ExecuteNonQuery();
        }

        /// <summary>
        /// 表中一列的值
        /// </summary>
        public static string[] Column(DataTable dt, string columnName)
        {
            string[] values = new string[dt.Rows.Count];
            for (int i = 0; i < values.Length; i++)
            {
                // DBNull cells become empty strings, and a column name the table lacks throws
                // ArgumentException.
                values[i] = dt.Rows[i][columnName].ToString();
            }
            return values;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                // Values bind by position to @p0, @p1 and so on. A null value becomes SQL NULL,
                // and NULL equals nothing, so a null compared with = matches no rows.
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }
    }
}
