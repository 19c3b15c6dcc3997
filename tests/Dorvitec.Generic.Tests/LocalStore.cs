using System.IO;
using Dorvitec.LocalBusiness;
using Mono.Data.Sqlite;

namespace Dorvitec.Generic.Tests
{
    /// <summary>Points the offline layer at a new local store file and writes rows into it.</summary>
    public static class LocalStore
    {
        public static void New()
        {
            LocalDatabase.FileName = Path.Combine(Path.GetTempPath(), "dorvitec-" + System.Guid.NewGuid() + ".db");
        }

        public static void Exec(string sql, params object[] values)
        {
            using (SqliteConnection connection = LocalDatabase.Open())
            {
                LocalDatabase.Execute(connection, sql, values);
            }
        }
    }
}
