// Stands in for SQL Server's T-SQL dialect: rewrites T-SQL tokens into PostgreSQL text.
// Each SQL Server database is a PostgreSQL schema; unquoted and [bracketed] names fold to lower
// case; T-SQL functions, TOP, string +, types and DDL forms become their PostgreSQL equivalents.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class TCtx
    {
        public string Db = "master", DbName;
        /// <summary>Resolves @name (lower case, with @) to a token to emit; throws if undeclared.</summary>
        public Func<string, Tok> Var;
        /// <summary>Spellings the query wrote: select-list names first.</summary>
        public Dictionary<string, string> SelNames = new Dictionary<string, string>();
        public Dictionary<string, string> OtherNames = new Dictionary<string, string>();
    }

    public sealed class TsqlError : Exception { public int Number; public TsqlError(string m, int n = 102) : base(m) { Number = n; } }

    public sealed class Translator
    {
        internal static readonly HashSet<string> Kw = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "select","from","where","and","or","not","null","is","in","like","between","case","when","then","else","end","as","on","join",
            "inner","left","right","outer","full","cross","group","by","order","having","union","all","distinct","insert","into","values",
            "update","set","delete","create","table","view","function","procedure","proc","returns","begin","return","declare","if","exists",
            "asc","desc","primary","key","foreign","references","constraint","default","unique","check","with","add","alter","drop","column",
            "index","clustered","nonclustered","escape","collate","over","partition","cascade","no","action","except","intersect","any","some",
            "offset","fetch","next","rows","row","only","for","truncate","to","top","percent","ties","nulls","first","last","current_timestamp",
            "some","identity","apply","pivot","unpivot","within","trigger","after","instead","of","execute","exec","rollup","cube","while","break",
            "continue","interval","true","false","using","cursor","go","filter","lateral","schema","database","temp","temporary","if" };
        static readonly HashSet<string> FuncKw = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "left", "right", "coalesce", "nullif", "identity" };
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "nolock","readuncommitted","rowlock","updlock","holdlock","tablock","tablockx","paglock","readpast","index","noexpand","xlock","serializable","readcommitted","repeatableread","forceseek" };

        readonly List<Tok> t; readonly TCtx c; StringBuilder o = new StringBuilder();
        readonly string first;

        public Translator(TCtx ctx) : this(new List<Tok>(), ctx) { }
        Translator(List<Tok> toks, TCtx ctx)
        {
            t = toks; c = ctx; first = toks.Count > 0 ? toks[0].L : "";
            // WITH cte AS (...) INSERT/UPDATE/DELETE/SELECT: the statement is the one after the expressions
            if (first == "with") { int m = StmtParser.Main(toks, 1, toks.Count); if (m > 0) first = toks[m].L; }
        }

        public static string Rewrite(List<Tok> toks, TCtx ctx) { var tr = new Translator(toks, ctx); tr.Emit(0, toks.Count, true); return tr.o.ToString(); }
        public static string Rewrite(List<Tok> toks, int from, int to, TCtx ctx) { var tr = new Translator(toks, ctx); tr.Emit(from, to, true); return tr.o.ToString(); }

        public static string Q(string s) => "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        public static string Lit(string s) => "'" + s.Replace("\0", "").Replace("'", "''") + "'";

        string Sub(int from, int to) { var keep = o; o = new StringBuilder(); Emit(from, to, false); var r = o.ToString(); o = keep; return r.Trim(); }

        void W(string s, bool sp = true) { if (sp && o.Length > 0 && o[o.Length - 1] != ' ' && o[o.Length - 1] != '(') o.Append(' '); o.Append(s); }

        int Match(int i) { int d = 0; for (int j = i; j < t.Count; j++) { if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) { d--; if (d == 0) return j; } } throw new TsqlError("Incorrect syntax: missing ')'"); }

        List<(int, int)> Args(int open, int close)
        {
            var r = new List<(int, int)>(); int d = 0, st = open + 1;
            for (int j = open + 1; j < close; j++)
            {
                if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--;
                else if (d == 0 && t[j].IsOp(",")) { r.Add((st, j)); st = j + 1; }
            }
            if (close > open + 1) r.Add((st, close));
            return r;
        }

        bool IsStrTok(int i)
        {
            if (i < 0 || i >= t.Count) return false;
            if (t[i].K == TK.Str) return true;
            if (t[i].K == TK.Var) { try { return c.Var(t[i].L).K == TK.Str; } catch { return false; } }
            return false;
        }

        void Note(string name, bool sel)
        {
            if (string.IsNullOrEmpty(name)) return;
            var d = sel ? c.SelNames : c.OtherNames; var k = name.ToLowerInvariant();
            if (!d.ContainsKey(k)) d[k] = name;
        }

        void Emit(int from, int to, bool top)
        {
            var limits = new Stack<string>(); limits.Push(null);
            bool inSel = false; int depth = 0, item = -1; string alias = null;
            // Ends a select-list item: an expression without a name gets none, as in SQL Server.
            void EndItem(int e)
            {
                if (!inSel || !top || item < 0) return;
                if (alias != null) { W("as " + Q(alias)); alias = null; item = -1; return; }
                if (e <= item) return;
                bool named = true; var last = t[e - 1];
                for (int j = item; j < e; j++) if (!(t[j].K == TK.QIdent || (t[j].K == TK.Word && !Kw.Contains(t[j].T)) || t[j].IsOp(".") || t[j].IsOp("*"))) named = false;
                if (!named && (last.K == TK.QIdent || (last.K == TK.Word && !Kw.Contains(last.T))) && e - item >= 2 && !t[e - 2].IsOp(".")) named = true;
                if (!named) W("as \"?column?\"");
                item = -1;
            }
            void StartItem(int i)
            {
                item = i;
                if (top && i + 2 < to && (t[i].K == TK.QIdent || (t[i].K == TK.Word && !Kw.Contains(t[i].T))) && t[i + 1].IsOp("=")) { alias = t[i].T; Note(alias, true); item = i + 2; }
            }
            // SQL Server sorts NULLs first (last when DESC); PostgreSQL the other way round.
            var order = new Dictionary<int, bool>();
            void EndOrder() { if (order.TryGetValue(depth, out var desc)) { W(desc ? "nulls last" : "nulls first"); order.Remove(depth); } }
            for (int i = from; i < to; i++)
            {
                var k = t[i];
                if (inSel && top && depth == 0 && alias != null && i == item - 2) { i++; continue; }
                switch (k.K)
                {
                    case TK.Str:
                        // SQL Server reads 'True'/'False' as 1/0 where a bit is wanted.
                        if (k.T.Equals("true", StringComparison.OrdinalIgnoreCase) || k.T.Equals("false", StringComparison.OrdinalIgnoreCase)) { W(k.T.Length == 4 ? "1" : "0"); continue; }
                        W(Lit(k.T) + ((i > from && t[i - 1].IsOp("+")) || (i + 1 < to && t[i + 1].IsOp("+")) ? "::citext" : ""), k.Sp || true);
                        continue;
                    case TK.Num: W(k.T); continue;
                    case TK.Hex: W("'\\x" + k.T + "'::bytea"); continue;
                    case TK.Var:
                        {
                            if (k.T.StartsWith("@@")) { W(GlobalVar(k.L)); continue; }
                            var v = c.Var(k.L);
                            bool plus = (i > from && t[i - 1].IsOp("+")) || (i + 1 < to && t[i + 1].IsOp("+"));
                            W(v.K == TK.Str ? Lit(v.T) + (plus ? "::citext" : "") : v.T);
                            continue;
                        }
                    case TK.Op:
                        switch (k.T)
                        {
                            case "(": W("("); limits.Push(null); depth++; continue;
                            case ")": { EndOrder(); var lim = limits.Count > 1 ? limits.Pop() : null; if (lim != null) W("limit " + lim); o.Append(")"); depth--; continue; }
                            case "!<": W(">="); continue;
                            case "!>": W("<="); continue;
                            case ".": o.Append("."); continue;
                            case ",":
                                if (order.ContainsKey(depth)) { EndOrder(); order[depth] = false; }
                                if (inSel && depth == 0) { EndItem(i); o.Append(","); StartItem(i + 1); if (alias != null) i += 0; continue; }
                                o.Append(","); continue;
                            default: W(k.T); continue;
                        }
                }
                // words and [identifiers]
                string lw = k.L;
                if (k.K == TK.Word)
                {
                    string prev = i > from ? t[i - 1].L : "";
                    if (lw == "top" && (prev == "select" || prev == "distinct" || prev == "all"))
                    {
                        string lim; int j = i + 1;
                        if (j < to && t[j].IsOp("(")) { int m = Match(j); lim = "(" + Sub(j + 1, m) + ")"; j = m + 1; }
                        else { lim = t[j].K == TK.Var ? c.Var(t[j].L).T : t[j].T; j++; }
                        if (j < to && t[j].Is("percent")) { lim = null; j++; }
                        if (j + 1 < to && t[j].Is("with") && t[j + 1].Is("ties")) j += 2;
                        limits.Pop(); limits.Push(lim); i = j - 1; if (inSel && depth == 0) StartItem(j); continue;
                    }
                    if (lw == "with" && i + 2 < to && t[i + 1].IsOp("(") && t[i + 2].K == TK.Word && Hints.Contains(t[i + 2].T)) { i = Match(i + 1); continue; }
                    if (lw == "into" && i + 1 < to && t[i + 1].T.StartsWith("#") && first != "insert") { W("into temp"); continue; }
                    if (lw == "table" && prev == "create" && i + 1 < to && t[i + 1].T.StartsWith("#")) { W("temp table"); continue; }
                    if (lw == "delete" && i + 1 < to && !t[i + 1].Is("from")) { W("delete from"); continue; }
                    if (lw == "insert" && i + 1 < to && !t[i + 1].Is("into")) { W("insert into"); continue; }
                    if (lw == "nocheck" || lw == "clustered" || lw == "nonclustered") continue;
                    if (lw == "set" && first == "update" && depth == 0)
                    {
                        W("set");
                        // PostgreSQL takes no table prefix on the assigned columns.
                        int j = i + 1, d = 0;
                        for (; j < to; j++)
                        {
                            if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--;
                            else if (d == 0 && (t[j].Is("from") || t[j].Is("where"))) break;
                            else if (d == 0 && (j == i + 1 || t[j - 1].IsOp(",")) && j + 2 < to && t[j + 1].IsOp(".") && (t[j + 3 < to ? j + 3 : j].IsOp("=") || t[j + 3 < to ? j + 3 : j].IsOp("+=")))
                            { t.RemoveRange(j, 2); to -= 2; }
                        }
                        continue;
                    }
                    if (lw == "current_timestamp") { W("localtimestamp"); continue; }
                    if (Kw.Contains(lw) && !(FuncKw.Contains(lw) && i + 1 < to && t[i + 1].IsOp("(")))
                    {
                        if (order.ContainsKey(depth) && (lw == "asc" || lw == "desc")) order[depth] = lw == "desc";
                        if (order.ContainsKey(depth) && (lw == "union" || lw == "except" || lw == "intersect" || lw == "offset" || lw == "for" || lw == "into")) EndOrder();
                        if (lw == "by" && prev == "order") order[depth] = false;
                        if (depth == 0 && inSel && (lw == "from" || lw == "into" || lw == "where" || lw == "union" || lw == "order" || lw == "group" || lw == "except" || lw == "intersect" || lw == "having")) { EndItem(i); inSel = false; }
                        W(lw);
                        if (depth == 0 && lw == "select") { inSel = true; StartItem(i + 1); }
                        if (depth == 0 && inSel && (lw == "distinct" || lw == "all") && item == i) StartItem(i + 1);
                        continue;
                    }
                    if (k.T.StartsWith("@@")) { W(GlobalVar(lw)); continue; }
                }
                // name chain a.b.c (parts may be empty: Db..Table)
                var parts = new List<string> { k.T }; int e = i;
                bool star = false;
                while (e + 1 < to && t[e + 1].IsOp("."))
                {
                    if (e + 2 < to && (t[e + 2].K == TK.Word || t[e + 2].K == TK.QIdent)) { parts.Add(t[e + 2].T); e += 2; }
                    else if (e + 2 < to && t[e + 2].IsOp("*")) { star = true; e += 2; break; }
                    else if (e + 2 < to && t[e + 2].IsOp(".")) { parts.Add(""); e += 1; }
                    else break;
                }
                string pv = i > from ? t[i - 1].L : "";
                bool isName = pv == "into" || pv == "table" || pv == "references" || pv == "insert" || pv == "update" || pv == "index" || pv == "view" || (pv == "on" && first == "create") || pv == "exists" && first == "drop";
                if (!star && e + 1 < to && t[e + 1].IsOp("(") && !isName && (k.K == TK.Word || parts.Count > 1))
                {
                    int close = Match(e + 1);
                    W(Func(parts, e + 1, close));
                    i = close; continue;
                }
                Note(parts[parts.Count - 1], inSel && depth == 0 && !(i + 1 < to && t[i + 1].IsOp(".")));
                if (inSel && depth == 0 && parts.Count == 1 && i > from && t[i - 1].Is("as")) Note(parts[0], true);
                W(Chain(parts) + (star ? ".*" : ""));
                i = e;
            }
            if (inSel) EndItem(to);
            EndOrder();
            if (top) while (limits.Count > 0) { var l = limits.Pop(); if (l != null) W("limit " + l); }
        }

        string GlobalVar(string lw)
        {
            switch (lw)
            {
                case "@@identity": return "public.cg_identity()";
                case "@@version": return "'SQL Server stand-in 11.0 on PostgreSQL'";
                case "@@servername": return "'localhost'";
                case "@@spid": return "pg_backend_pid()";
                default: return c.Var(lw).T;
            }
        }

        public string Chain(List<string> parts)
        {
            var p = parts.Select(x => x.ToLowerInvariant()).ToList();
            if (p.Count == 1)
            {
                if (p[0] == "sysobjects") return "public.cg_sys_objects";
                if (p[0] == "sysdatabases") return "public.cg_sys_databases";
                if (p[0] == "syscolumns") return "public.cg_sys_columns";
                return Q(p[0]);
            }
            if (p.Count == 2)
            {
                if (p[0] == "dbo") return Q(p[1]);
                if (p[0] == "sys") return "public.cg_sys_" + p[1];
                if (p[0] == "information_schema") return "public.cg_is_" + p[1];
                return Q(p[0]) + "." + Q(p[1]);
            }
            if (p.Count == 3)
            {
                if (p[1] == "dbo" || p[1] == "") return Q(p[0]) + "." + Q(p[2]);
                if (p[1] == "sys") return "public.cg_sys_" + p[2];
                return Q(p[1]) + "." + Q(p[2]);
            }
            return Q(p[0]) + "." + Q(p[p.Count - 2]) + "." + Q(p[p.Count - 1]);
        }

        static readonly Dictionary<string, string> Units = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            {"year","year"},{"yy","year"},{"yyyy","year"},{"quarter","quarter"},{"qq","quarter"},{"q","quarter"},{"month","month"},{"mm","month"},{"m","month"},
            {"dayofyear","doy"},{"dy","doy"},{"y","doy"},{"day","day"},{"dd","day"},{"d","day"},{"week","week"},{"wk","week"},{"ww","week"},
            {"weekday","dow"},{"dw","dow"},{"hour","hour"},{"hh","hour"},{"minute","minute"},{"mi","minute"},{"n","minute"},
            {"second","second"},{"ss","second"},{"s","second"},{"millisecond","millisecond"},{"ms","millisecond"} };

        static readonly Dictionary<int, string> Styles = new Dictionary<int, string> {
            {1,"MM/DD/YY"},{2,"YY.MM.DD"},{3,"DD/MM/YY"},{4,"DD.MM.YY"},{5,"DD-MM-YY"},{8,"HH24:MI:SS"},{10,"MM-DD-YY"},{11,"YY/MM/DD"},{12,"YYMMDD"},
            {101,"MM/DD/YYYY"},{102,"YYYY.MM.DD"},{103,"DD/MM/YYYY"},{104,"DD.MM.YYYY"},{105,"DD-MM-YYYY"},{106,"DD Mon YYYY"},{108,"HH24:MI:SS"},
            {110,"MM-DD-YYYY"},{111,"YYYY/MM/DD"},{112,"YYYYMMDD"},{120,"YYYY-MM-DD HH24:MI:SS"},{121,"YYYY-MM-DD HH24:MI:SS.MS"},{126,"YYYY-MM-DD\"T\"HH24:MI:SS.MS"},{23,"YYYY-MM-DD"} };

        /// <summary>A date argument: SQL Server reads a number as days since 1900-01-01.</summary>
        string D(List<(int, int)> a, int n)
        {
            var (f, e) = a[n];
            if (e - f == 1 && t[f].K == TK.Num) return "(timestamp '1900-01-01' + " + t[f].T + " * interval '1 day')";
            return "cast(" + Sub(f, e) + " as timestamp)";
        }

        string Unit(int i) { var u = t[i].T.Trim('\''); return Units.TryGetValue(u, out var r) ? r : throw new TsqlError("'" + u + "' is not a recognized datepart option."); }

        string Func(List<string> parts, int open, int close)
        {
            var a = Args(open, close);
            string A(int n) => Sub(a[n].Item1, a[n].Item2);
            string all = Sub(open + 1, close);
            if (parts.Count > 1) return Chain(parts) + "(" + all + ")";
            string f = parts[0].ToLowerInvariant();
            switch (f)
            {
                case "isnull": return "coalesce(" + all + ")";
                case "count": return "cast(count(" + all + ") as integer)";
                case "count_big": return "count(" + all + ")";
                case "len": return "length(rtrim(cast(" + A(0) + " as text)))";
                case "datalength": return "octet_length(cast(" + A(0) + " as text))";
                case "getdate": case "sysdatetime": return "localtimestamp";
                case "getutcdate": case "sysutcdatetime": return "(now() at time zone 'utc')";
                case "year": case "month": case "day": return "cast(date_part('" + f + "', " + D(a, 0) + ") as integer)";
                case "datepart":
                    {
                        var u = Unit(a[0].Item1);
                        var d = "date_part('" + (u == "millisecond" ? "milliseconds" : u) + "', " + D(a, 1) + ")";
                        return u == "dow" ? "cast(" + d + " + 1 as integer)" : "cast(" + d + " as integer)";
                    }
                case "dateadd":
                    {
                        var u = Unit(a[0].Item1); string n = A(1);
                        if (u == "quarter") { u = "month"; n = "3*(" + n + ")"; }
                        if (u == "week") { u = "day"; n = "7*(" + n + ")"; }
                        if (u == "doy" || u == "dow") u = "day";
                        return "(" + D(a, 2) + " + (" + n + ") * interval '1 " + u + "')";
                    }
                case "datediff": return "public.cg_datediff('" + Unit(a[0].Item1) + "', " + D(a, 1) + ", " + D(a, 2) + ")";
                case "eomonth": return "cast(date_trunc('month', cast(" + A(0) + " as timestamp)) + interval '1 month - 1 day' as date)";
                case "cast":
                    {
                        int asAt = -1, d = 0;
                        for (int j = open + 1; j < close; j++) { if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--; else if (d == 0 && t[j].Is("as")) asAt = j; }
                        if (asAt < 0) throw new TsqlError("Incorrect syntax near 'CAST'.");
                        var ty = CastType(asAt + 1, close);
                        if (asAt == open + 2 && t[open + 1].K == TK.Hex && ty == "timestamp") return HexDate(t[open + 1].T);
                        return "cast(" + Sub(open + 1, asAt) + " as " + ty + ")";
                    }
                case "try_convert":
                case "convert":
                    {
                        string ty = CastType(a[0].Item1, a[0].Item2); string e = A(1);
                        int style = a.Count > 2 ? int.Parse(Sub(a[2].Item1, a[2].Item2).Trim('(', ')', ' '), CultureInfo.InvariantCulture) : 0;
                        bool toText = ty.StartsWith("varchar") || ty.StartsWith("char") || ty == "text";
                        if (toText && Styles.TryGetValue(style, out var fmt)) return "cast(to_char(cast(" + e + " as timestamp), '" + fmt + "') as " + ty + ")";
                        if (ty.StartsWith("timestamp") && style != 0 && Styles.TryGetValue(style, out var fm2)) return "cast(to_timestamp(cast(" + e + " as text), '" + fm2 + "') as timestamp)";
                        return "cast(" + e + " as " + ty + ")";
                    }
                case "substring": return "substring(cast(" + A(0) + " as text), " + A(1) + ", " + A(2) + ")";
                case "left": case "right": return f + "(cast(" + A(0) + " as text), " + A(1) + ")";
                case "ltrim": case "rtrim": case "upper": case "lower": case "reverse": return f + "(cast(" + A(0) + " as text))";
                case "replicate": return "repeat(cast(" + A(0) + " as text), " + A(1) + ")";
                case "space": return "repeat(' ', " + A(0) + ")";
                case "char": case "nchar": return "chr(" + A(0) + ")";
                case "unicode": return "ascii(" + A(0) + ")";
                case "newid": return "gen_random_uuid()";
                case "scope_identity": return "public.cg_identity()";
                case "ident_current": return "public.cg_ident_current(" + A(0) + ")";
                case "db_name": return a.Count == 0 ? Lit(c.DbName ?? c.Db) : "null";
                case "iif": return "case when " + A(0) + " then " + A(1) + " else " + A(2) + " end";
                case "round":
                    if (a.Count > 2 && A(2) != "0") return "trunc(cast(" + A(0) + " as numeric), " + A(1) + ")";
                    return "round(cast(" + A(0) + " as numeric), " + A(1) + ")";
                case "ceiling": return "ceiling(" + all + ")";
                case "square": return "power(" + A(0) + ", 2)";
                case "atn2": return "atan2(" + all + ")";
                case "log": return a.Count > 1 ? "log(" + A(1) + ", " + A(0) + ")" : "ln(" + A(0) + ")";
                case "object_id": return "public.cg_object_id(" + A(0) + ", " + Lit(c.Db) + ")";
                case "user_name": case "suser_sname": case "suser_name": return "current_user";
                case "patindex": return "public.cg_patindex(" + all + ")";
                default: return f + "(" + all + ")";
            }
        }

        /// <summary>A datetime written as SQL Server stores it (0x + days since 1900 + 1/300 s, or days + minutes).</summary>
        static string HexDate(string h)
        {
            DateTime d;
            if (h.Length == 8) d = new DateTime(1900, 1, 1).AddDays(Convert.ToInt32(h.Substring(0, 4), 16)).AddMinutes(Convert.ToInt32(h.Substring(4, 4), 16));
            else d = new DateTime(1900, 1, 1).AddDays(Convert.ToInt32(h.Substring(0, 8), 16)).AddMilliseconds(Math.Round(Convert.ToInt64(h.Substring(8, 8), 16) * 10 / 3.0));
            return "timestamp '" + d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
        }

        /// <summary>A T-SQL type written at t[from..to) as a PostgreSQL type for CAST/CONVERT.</summary>
        string CastType(int from, int to)
        {
            string name = t[from].L; string args = from + 1 < to && t[from + 1].IsOp("(") ? string.Concat(t.GetRange(from + 2, Match(from + 1) - from - 2).Select(x => x.T)) : null;
            switch (name)
            {
                case "varchar": case "nvarchar": case "sysname": return args == null || args.ToLowerInvariant() == "max" ? "text" : "varchar(" + args + ")";
                case "char": case "nchar": return args == null ? "char(1)" : "char(" + args + ")";
                case "text": case "ntext": case "xml": return "text";
                default: return PgType(name, args, false);
            }
        }

        public static string PgType(string name, string args, bool ddl)
        {
            switch (name.ToLowerInvariant())
            {
                case "int": case "integer": return "integer";
                case "bigint": return "bigint";
                case "smallint": case "tinyint": case "bit": return "smallint";
                case "decimal": case "numeric": case "dec": return args == null ? "numeric(18,0)" : "numeric(" + args + ")";
                case "money": return "numeric(19,4)";
                case "smallmoney": return "numeric(10,4)";
                case "float": return args != null && int.TryParse(args, out var pr) && pr <= 24 ? "real" : "double precision";
                case "real": return "real";
                case "datetime": case "smalldatetime": case "datetime2": return "timestamp";
                case "datetimeoffset": return "timestamptz";
                case "date": return "date";
                case "time": return "time";
                case "char": case "nchar": case "varchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml": case "sql_variant": return "citext";
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion": return "bytea";
                case "uniqueidentifier": return "uuid";
                default: throw new TsqlError("Column, parameter, or variable: cannot find data type " + name + ".", 2715);
            }
        }
    }
}
