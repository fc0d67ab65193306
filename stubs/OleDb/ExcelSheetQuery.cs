// Part of the System.Data.OleDb stand-in (see OleDb.cs): runs the SELECT that the callers send to the Excel provider,
// "select [distinct] col1, col2, ... | * from [Sheet$]", over a sheet read with the ExcelDataReader package. As with
// the provider's default (HDR=YES), the sheet's first row holds the column names; a column's type is the type its
// cells share (number, date, text, boolean), text when they differ. Wholly empty rows are left out.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    internal static class ExcelSheetQuery
    {
        private static readonly Regex Select = new Regex(
            @"^\s*select\s+(?<distinct>distinct\s+)?(?<columns>.+?)\s+from\s+\[(?<sheet>[^\]]*?)\$[^\]]*\]\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        public static DataTable Run(string workbook, string sql)
        {
            Match m = Select.Match(sql ?? "");
            // Only the plain select-from-sheet form is accepted, so WHERE, ORDER BY, joins or a
            // named range give NotSupportedException here. The Excel provider runs those queries,
            // and it reports its syntax errors as OleDbException.
            if (!m.Success) throw new NotSupportedException("Syntax error in query: " + sql);
            DataTable sheet = ReadSheet(workbook, m.Groups["sheet"].Value);

            // Each result column comes back under the name that the query wrote.
            var source = new List<DataColumn>();
            var result = new DataTable(sheet.TableName);
            bool all = m.Groups["columns"].Value.Trim() == "*";
            foreach (string written in all ? new string[0] : m.Groups["columns"].Value.Split(','))
            {
                string name = written.Trim().Trim('[', ']').Trim();
                if (!sheet.Columns.Contains(name))
                    throw new InvalidOperationException("No value given for one or more required parameters (" + name + ").");
                source.Add(sheet.Columns[name]);
                string unique = name;
                for (int n = 1; result.Columns.Contains(unique); n++) unique = name + n;
                result.Columns.Add(unique, sheet.Columns[name].DataType);
            }
            if (all)
                foreach (DataColumn c in sheet.Columns)
                {
                    source.Add(c);
                    result.Columns.Add(c.ColumnName, c.DataType);
                }

            var seen = new HashSet<string>();
            bool distinct = m.Groups["distinct"].Success;
            foreach (DataRow row in sheet.Rows)
            {
                var values = new object[source.Count];
                for (int i = 0; i < values.Length; i++) values[i] = row[source[i]];
                if (distinct && !seen.Add(string.Join("\u0001", Array.ConvertAll(values, v => v is DBNull ? "\u0002" : Convert.ToString(v)))))
                    continue;
                result.Rows.Add(values);
            }
            return result;
        }

        private static DataTable ReadSheet(string workbook, string sheetName)
        {
            using (FileStream stream = File.Open(workbook, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (!string.Equals(reader.Name, sheetName, StringComparison.OrdinalIgnoreCase)) continue;
                    var table = new DataTable(sheetName);
                    var rows = new List<object[]>();
                    bool header = true;
                    while (reader.Read())
                    {
                        var cells = new object[reader.FieldCount];
                        bool empty = true;
                        for (int i = 0; i < cells.Length; i++)
                        {
                            object v = reader.GetValue(i);
                            if (v is string && ((string)v).Length == 0) v = null;
                            cells[i] = v ?? DBNull.Value;
                            if (v != null) empty = false;
                        }
                        if (header)
                        {
                            for (int i = 0; i < cells.Length; i++)
                            {
                                string name = cells[i] is DBNull ? "F" + (i + 1) : Convert.ToString(cells[i]).Trim();
                                if (table.Columns.Contains(name)) name = "F" + (i + 1);
                                table.Columns.Add(name);
                            }
                            header = false;
                        }
                        else if (!empty) rows.Add(cells);
                    }
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        Type type = null;
                        foreach (object[] r in rows)
                        {
                            if (c >= r.Length || r[c] is DBNull) continue;
                            Type t = r[c].GetType();
                            // Every data row is scanned, and any mix of types turns the column
                            // into text. The ACE provider instead guesses the type from the first
                            // rows (TypeGuessRows, 8 by default), and gives null for cells that do
                            // not fit that type.
                            type = type == null || type == t ? t : typeof(string);
                        }
                        table.Columns[c].DataType = type ?? typeof(string);
                    }
                    foreach (object[] r in rows)
                    {
                        var values = new object[table.Columns.Count];
                        for (int c = 0; c < values.Length; c++)
                        {
                            object v = c < r.Length ? r[c] : DBNull.Value;
                            values[c] = table.Columns[c].DataType == typeof(string) && !(v is DBNull) ? Convert.ToString(v) : v;
                        }
                        table.Rows.Add(values);
                    }
                    return table;
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + sheetName + "$'.");
        }
    }
}
