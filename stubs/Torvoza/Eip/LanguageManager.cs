// Stand-in for the outside Torvoza framework's language manager: module strings read from
// Languages.txt in the program's folder.
using System.Data;
using System.IO;

namespace Torvoza.Eip
{
    public class LanguageManager
    {
        /// <summary>
        /// The strings of moduleId: a table with an id column and one column per locale.
        /// Languages.txt is tab-separated; its first line names the columns module, id and the
        /// locales, each other line is one string of one module.
        /// </summary>
        public static DataTable GetLanguage(string moduleId)
        {
            string[] lines = File.ReadAllLines(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Languages.txt"));
            string[] header = lines[0].Split('\t');
            DataTable table = new DataTable(moduleId);
            for (int i = 1; i < header.Length; i++)
                table.Columns.Add(header[i]);
            for (int n = 1; n < lines.Length; n++)
            {
                string[] fields = lines[n].Split('\t');
                if (fields[0] != moduleId)
                    continue;
                DataRow row = table.NewRow();
                for (int i = 1; i < header.Length && i < fields.Length; i++)
                    row[i - 1] = fields[i];
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
