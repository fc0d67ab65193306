// Stand-in for Infragistics.Win.UltraWinCalcManager and Infragistics.Win.CalcEngine: the calc
// manager that the grids and combos point at, and the evaluation of the formulas the code writes
// on columns and summaries ([Column], [Summary()], [../childBand/Summary()], sum( [../childBand/column] ), min( [column] ), + - * /,
// if( condition, then, else )).
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Win.UltraWinCalcManager
{
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) { if (container != null) container.Add(this); }
        public ContainerControl ContainingControl { get; set; }
        public NamedReferencesCollection NamedReferences { get; } = new NamedReferencesCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class NamedReference
    {
        public NamedReference(string key, string formula, object tag, object formulaValueConverter) { Key = key; Formula = formula; Tag = tag; }
        public string Key { get; set; }
        public string Formula { get; set; }
        public object Tag { get; set; }
    }

    public class NamedReferencesCollection : System.Collections.Generic.List<NamedReference>
    {
        public new void AddRange(System.Collections.Generic.IEnumerable<NamedReference> items) { base.AddRange(items); }
    }
}

namespace Infragistics.Win.CalcEngine
{
    /// <summary>Evaluates a grid formula over a row (column formulas) or a rows collection (summary formulas).</summary>
    internal static class GridFormula
    {
        internal static decimal Num(object v)
        {
            if (v == null || v is DBNull) return 0m;
            try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { return 0m; }
        }

        static string Lit(decimal d) { return d.ToString(CultureInfo.InvariantCulture); }

        static decimal Compute(string expr)
        {
            using (var t = new DataTable()) return Num(t.Compute(Ifs(expr), ""));
        }

        // if( condition, then, else ), which DataTable.Compute has not: the last one written (so none inside it) gives way
        // to the branch that its condition picks (true or non-zero), until none is left.
        static string Ifs(string expr)
        {
            var ifs = new Regex(@"(?i)\bif\s*\(", RegexOptions.RightToLeft);
            for (var m = ifs.Match(expr); m.Success; m = ifs.Match(expr))
            {
                var args = new System.Collections.Generic.List<string>();
                int start = m.Index + m.Length, i = start, depth = 0;
                char quote = '\0';
                for (; i < expr.Length; i++)
                {
                    var c = expr[i];
                    if (quote != '\0') { if (c == quote) quote = '\0'; }
                    else if (c == '\'' || c == '"') quote = c;
                    else if (c == '(' || c == '[') depth++;
                    else if ((c == ')' || c == ']') && depth-- == 0) break;
                    else if (c == ',' && depth == 0) { args.Add(expr.Substring(start, i - start)); start = i + 1; }
                }
                if (i == expr.Length || args.Count != 2) throw new SyntaxErrorException(expr);
                args.Add(expr.Substring(start, i - start));
                bool cond;
                using (var t = new DataTable()) cond = Num(t.Compute(args[0], "")) != 0m;
                expr = expr.Substring(0, m.Index) + "(" + args[cond ? 1 : 2] + ")" + expr.Substring(i + 1);
            }
            return expr;
        }

        /// <summary>A column formula for one row: [Col] is the row's cell, [Summary()] a summary of the row's collection,
        /// [../band/Summary()] that band's summary over the row's child rows, sum( [../band/col] ) the sum of that column over
        /// the row's child rows of that band.</summary>
        internal static object ForRow(string formula, UltraGridRow row)
        {
            var expr = formula;
            // innermost sums over child bands first
            var sum = new Regex(@"(?i)sum\(\s*([^()]*?)\s*\)");
            for (int guard = 0; guard < 10 && sum.IsMatch(expr); guard++)
                expr = sum.Replace(expr, m => Lit(SumChildren(m.Groups[1].Value, row)));
            expr = Regex.Replace(expr, @"\[([^\]\(]+)\(\)\]", m =>
            {
                var key = m.Groups[1].Value.Trim();
                var rows = row.ParentCollection;
                // [../band/Key()]: the summary Key of that child band over the row's child rows
                var path = key.Split('/').Select(p => p.Trim()).ToArray();
                if (path.Length == 3 && path[0] == "..") { rows = row.ChildBands.Exists(path[1]) ? row.ChildBands[path[1]].Rows : null; key = path[2]; }
                return rows != null && rows.Band.Summaries.Exists(key) ? Lit(Num(SummaryValue.Compute(rows.Band.Summaries[key], rows))) : "0";
            });
            expr = Regex.Replace(expr, @"\[([^\]]+)\]", m => Lit(Num(CellOf(row, m.Groups[1].Value.Trim()))));
            return Compute(expr);
        }

        static object CellOf(UltraGridRow row, string key)
        {
            return row.Band.Columns.Exists(key) ? row.Cells[key].Value : 0m;
        }

        // "[../band/col] - [../band2/col2]" inside sum(): each reference is summed over that child band's rows
        static decimal SumChildren(string inner, UltraGridRow row)
        {
            var expr = Regex.Replace(inner, @"\[\.\./([^/\]]+)/([^\]]+)\]", m =>
            {
                var band = m.Groups[1].Value.Trim(); var col = m.Groups[2].Value.Trim();
                var cb = row.ChildBands.FirstOrDefault(c => string.Equals(c.Key, band, StringComparison.OrdinalIgnoreCase));
                return Lit(cb == null ? 0m : cb.Rows.Where(r => r.Band.Columns.Exists(col)).Sum(r => Num(r.Cells[col].Value)));
            });
            expr = Regex.Replace(expr, @"\[([^\]]+)\]", m => Lit(Num(CellOf(row, m.Groups[1].Value.Trim()))));
            return Compute(expr);
        }

        /// <summary>A summary formula: [Key()] is the summary Key over the rows, [Col] the column's sum, min( [Col] ) its smallest value,
        /// [../../Col] the parent row's cell.</summary>
        internal static object ForRows(string formula, RowsCollection rows)
        {
            var band = rows.Band;
            // min( [Col] ): the smallest value of the column over the rows
            var expr = Regex.Replace(formula, @"(?i)\bmin\(\s*\[([^\]\(]+)\]\s*\)", m =>
            {
                var key = m.Groups[1].Value.Trim();
                return Lit(band.Columns.Exists(key) ? rows.Select(r => Num(r.Cells[key].Value)).DefaultIfEmpty().Min() : 0m);
            });
            expr = Regex.Replace(expr, @"\[([^\]\(]+)(\(\))?\]", m =>
            {
                var key = m.Groups[1].Value.Trim();
                // [../../Col]: the cell of the row that the rows are under
                if (key.StartsWith("..")) { var up = rows.ParentRow; key = key.Substring(key.LastIndexOf('/') + 1).Trim(); return Lit(up != null && up.Band.Columns.Exists(key) ? Num(up.Cells[key].Value) : 0m); }
                if (band.Summaries.Exists(key)) return Lit(Num(SummaryValue.Compute(band.Summaries[key], rows)));
                return Lit(rows.Where(r => band.Columns.Exists(key)).Sum(r => Num(r.Cells[key].Value)));
            });
            return Compute(expr);
        }
    }
}
