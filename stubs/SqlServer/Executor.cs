// Stands in for SQL Server's batch engine: runs T-SQL batches (variables, IF/WHILE, USE,
// transactions, procedures, BACKUP/RESTORE, xp_cmdshell's md) over one PostgreSQL connection, statement by statement.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    public enum CT { Int1, Int2, Int4, Int8, Bit, Dec, Flt4, Flt8, DateTime, NVarChar, VarBin, Guid }

    public sealed class Col
    {
        public string Name; public CT Type; public byte Prec = 38, Scale; public bool Plp;
        public string BaseTable, BaseCol; public bool Key, Identity, Expr = true;
    }

    public interface ISink
    {
        void Result(Col[] cols, List<object[]> rows, List<string> tables);
        void Done(ushort curCmd, long count, bool withCount);
        void EnvDatabase(string newDb, string oldDb);
        void EnvTran(byte kind);
    }

    public sealed class NullSink : ISink
    {
        public void Result(Col[] cols, List<object[]> rows, List<string> tables) { }
        public void Done(ushort curCmd, long count, bool withCount) { }
        public void EnvDatabase(string newDb, string oldDb) { }
        public void EnvTran(byte kind) { }
    }

    /// <summary>Original spellings and T-SQL types of the columns that DDL created (kept in public.cg_meta).</summary>
    public static class Meta
    {
        static readonly object L = new object();
        static readonly Dictionary<string, ColMeta> byTab = new Dictionary<string, ColMeta>(), bySch = new Dictionary<string, ColMeta>(), byCol = new Dictionary<string, ColMeta>();
        static readonly Dictionary<string, string> tables = new Dictionary<string, string>();

        static void Put(string sch, ColMeta m)
        {
            byTab[sch + "." + m.Table + "." + m.Col] = m;
            if (!bySch.TryGetValue(sch + "." + m.Col, out var o) || o.Table == m.Table) bySch[sch + "." + m.Col] = m;
            if (!byCol.ContainsKey(m.Col)) byCol[m.Col] = m;
        }

        public static void Load(NpgsqlConnection conn)
        {
            using var cmd = new NpgsqlCommand("select sch, tbl, col, orig, typ from public.cg_meta", conn);
            using var r = cmd.ExecuteReader();
            lock (L) while (r.Read())
                    if (r.GetString(2) == "") tables[r.GetString(0) + "." + r.GetString(1)] = r.GetString(3);
                    else Put(r.GetString(0), new ColMeta { Table = r.GetString(1), Col = r.GetString(2), Orig = r.GetString(3), Type = r.IsDBNull(4) ? null : r.GetString(4) });
        }

        public static void Add(NpgsqlConnection conn, string sch, IEnumerable<ColMeta> ms)
        {
            foreach (var m in ms)
            {
                using var cmd = new NpgsqlCommand("insert into public.cg_meta(sch, tbl, col, orig, typ) values ($1,$2,$3,$4,$5) on conflict (sch, tbl, col) do update set orig = excluded.orig, typ = coalesce(excluded.typ, cg_meta.typ)", conn);
                cmd.Parameters.Add(new NpgsqlParameter { Value = sch }); cmd.Parameters.Add(new NpgsqlParameter { Value = m.Table });
                cmd.Parameters.Add(new NpgsqlParameter { Value = m.Col }); cmd.Parameters.Add(new NpgsqlParameter { Value = m.Orig });
                cmd.Parameters.Add(new NpgsqlParameter { Value = (object)m.Type ?? DBNull.Value });
                cmd.ExecuteNonQuery();
                lock (L) Put(sch, m);
            }
        }

        public static void AddTable(string sch, string orig) { lock (L) tables[sch + "." + orig.ToLowerInvariant()] = orig; }
        public static string Table(string sch, string lower) { lock (L) return tables.TryGetValue(sch + "." + lower, out var o) ? o : null; }

        public static ColMeta Find(string sch, string tbl, string col)
        {
            lock (L)
            {
                if (tbl != null && byTab.TryGetValue(sch + "." + tbl + "." + col, out var m)) return m;
                if (bySch.TryGetValue(sch + "." + col, out m)) return m;
                return byCol.TryGetValue(col, out m) ? m : null;
            }
        }
    }

    sealed class ReturnSignal : Exception { }
    sealed class BreakSignal : Exception { public bool Continue; }

    public sealed class V { public string PgType; public object Val; }

    public sealed class Executor
    {
        public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;
        public static NpgsqlDataSource Ds;
        public static readonly Dictionary<string, string> DbAlias = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public NpgsqlConnection Conn;
        public string Db = "master", DbName = "master";
        public bool InTran, NoCount, NoBrowse, FmtOnly;
        long rowCount;
        Dictionary<string, V> vars = new Dictionary<string, V>();
        ISink sink = new NullSink();
        TCtx ctx;

        /// <summary>
        /// Sessions start reading ambiguous dates day first (ISO, DMY). SQL Server, under a
        /// us_english login, reads them month first (mdy).
        /// </summary>
        public void Open() { Conn = Ds.OpenConnection(); NonQuery("set datestyle = 'ISO, DMY'"); }
        public void Close() { try { Conn?.Dispose(); } catch { } }

        public void NonQuery(string sql) { using var cmd = new NpgsqlCommand(sql, Conn); cmd.ExecuteNonQuery(); }

        public bool DbExists(string db)
        {
            using var cmd = new NpgsqlCommand("select 1 from pg_namespace where nspname = $1", Conn);
            cmd.Parameters.Add(new NpgsqlParameter { Value = db.ToLowerInvariant() });
            return cmd.ExecuteScalar() != null;
        }

        public void Use(string db, bool notify)
        {
            if (DbAlias.TryGetValue(db, out var al)) db = al;
            if (!DbExists(db)) throw new TsqlError("Database '" + db + "' does not exist. Make sure that the name is entered correctly.", 911);
            NonQuery("set search_path = " + Translator.Q(db) + ", cg_str, public");
            // Db is the schema (lower case); DbName keeps the spelling the client used.
            var old = DbName; Db = db.ToLowerInvariant(); DbName = db;
            if (notify) sink.EnvDatabase(db, old);
        }

        /// <summary>Called on a pooled connection's reset: back to the login's database, no transaction.</summary>
        public void Reset(string loginDb)
        {
            if (InTran) { try { NonQuery("rollback"); } catch { } InTran = false; }
            NoCount = false; NoBrowse = false; FmtOnly = false;
            try { NonQuery("discard temp"); } catch { }
            Use(loginDb, false);
        }

        // ---- batches ----

        public void Batch(string sql, Dictionary<string, V> parms, ISink s)
        {
            sink = s; vars = parms ?? new Dictionary<string, V>();
            // A script sent whole: its GO lines cut it into batches, as the query tools do.
            foreach (var part in sql.IndexOf("go", StringComparison.OrdinalIgnoreCase) >= 0 ? Lexer.SplitGo(sql) : new List<string> { sql })
            {
                var stmts = StmtParser.Parse(Lexer.Lex(part));
                try { foreach (var st in stmts) Run(st); }
                catch (ReturnSignal) { }
                catch (BreakSignal) { }
            }
        }

        TCtx Ctx() { ctx = new TCtx { Db = Db, DbName = DbName, Var = VarTok }; return ctx; }

        Tok VarTok(string name)
        {
            switch (name)
            {
                case "@@rowcount": return new Tok(TK.Num, rowCount.ToString(CultureInfo.InvariantCulture), true);
                // @@ERROR is always 0 here. SQL Server gives the error number of the last
                // statement.
                case "@@error": return new Tok(TK.Num, "0", true);
                // @@TRANCOUNT is only ever 0 or 1, because Begin does not nest. SQL Server counts
                // each nested BEGIN TRANSACTION.
                case "@@trancount": return new Tok(TK.Num, InTran ? "1" : "0", true);
                // @@FETCH_STATUS is fixed at -1. SQL Server reports the outcome of the last FETCH;
                // cursors are refused by Declare here.
                case "@@fetch_status": return new Tok(TK.Num, "-1", true);
            }
            if (!vars.TryGetValue(name, out var v)) throw new TsqlError("Must declare the scalar variable \"" + name + "\".", 137);
            return Render(v);
        }

        public static Tok Render(V v)
        {
            var x = v.Val;
            switch (x)
            {
                case null:
                case DBNull _:
                    return new Tok(TK.Num, v.PgType == null || v.PgType == "citext" || v.PgType == "text" ? "null" : "cast(null as " + v.PgType + ")", true);
                case string s: return new Tok(TK.Str, s, true);
                case bool b: return new Tok(TK.Num, b ? "1" : "0", true);
                case DateTime d: return new Tok(TK.Num, "cast('" + d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "' as timestamp)", true);
                case byte[] bs: return new Tok(TK.Num, "'\\x" + Convert.ToHexString(bs) + "'::bytea", true);
                case Guid g: return new Tok(TK.Num, "'" + g + "'::uuid", true);
                case TimeSpan ts: return new Tok(TK.Num, "'" + ts.ToString("c") + "'::time", true);
                case double dd: return new Tok(TK.Num, "(" + dd.ToString("R", CultureInfo.InvariantCulture) + ")::float8", true);
                case float f: return new Tok(TK.Num, "(" + f.ToString("R", CultureInfo.InvariantCulture) + ")::float4", true);
                case IFormattable n:
                    var txt = n.ToString(null, CultureInfo.InvariantCulture);
                    return new Tok(TK.Num, txt.StartsWith("-") ? "(" + txt + ")" : txt, true);
                default: return new Tok(TK.Str, x.ToString(), true);
            }
        }

        void Run(Stmt st)
        {
            switch (st)
            {
                case BlockStmt b: foreach (var x in b.Body) Run(x); return;
                case IfStmt f:
                    if (Cond(f.Cond)) Run(f.Then); else if (f.Else != null) Run(f.Else);
                    return;
                case WhileStmt w:
                    // A WHILE loop stops quietly after a million passes. SQL Server keeps looping
                    // for as long as the condition holds.
                    for (int guard = 0; guard < 1000000 && Cond(w.Cond); guard++)
                    {
                        try { Run(w.Body); }
                        catch (BreakSignal bs) { if (!bs.Continue) break; }
                    }
                    return;
                case LabelStmt _: return;
            }
            var t = ((SimpleStmt)st).T; if (t.Count == 0) return;
            Simple(t);
        }

        bool Cond(List<Tok> cond)
        {
            var v = Scalar("case when " + Translator.Rewrite(cond, Ctx()) + " then 1 else 0 end");
            return Convert.ToInt32(v) == 1;
        }

        object Scalar(string pgExpr)
        {
            using var cmd = new NpgsqlCommand("select " + pgExpr, Conn);
            Savepoint();
            try { var r = cmd.ExecuteScalar(); Release(); return r is DBNull ? null : r; }
            catch { RollbackTo(); throw; }
        }

        void Savepoint() { if (InTran) NonQuery("savepoint cg_stmt"); }
        void Release() { if (InTran) NonQuery("release savepoint cg_stmt"); }
        void RollbackTo() { if (InTran) try { NonQuery("rollback to savepoint cg_stmt"); } catch { } }

        static string TypeAt(List<Tok> t, ref int j)
        {
            string tn = t[j].T; j++;
            if (j < t.Count && t[j].IsOp(".")) { tn = t[j + 1].T; j += 2; }
            string args = null;
            if (j < t.Count && t[j].IsOp("("))
            {
                int d = 0, st = j + 1;
                for (; j < t.Count; j++) { if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) { d--; if (d == 0) break; } }
                args = string.Concat(t.GetRange(st, j - st).Select(x => x.T)); j++;
            }
            return Translator.PgType(tn, args, false);
        }

        void Simple(List<Tok> t)
        {
            string w = t[0].L;
            switch (w)
            {
                case "declare": Declare(t); return;
                case "set": Set(t); return;
                case "use": Use(t[1].T, true); sink.Done(0, 0, false); return;
                // These statements do nothing here. PRINT sends no message, WAITFOR does not wait,
                // GRANT, REVOKE and DENY change no permission, DBCC and CHECKPOINT run nothing,
                // and GOTO jumps nowhere. In SQL Server each of these takes effect.
                case "print": case "dbcc": case "grant": case "revoke": case "deny": case "waitfor": case "checkpoint": case "goto": return;
                // RETURN ends the batch or procedure but drops any return value. EXEC @ret = proc
                // therefore leaves @ret unset, whereas SQL Server assigns it the procedure's
                // return code.
                case "return": throw new ReturnSignal();
                case "break": throw new BreakSignal();
                case "continue": throw new BreakSignal { Continue = true };
                case "raiserror":
                    {
                        var a = t.Skip(1).Where(x => x.K == TK.Str || x.K == TK.Num || x.K == TK.Var).ToList();
                        string msg = a.Count > 0 ? (a[0].K == TK.Var ? VarTok(a[0].L).T : a[0].T) : "";
                        int sev = a.Count > 1 && int.TryParse(a[1].T, out var sv) ? sv : 16;
                        // Format arguments are not substituted into the message. A raised error is
                        // always number 50000, even when a message id is given, which SQL Server
                        // would look up. A severity of 10 or less sends nothing, where SQL Server
                        // returns an informational message.
                        if (sev > 10) throw new TsqlError(msg, 50000);
                        return;
                    }
                case "begin":
                    Begin(); return;
                case "commit":
                    // COMMIT ends the whole transaction at once. With nested BEGINs, SQL Server
                    // only lowers @@TRANCOUNT until the outermost COMMIT.
                    if (!InTran) throw new TsqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
                    Commit(); return;
                case "rollback":
                    if (!InTran) throw new TsqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
                    Rollback(); return;
                // SAVE TRANSACTION sets no savepoint, and ROLLBACK ignores any savepoint name and
                // undoes the whole transaction. SQL Server rolls back only to the named savepoint.
                case "save": return;
                case "exec": case "execute": Exec(t); return;
                case "create": case "alter": Create(t); return;
                case "drop": Drop(t); return;
                case "truncate": Query(Translator.Rewrite(t, Ctx()), 0); return;
                case "backup": case "restore": Backup(t); return;
                case "select":
                    if (t.Count > 2 && t[1].K == TK.Var && t[2].IsOp("=")) { AssignSelect(t, null); return; }
                    if (t.Count > 4 && t[1].Is("top"))
                    {
                        // SELECT TOP n @v = ...: the assignment with a LIMIT.
                        int e = t[2].IsOp("(") ? t.FindIndex(2, x => x.IsOp(")")) + 1 : 3;
                        if (e > 2 && e + 1 < t.Count && t[e].K == TK.Var && t[e + 1].IsOp("="))
                        {
                            var lim = t.GetRange(2, e - 2); var rest = new List<Tok> { t[0] }; rest.AddRange(t.GetRange(e, t.Count - e));
                            AssignSelect(rest, lim); return;
                        }
                    }
                    break;
                case "with":
                    {
                        // WITH cte AS (...) SELECT @a = (...), @b = (...): the assignment over the expressions
                        int m = StmtParser.Main(t, 1, t.Count);
                        if (m > 0 && t[m].Is("select") && m + 2 < t.Count && t[m + 1].K == TK.Var && t[m + 2].IsOp("="))
                        { AssignSelect(t.GetRange(m, t.Count - m), null, t.GetRange(0, m)); return; }
                        break;
                    }
                case "insert":
                    {
                        // INSERT ... EXEC proc: the procedure's rows go into the table.
                        int ex = t.FindIndex(x => x.Is("exec") || x.Is("execute"));
                        if (ex > 0) { InsertExec(t, ex); return; }
                        break;
                    }
            }
            if (w == "create" || w == "alter" || w == "drop" || w == "restore") lock (keyCols) keyCols.Clear();
            if (w == "select" && KeyOrder(t) is List<Tok> ob) t = t.Concat(ob).ToList();
            if (w == "update" || w == "insert") BitStrings(t);
            if (w == "update" || w == "delete") t = Joins.Rewrite(t);
            else if (w == "with")
            {
                // WITH cte AS (...) UPDATE/DELETE ... FROM: the statement after the expressions is rewritten as on its own
                int m = StmtParser.Main(t, 1, t.Count);
                if (m > 0) { w = t[m].L; if (w == "update" || w == "delete") { var head = t.GetRange(0, m); head.AddRange(Joins.Rewrite(t.GetRange(m, t.Count - m))); t = head; } }
            }
            var c = Ctx();
            string pg = Translator.Rewrite(t, c);
            ushort cmd = w == "insert" ? CmdInsert : w == "update" ? CmdUpdate : w == "delete" ? CmdDelete : w == "select" || w == "with" ? CmdSelect : (ushort)0;
            Query(pg, cmd);
            if (w == "select" && t.Any(x => x.Is("into")) && c.SelNames.Count > 0)
            {
                // SELECT ... INTO newtable: keep the spellings of its columns.
                int ii = t.FindIndex(x => x.Is("into")); int k = ii + 1; var nm = Ddl.Name(t, ref k);
                var tb = nm[nm.Count - 1].ToLowerInvariant();
                if (!tb.StartsWith("#")) Meta.Add(Conn, Db, c.SelNames.Select(kv => new ColMeta { Table = tb, Col = kv.Key, Orig = kv.Value, Type = Meta.Find(Db, null, kv.Key)?.Type }));
            }
        }

        /// <summary>UPDATE T SET c = 'True', INSERT INTO T (c) VALUES ('True'): SQL Server turns the strings True and False into 1 and 0 for a bit column.
        /// It refuses an INSERT that names a computed column.</summary>
        void BitStrings(List<Tok> t)
        {
            if (t[0].Is("insert"))
            {
                int i = t.Count > 1 && t[1].Is("into") ? 2 : 1; var nm = Ddl.Name(t, ref i);
                if (i >= t.Count || !t[i].IsOp("(")) return;
                var cols = new List<string>();
                for (i++; i < t.Count && !t[i].IsOp(")"); i++) if (!t[i].IsOp(",")) cols.Add(t[i].L);
                string tb = nm[nm.Count - 1].ToLowerInvariant();
                foreach (var m in cols.Select(x => Meta.Find(Db, tb, x)).Where(m => m != null && m.Table == tb && m.Type != null && m.Type.StartsWith("=")))
                    throw new TsqlError("The column \"" + m.Orig + "\" cannot be modified because it is either a computed column or is the result of a UNION operator.", 271);
                if (i + 1 >= t.Count || !t[i + 1].Is("values")) return;
                int n = 0, dv = 0;
                for (int j = i + 2; j < t.Count; j++)
                {
                    if (t[j].IsOp("(")) { if (dv++ == 0) n = 0; continue; }
                    if (t[j].IsOp(")")) { dv--; continue; }
                    if (dv == 1 && t[j].IsOp(",")) { n++; continue; }
                    if (dv == 1 && n < cols.Count && (t[j - 1].IsOp("(") || t[j - 1].IsOp(",")) && j + 1 < t.Count && (t[j + 1].IsOp(",") || t[j + 1].IsOp(")")))
                        t[j] = Bit(t[j], tb, cols[n]);
                }
                return;
            }
            int set = t.FindIndex(x => x.Is("set")); if (set < 2) return;
            string tbl = t[set - 1].T.ToLowerInvariant();
            int d = 0;
            for (int j = set + 1; j + 2 < t.Count; j++)
            {
                if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--;
                if (d != 0) continue;
                if (t[j].Is("from") || t[j].Is("where")) return;
                if ((t[j].K != TK.Word && t[j].K != TK.QIdent) || !t[j + 1].IsOp("=")) continue;
                bool end = j + 3 == t.Count || t[j + 3].IsOp(",") || t[j + 3].Is("from") || t[j + 3].Is("where");
                if (end) t[j + 2] = Bit(t[j + 2], tbl, t[j].L);
            }
        }

        /// <summary>The value v given to column col of table tbl: 1 or 0 for the string True or False into a bit column, else v.</summary>
        Tok Bit(Tok v, string tbl, string col)
        {
            string text = v.K == TK.Str ? v.T : v.K == TK.Var && vars.TryGetValue(v.L, out var vv) ? vv.Val as string : null;
            if (text == null || !(text.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || text.Trim().Equals("false", StringComparison.OrdinalIgnoreCase))) return v;
            if (Meta.Find(Db, tbl, col)?.Type != "bit") return v;
            return new Tok(TK.Num, text.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : "0", true);
        }

        void Declare(List<Tok> t)
        {
            int d = 0, st = 1;
            var items = new List<List<Tok>>();
            for (int j = 1; j <= t.Count; j++)
            {
                if (j < t.Count && t[j].IsOp("(")) d++; else if (j < t.Count && t[j].IsOp(")")) d--;
                else if (j == t.Count || (d == 0 && t[j].IsOp(","))) { items.Add(t.GetRange(st, j - st)); st = j + 1; }
            }
            foreach (var it in items)
            {
                string name = it[0].L; int j = 1;
                if (it[j].Is("as")) j++;
                // Table variables and cursors are refused, though SQL Server supports both.
                if (it[j].Is("table") || it[j].Is("cursor")) throw new TsqlError("DECLARE " + it[j].T + " is not handled by the stand-in.");
                var v = new V { PgType = TypeAt(it, ref j) };
                vars[name] = v;
                if (j < it.Count && it[j].IsOp("=")) v.Val = Scalar("cast(" + Translator.Rewrite(it, j + 1, it.Count, Ctx()) + " as " + v.PgType + ")");
            }
        }

        void Set(List<Tok> t)
        {
            if (t.Count > 2 && t[1].K == TK.Var)
            {
                string name = t[1].L; string op = t[2].T;
                if (!vars.TryGetValue(name, out var v)) throw new TsqlError("Must declare the scalar variable \"" + t[1].T + "\".", 137);
                var e = Translator.Rewrite(t, 3, t.Count, Ctx());
                if (op != "=") e = Render(v).T + " " + op.Substring(0, 1) + " (" + e + ")";
                v.Val = Scalar(v.PgType != null ? "cast(" + e + " as " + v.PgType + ")" : e);
                return;
            }
            string opt = t.Count > 1 ? t[1].L : "";
            string val = t.Count > 2 ? t[t.Count - 1].L : "";
            switch (opt)
            {
                case "nocount": NoCount = val == "on"; break;
                case "fmtonly": FmtOnly = val == "on"; break;
                case "no_browsetable": NoBrowse = val == "on"; break;
                case "dateformat": NonQuery("set datestyle = 'ISO, " + (val.StartsWith("d") ? "DMY" : val.StartsWith("y") ? "YMD" : "MDY") + "'"); break;
                case "identity_insert":
                    if (val == "off")
                    {
                        int k = 2; var nm = Ddl.Name(t, ref k);
                        SyncIdentity(new Translator(Ctx()).Chain(nm));
                    }
                    break;
            }
            // Other SET options (ANSI_NULLS, QUOTED_IDENTIFIER, XACT_ABORT, LANGUAGE...) have no PostgreSQL counterpart here.
            foreach (var k in t.Skip(1).Where(x => x.K == TK.Word && x.L == "no_browsetable")) NoBrowse = val == "on";
            foreach (var k in t.Skip(1).Where(x => x.K == TK.Word && x.L == "fmtonly")) FmtOnly = t.Count > t.IndexOf(k) + 1 && t[t.IndexOf(k) + 1].Is("on");
        }

        /// <summary>Moves each identity column's sequence past its highest value (after rows were inserted with explicit ids).</summary>
        public void SyncIdentity(string table)
        {
            using var cmd = new NpgsqlCommand(@"select a.attname from pg_attribute a where a.attrelid = to_regclass($1) and a.attidentity <> ''", Conn);
            cmd.Parameters.Add(new NpgsqlParameter { Value = table });
            var cols = new List<string>();
            using (var r = cmd.ExecuteReader()) while (r.Read()) cols.Add(r.GetString(0));
            foreach (var col in cols)
                NonQuery("select setval(pg_get_serial_sequence('" + table.Replace("'", "''") + "', '" + col + "'), coalesce((select max(" + Translator.Q(col) + ") from " + table + "), 0) + 1, false)");
        }

        void AssignSelect(List<Tok> t, List<Tok> limit, List<Tok> with = null)
        {
            var (vn, exprs, rest) = Ddl.AssignSelect(t);
            if (rest != null && KeyOrder(t) is List<Tok> ob) rest.AddRange(ob);
            var c = Ctx();
            var sql = (with != null ? Translator.Rewrite(with, c) + " " : "") + "select " + string.Join(", ", exprs.Select(x => Translator.Rewrite(x, c))) + (rest != null ? " " + Translator.Rewrite(rest, c) : "")
                + (limit != null ? " limit " + Translator.Rewrite(limit, c) : "");
            using var cmd = new NpgsqlCommand(sql, Conn);
            Savepoint();
            try
            {
                long n = 0;
                using (var r = cmd.ExecuteReader())   // closed before the savepoint is released
                    while (r.Read())
                    {
                        n++;
                        for (int i = 0; i < vn.Count; i++)
                        {
                            if (!vars.TryGetValue(vn[i], out var v)) throw new TsqlError("Must declare the scalar variable \"" + vn[i] + "\".", 137);
                            v.Val = r.IsDBNull(i) ? null : r.GetValue(i);
                        }
                    }
                rowCount = n;
                Release();
            }
            catch { RollbackTo(); throw; }
        }

        // ---- SQL Server's scan order ----

        static readonly Dictionary<string, string[]> keyCols = new Dictionary<string, string[]>();
        static readonly HashSet<string> OwnOrder = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "order", "group", "having", "distinct", "union", "except", "intersect", "join", "apply", "for", "option", "offset", "pivot", "unpivot", "compute" };
        static readonly HashSet<string> Aggregates = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "count", "count_big", "sum", "avg", "min", "max", "stdev", "stdevp", "var", "varp", "string_agg", "checksum_agg", "grouping" };

        /// <summary>SQL Server reads a table along its clustered primary key: a SELECT (TOP n or not) over one table that
        /// sets no order of its own gives the rows in key order, where PostgreSQL gives them in storage order, which updates
        /// change. For such a SELECT t, the ORDER BY of the key's columns to append; null for any other.</summary>
        List<Tok> KeyOrder(List<Tok> t)
        {
            int from = -1; var sub = new Stack<bool>();   // for each open parenthesis: does it hold a subquery
            for (int j = 1; j < t.Count; j++)
            {
                var k = t[j];
                if (k.IsOp("(")) { sub.Push(j + 1 < t.Count && t[j + 1].Is("select")); continue; }
                if (k.IsOp(")")) { if (sub.Count > 0) sub.Pop(); continue; }
                if (k.K == TK.Word && Aggregates.Contains(k.T) && j + 1 < t.Count && t[j + 1].IsOp("(") && !sub.Contains(true)) return null;
                if (sub.Count > 0) continue;
                if (k.K == TK.Word && OwnOrder.Contains(k.T) || from >= 0 && k.IsOp(",")) return null;
                if (from < 0 && k.Is("from")) from = j;
            }
            int i = from + 1;
            if (from < 0 || i >= t.Count || !(t[i].K == TK.QIdent || t[i].K == TK.Word && !Translator.Kw.Contains(t[i].T))) return null;
            var nm = Ddl.Name(t, ref i); string alias = nm[nm.Count - 1];
            if (i < t.Count && t[i].Is("as")) i++;
            if (i < t.Count && (t[i].K == TK.QIdent || t[i].K == TK.Word && !Translator.Kw.Contains(t[i].T))) alias = t[i++].T;
            if (i + 1 < t.Count && t[i].Is("with") && t[i + 1].IsOp("(")) { while (i < t.Count && !t[i].IsOp(")")) i++; i++; }
            if (i < t.Count && !t[i].Is("where")) return null;
            var cols = KeyColumns(new Translator(new TCtx { Db = Db, DbName = DbName, Var = VarTok }).Chain(nm));
            if (cols.Length == 0) return null;
            var r = new List<Tok> { new Tok(TK.Word, "order", true), new Tok(TK.Word, "by", true) };
            foreach (var col in cols)
            {
                if (r.Count > 2) r.Add(new Tok(TK.Op, ",", false));
                r.Add(new Tok(TK.QIdent, alias, true)); r.Add(new Tok(TK.Op, ".", false)); r.Add(new Tok(TK.QIdent, col, false));
            }
            return r;
        }

        /// <summary>The primary key's columns of a table (PostgreSQL name), read from the catalog once per table;
        /// DDL empties the cache. Temporary tables are each session's own, so they are read each time.</summary>
        string[] KeyColumns(string table)
        {
            string key = Db + "|" + table;
            lock (keyCols) if (keyCols.TryGetValue(key, out var known)) return known;
            var cols = new List<string>();
            using (var cmd = new NpgsqlCommand(@"select a.attname from pg_index i cross join lateral unnest(i.indkey::int2[]) with ordinality as k(n, o)
                join pg_attribute a on a.attrelid = i.indrelid and a.attnum = k.n where i.indrelid = to_regclass($1) and i.indisprimary order by k.o", Conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = table });
                Savepoint();
                try { using (var r = cmd.ExecuteReader()) while (r.Read()) cols.Add(r.GetString(0)); Release(); }
                catch (PostgresException) { RollbackTo(); }   // a name that PostgreSQL can't resolve: the query itself says why
            }
            if (!table.StartsWith("\"#")) lock (keyCols) keyCols[key] = cols.ToArray();
            return cols.ToArray();
        }

        // ---- transactions ----

        public void Begin() { if (!InTran) { NonQuery("begin"); InTran = true; sink.EnvTran(8); } }
        public void Commit() { if (InTran) { NonQuery("commit"); InTran = false; sink.EnvTran(9); } }
        public void Rollback() { if (InTran) { NonQuery("rollback"); InTran = false; sink.EnvTran(10); } }
        public void SetSink(ISink s) { sink = s; }

        // ---- queries ----

        static readonly bool Trace = Environment.GetEnvironmentVariable("CG_SQLSRV_TRACE") == "1";

        public void Query(string pg, ushort cmdKind)
        {
            if (Trace) Console.WriteLine("[" + Db + "] " + pg);
            using var cmd = new NpgsqlCommand(pg, Conn);
            Savepoint();
            try
            {
                var beh = (FmtOnly ? CommandBehavior.SchemaOnly : 0) | (NoBrowse ? CommandBehavior.KeyInfo : 0);
                using (var r = cmd.ExecuteReader(beh))
                {
                    if (r.FieldCount > 0)
                    {
                        var rows = new List<object[]>();
                        var cols = Columns(r, rows, out var tables);
                        sink.Result(cols, rows, tables);
                        rowCount = rows.Count;
                        sink.Done(CmdSelect, rows.Count, !NoCount);
                    }
                    else
                    {
                        r.Close();
                        rowCount = Math.Max(0, r.RecordsAffected);
                        sink.Done(cmdKind, rowCount, cmdKind != 0 && !NoCount);
                    }
                }
                Release();
            }
            catch { RollbackTo(); throw; }
        }

        Col[] Columns(NpgsqlDataReader r, List<object[]> rows, out List<string> tables)
        {
            var schema = r.GetColumnSchema();
            int n = r.FieldCount;
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    if (r.IsDBNull(i)) continue;
                    try { row[i] = r.GetValue(i); }
                    catch (Exception) when (schema[i].DataTypeName == "numeric") { row[i] = (decimal)r.GetFieldValue<double>(i); }
                }
                rows.Add(row);
            }
            var cols = new Col[n]; tables = new List<string>();
            for (int i = 0; i < n; i++)
            {
                var s = schema[i]; var col = cols[i] = new Col();
                string pgName = r.GetName(i);
                string tbl = s.BaseTableName?.ToLowerInvariant();
                var cm = Meta.Find(Db, tbl, pgName.ToLowerInvariant());
                col.Name = pgName == "?column?" ? "" : ctx != null && ctx.SelNames.TryGetValue(pgName, out var sn) ? sn
                    : cm != null ? cm.Orig : ctx != null && ctx.OtherNames.TryGetValue(pgName, out var on) ? on : pgName;
                string dt = s.DataTypeName ?? "";
                switch (dt)
                {
                    case "smallint": col.Type = cm?.Type == "bit" ? CT.Bit : cm?.Type == "tinyint" ? CT.Int1 : CT.Int2; break;
                    case "integer": col.Type = CT.Int4; break;
                    case "bigint":
                        // A bigint result whose values all fit in int, and whose column metadata
                        // does not say bigint, is reported as int. SQL Server reports the declared
                        // type, for example bigint for COUNT_BIG.
                        col.Type = cm?.Type != "bigint" && rows.All(x => x[i] == null || ((long)x[i] >= int.MinValue && (long)x[i] <= int.MaxValue)) ? CT.Int4 : CT.Int8; break;
                    case "boolean": col.Type = CT.Bit; break;
                    case "real": col.Type = CT.Flt4; break;
                    case "double precision": col.Type = CT.Flt8; break;
                    case "uuid": col.Type = CT.Guid; break;
                    case "bytea": col.Type = CT.VarBin; col.Plp = rows.Any(x => x[i] is byte[] b && b.Length > 8000); break;
                    case "numeric":
                        col.Type = CT.Dec;
                        if (s.NumericPrecision is int p && p > 0 && p <= 38) { col.Prec = (byte)p; col.Scale = (byte)(s.NumericScale ?? 0); }
                        else
                        {
                            int sc = 0, ip = 1;
                            foreach (var x in rows) if (x[i] is decimal dv) { sc = Math.Max(sc, dv.Scale); ip = Math.Max(ip, Math.Truncate(Math.Abs(dv)).ToString(CultureInfo.InvariantCulture).Length); }
                            col.Prec = 38; col.Scale = (byte)Math.Min(sc, Math.Max(0, 38 - ip));
                        }
                        break;
                    default:
                        // PostgreSQL date and timestamp columns all come back as datetime. SQL
                        // Server reports date, datetime2 and the like as their own types.
                        if (dt.StartsWith("timestamp") || dt == "date") { col.Type = CT.DateTime; break; }
                        // Every other type, such as text, varchar, time or json, is sent as
                        // nvarchar with its values converted to strings.
                        col.Type = CT.NVarChar;
                        foreach (var x in rows)
                            if (x[i] != null && !(x[i] is string)) x[i] = x[i] is DateTime dx ? dx.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(x[i], CultureInfo.InvariantCulture);
                        col.Plp = rows.Any(x => x[i] is string ss && ss.Length > 4000);
                        break;
                }
                if (NoBrowse && tbl != null && s.BaseColumnName != null)
                {
                    string orig = Meta.Table(Db, tbl) ?? (ctx != null && ctx.OtherNames.TryGetValue(tbl, out var ot) ? ot : tbl);
                    int ti = tables.IndexOf(orig); if (ti < 0) { tables.Add(orig); ti = tables.Count - 1; }
                    col.BaseTable = orig; col.Expr = false;
                    col.BaseCol = Meta.Find(Db, tbl, s.BaseColumnName.ToLowerInvariant())?.Orig ?? s.BaseColumnName;
                    col.Key = s.IsKey == true; col.Identity = s.IsIdentity == true || s.IsAutoIncrement == true;
                }
            }
            return cols;
        }

        // ---- DDL ----

        void Create(List<Tok> t)
        {
            int i = 1;
            if (t[i].Is("or")) i += 2;
            string what = t[i].L;
            if (what == "unique" || what == "clustered" || what == "nonclustered") what = "index";
            var c = Ctx();
            var meta = new List<ColMeta>();
            switch (what)
            {
                case "table":
                    if (t[0].Is("alter")) { foreach (var s in Ddl.AlterTable(t, c, meta)) Query(s, 0); }
                    else
                    {
                        var sql = Ddl.CreateTable(t, c, Db, meta, out var tb);
                        Query(sql, 0);
                        int k = 2; var nm = Ddl.Name(t, ref k); Meta.AddTable(Db, nm[nm.Count - 1]);
                        if (!tb.StartsWith("#")) Store("insert into public.cg_meta(sch, tbl, col, orig, typ) values ('" + Db + "', '" + tb.Replace("'", "''") + "', '', " + Translator.Lit(nm[nm.Count - 1]) + ", 'table') on conflict do nothing");
                    }
                    foreach (var cm in meta.Where(x => x.Computed != null)) Computed(cm, c);
                    if (meta.Count > 0 && !meta[0].Table.StartsWith("#")) Meta.Add(Conn, Db, meta.Where(x => x.Computed == null));
                    return;
                case "view":
                    {
                        int k = i + 1; var nm = Ddl.Name(t, ref k);
                        while (!t[k].Is("as")) k++;
                        var sel = Translator.Rewrite(t, k + 1, t.Count, c);
                        var name = new Translator(c).Chain(nm);
                        // CREATE VIEW replaces any view of the same name, where SQL Server refuses
                        // with "There is already an object named". Likewise, ALTER VIEW of an
                        // unknown view creates it here, while SQL Server raises an error.
                        try { Query("create or replace view " + name + " as " + sel, 0); }
                        catch (PostgresException) { Query("drop view if exists " + name, 0); Query("create view " + name + " as " + sel, 0); }
                        var vn = nm[nm.Count - 1].ToLowerInvariant();
                        Meta.AddTable(Db, nm[nm.Count - 1]);
                        Store("insert into public.cg_meta(sch, tbl, col, orig, typ) values ('" + Db + "', " + Translator.Lit(vn) + ", '', " + Translator.Lit(nm[nm.Count - 1]) + ", 'view') on conflict do nothing");
                        Meta.Add(Conn, Db, c.SelNames.Select(kv => new ColMeta { Table = vn, Col = kv.Key, Orig = kv.Value, Type = Meta.Find(Db, null, kv.Key)?.Type }));
                        return;
                    }
                case "function":
                    {
                        var sql = Ddl.Function(t, c, Db);
                        // Functions behave the same way through create or replace: CREATE FUNCTION
                        // overwrites an existing one, and ALTER FUNCTION creates one that does not
                        // exist. SQL Server raises an error in both cases.
                        try { Query(sql, 0); }
                        catch (PostgresException e) when (e.SqlState == "42P13")
                        {
                            int k = i + 1; var nm = Ddl.Name(t, ref k);
                            Query("drop function " + (nm.Count == 1 ? Translator.Q(Db) + "." + Translator.Q(nm[0]) : new Translator(c).Chain(nm)), 0); Query(sql, 0);
                        }
                        return;
                    }
                case "procedure": case "proc":
                    {
                        int k = i + 1; var nm = Ddl.Name(t, ref k);
                        int asAt = k; while (asAt < t.Count && !(t[asAt].Is("as") && (asAt == 0 || !t[asAt - 1].IsOp(",")))) asAt++;
                        var ps = string.Join(" ", t.GetRange(k, asAt - k).Select(Show));
                        var body = string.Join(" ", t.GetRange(asAt + 1, t.Count - asAt - 1).Select(Show));
                        string sch = nm.Count >= 3 ? nm[0].ToLowerInvariant() : Db;
                        // ALTER PROCEDURE of an unknown procedure simply stores it, where SQL
                        // Server raises an error. The body is kept as text and parsed only when
                        // run, so its syntax errors surface at EXEC instead of at CREATE as in SQL
                        // Server.
                        if (t[0].Is("create") && i == 1 && ProcExists(sch, nm[nm.Count - 1])) throw new TsqlError("There is already an object named '" + nm[nm.Count - 1] + "' in the database.", 2714);
                        using var cmd = new NpgsqlCommand("insert into public.cg_procs(sch, name, params, body) values ($1, $2, $3, $4) on conflict (sch, name) do update set params = excluded.params, body = excluded.body", Conn);
                        foreach (var v in new[] { sch, nm[nm.Count - 1].ToLowerInvariant(), ps, body }) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
                        cmd.ExecuteNonQuery();
                        sink.Done(0, 0, false);
                        return;
                    }
                case "index": Query(Ddl.CreateIndex(t, c), 0); return;
                case "database":
                    {
                        string db = t[i + 1].T; if (DbAlias.TryGetValue(db, out var al)) db = al;
                        // ALTER DATABASE does nothing here.
                        if (t[0].Is("alter")) return;
                        if (DbExists(db)) throw new TsqlError("Database '" + db + "' already exists. Choose a different database name.", 1801);
                        Query("create schema " + Translator.Q(db), 0);
                        return;
                    }
                case "trigger":
                    {
                        int k = i + 1; var nm = Ddl.Name(t, ref k);
                        string tn = nm[nm.Count - 1].ToLowerInvariant();
                        if (t[0].Is("create") && i == 1 && Scalar("1 from pg_trigger g join pg_class r on r.oid = g.tgrelid where r.relnamespace = to_regnamespace(" + Translator.Lit(Db) + ") and g.tgname in ("
                            + string.Join(", ", new[] { "insert", "update", "delete" }.Select(ev => Translator.Lit(tn + "_" + ev))) + ")") != null)
                            throw new TsqlError("There is already an object named '" + nm[nm.Count - 1] + "' in the database.", 2714);
                        Query(Ddl.Trigger(t, c, Db), 0); return;
                    }
                // These objects are not created; the statement only reports completion. SQL Server
                // would create the schema, login, user, role, type, statistics or full-text
                // object.
                case "schema": case "login": case "user": case "role": case "type": case "statistics": case "fulltext":
                    sink.Done(0, 0, false); return;
                default: throw new TsqlError("Incorrect syntax near '" + t[i].T + "'.");
            }
        }

        /// <summary>A computed column: a plain column of the expression's type, set by a BEFORE INSERT/UPDATE trigger.</summary>
        void Computed(ColMeta cm, TCtx c)
        {
            string tb = Translator.Q(cm.Table), expr = Translator.Rewrite(cm.Computed, c);
            var ty = Scalar("pg_typeof(" + expr + ")::text from (select (null::" + tb + ").*) as s")?.ToString() ?? "text";
            Query("alter table " + tb + " add column " + Translator.Q(cm.Col) + " " + ty, 0);
            cm.Type = "=" + expr; Meta.Add(Conn, Db, new[] { cm });
            var sets = new StringBuilder();
            using (var cmd = new NpgsqlCommand("select col, substr(typ, 2) from public.cg_meta where sch = $1 and tbl = $2 and typ like '=%'", Conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = Db }); cmd.Parameters.Add(new NpgsqlParameter { Value = cm.Table });
                using var r = cmd.ExecuteReader();
                while (r.Read()) sets.Append("new.").Append(Translator.Q(r.GetString(0))).Append(" := (select ").Append(r.GetString(1)).Append(" from (select new.*) as s);\n");
            }
            string fn = Translator.Q(Db) + "." + Translator.Q("cg_calc_" + cm.Table);
            Query("create or replace function " + fn + "() returns trigger language plpgsql as $cgfn$ begin\n" + sets + "return new; end $cgfn$", 0);
            Query("drop trigger if exists cg_calc on " + tb, 0);
            Query("create trigger cg_calc before insert or update on " + tb + " for each row execute function " + fn + "()", 0);
            Query("update " + tb + " set " + Translator.Q(cm.Col) + " = null", 0);
        }

        static string Show(Tok k) => k.K switch
        {
            TK.Str => Translator.Lit(k.T), TK.QIdent => "[" + k.T.Replace("]", "]]") + "]", TK.Hex => "0x" + k.T, _ => k.T
        };

        void Store(string sql) { Savepoint(); try { NonQuery(sql); Release(); } catch { RollbackTo(); } }

        bool ProcExists(string sch, string name)
        {
            using var cmd = new NpgsqlCommand("select 1 from public.cg_procs where sch = $1 and name = $2", Conn);
            cmd.Parameters.Add(new NpgsqlParameter { Value = sch }); cmd.Parameters.Add(new NpgsqlParameter { Value = name.ToLowerInvariant() });
            return cmd.ExecuteScalar() != null;
        }

        void Drop(List<Tok> t)
        {
            string what = t[1].L; int i = 2;
            bool ifExists = t.Count > 3 && t[2].Is("if") && t[3].Is("exists"); if (ifExists) i = 4;
            // A DROP TABLE that reaches the end of this method is sent with CASCADE, so views
            // built on the table are dropped with it. SQL Server leaves non-schema-bound views in
            // place.
            var c = Ctx();
            switch (what)
            {
                case "procedure": case "proc":
                    {
                        var nm = Ddl.Name(t, ref i);
                        using var cmd = new NpgsqlCommand("delete from public.cg_procs where sch = $1 and name = $2", Conn);
                        cmd.Parameters.Add(new NpgsqlParameter { Value = nm.Count >= 3 ? nm[0].ToLowerInvariant() : Db }); cmd.Parameters.Add(new NpgsqlParameter { Value = nm[nm.Count - 1].ToLowerInvariant() });
                        if (cmd.ExecuteNonQuery() == 0 && !ifExists) throw new TsqlError("Cannot drop the procedure '" + nm[nm.Count - 1] + "', because it does not exist or you do not have permission.", 3701);
                        sink.Done(0, 0, false); return;
                    }
                case "database":
                    {
                        string db = t[i].T; if (DbAlias.TryGetValue(db, out var al)) db = al;
                        Query("drop schema " + (ifExists ? "if exists " : "") + Translator.Q(db) + " cascade", 0);
                        Store("delete from public.cg_procs where sch = " + Translator.Lit(db.ToLowerInvariant()));
                        Store("delete from public.cg_meta where sch = " + Translator.Lit(db.ToLowerInvariant()));
                        return;
                    }
                case "index":
                    {
                        var nm = Ddl.Name(t, ref i);
                        string ix = nm[nm.Count - 1];
                        if (i < t.Count && t[i].Is("on")) { i++; var tn = Ddl.Name(t, ref i); ix = tn[tn.Count - 1] + "_" + ix; }
                        else if (nm.Count > 1) ix = nm[nm.Count - 2] + "_" + ix;
                        Query("drop index " + (ifExists ? "if exists " : "") + Translator.Q(ix), 0); return;
                    }
                case "trigger":
                    for (int k = i; k < t.Count; k++) { var nm = Ddl.Name(t, ref k); Query(Ddl.DropTrigger(Db, nm[nm.Count - 1]), 0); }
                    return;
                // DROP LOGIN, DROP USER and DROP STATISTICS only report completion; nothing is
                // removed.
                case "login": case "user": case "statistics": sink.Done(0, 0, false); return;
            }
            // SQL Server drops a table even when views use it.
            Query(Translator.Rewrite(t, c) + (what == "table" ? " cascade" : ""), 0);
        }

        // ---- procedures ----

        void Exec(List<Tok> t)
        {
            int i = 1;
            if (t.Count > 3 && t[1].K == TK.Var && t[2].IsOp("=")) i = 3; // EXEC @ret = proc
            if (t[i].IsOp("("))
            {
                // EXEC ('sql'): the string is run as a batch of its own.
                var sql = Scalar(Translator.Rewrite(t, i, t.Count, Ctx()))?.ToString() ?? "";
                var keep = vars; Batch(sql, new Dictionary<string, V>(), sink); vars = keep; return;
            }
            var nm = Ddl.Name(t, ref i);
            var args = new List<(string, List<Tok>)>();
            int d = 0, st = i;
            for (int j = i; j <= t.Count; j++)
            {
                if (j < t.Count && t[j].IsOp("(")) d++; else if (j < t.Count && t[j].IsOp(")")) d--;
                else if (j == t.Count || (d == 0 && t[j].IsOp(",")))
                {
                    if (j > st)
                    {
                        var a = t.GetRange(st, j - st);
                        if (a.Count > 2 && a[0].K == TK.Var && a[1].IsOp("=")) args.Add((a[0].L, a.GetRange(2, a.Count - 2))); else args.Add((null, a));
                    }
                    st = j + 1;
                }
            }
            var vals = args.Select(a =>
            {
                var x = a.Item2.Where(k => !k.Is("output") && !k.Is("out")).ToList();
                return (a.Item1, x.Count == 1 && x[0].K == TK.Str ? (object)x[0].T : Scalar(Translator.Rewrite(x, Ctx())));
            }).ToList();
            CallProc(nm, vals);
        }

        public void CallProc(List<string> nm, List<(string, object)> vals)
        {
            string name = nm[nm.Count - 1].ToLowerInvariant();
            if (name == "sp_executesql")
            {
                var p = new Dictionary<string, V>();
                // The parameter declaration string, the second argument, is ignored. Parameters
                // keep the values exactly as passed, with no declared type. SQL Server converts
                // each one to its declared type.
                foreach (var (n, v) in vals.Skip(2)) if (n != null) p[n] = new V { Val = v };
                var keep = vars; Batch(vals[0].Item2?.ToString() ?? "", p, sink); vars = keep; return;
            }
            if (name == "xp_cmdshell")
            {
                // The server machine's command shell: md (mkdir) makes the folder, its drive mapped as for BACKUP's DISK.
                var line = vals.Count > 0 ? vals[0].Item2?.ToString().Trim() ?? "" : "";
                var md = System.Text.RegularExpressions.Regex.Match(line, @"^(md|mkdir)\s+""?([^""]+?)""?$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (!md.Success) throw new TsqlError("xp_cmdshell: '" + line + "' is not carried out by this server (md only).");
                System.IO.Directory.CreateDirectory(HostPath(md.Groups[2].Value));
                return;
            }
            // Every system procedure other than sp_executesql, xp_cmdshell and sp_rename does
            // nothing and returns no rows here. That includes sp_help, sp_addlogin and
            // sp_addrolemember, which act or return results in SQL Server.
            if (name.StartsWith("sp_"))
            {
                if (name == "sp_rename" && vals.Count >= 2)
                {
                    var from = vals[0].Item2.ToString().Split('.'); var to = vals[1].Item2.ToString();
                    if (from.Length == 2) Query("alter table " + Translator.Q(from[0].Trim('[', ']')) + " rename column " + Translator.Q(from[1].Trim('[', ']')) + " to " + Translator.Q(to), 0);
                    else Query("alter table " + Translator.Q(from[0].Trim('[', ']')) + " rename to " + Translator.Q(to), 0);
                    lock (keyCols) keyCols.Clear();
                }
                // Logins, users and roles: the sign-in is a plain stand-in that accepts every login.
                return;
            }
            string sch = nm.Count >= 3 && nm[0] != "" ? nm[0].ToLowerInvariant() : Db;
            string ps, body;
            using (var cmd = new NpgsqlCommand("select params, body from public.cg_procs where sch = $1 and name = $2", Conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = sch }); cmd.Parameters.Add(new NpgsqlParameter { Value = name });
                using var r = cmd.ExecuteReader();
                if (!r.Read()) throw new TsqlError("Could not find stored procedure '" + nm[nm.Count - 1] + "'.", 2812);
                ps = r.GetString(0); body = r.GetString(1);
            }
            var pt = Lexer.Lex(ps);
            if (pt.Count > 0 && pt[0].IsOp("(")) pt = pt.GetRange(1, pt.Count - 2);
            var scope = new Dictionary<string, V>();
            int d = 0, st = 0, pos = 0;
            for (int j = 0; j <= pt.Count; j++)
            {
                if (j < pt.Count && pt[j].IsOp("(")) d++; else if (j < pt.Count && pt[j].IsOp(")")) d--;
                else if (j == pt.Count || (d == 0 && pt[j].IsOp(",")))
                {
                    if (j > st)
                    {
                        var it = pt.GetRange(st, j - st); int k = 1; if (it[k].Is("as")) k++;
                        var v = new V { PgType = TypeAt(it, ref k) };
                        string pn = it[0].L;
                        var given = vals.FirstOrDefault(x => x.Item1 == pn);
                        if (given.Item1 != null) v.Val = given.Item2;
                        else if (pos < vals.Count && vals[pos].Item1 == null) v.Val = vals[pos].Item2;
                        else if (k < it.Count && it[k].IsOp("=")) v.Val = Scalar(Translator.Rewrite(it, k + 1, it.Count, Ctx()));
                        scope[pn] = v; pos++;
                    }
                    st = j + 1;
                }
            }
            var keepVars = vars; var keepDb = Db;
            if (sch != Db) Use(sch, false);
            // OUTPUT parameters are not written back. The procedure's own variables are discarded
            // on return, so the caller's variables keep their earlier values, whereas SQL Server
            // copies the outputs into them.
            try { Batch(body, scope, sink); }
            finally { vars = keepVars; if (Db != keepDb) Use(keepDb, false); }
        }

        void InsertExec(List<Tok> t, int ex)
        {
            // Runs the procedure into a buffer, then inserts its rows.
            var buf = new BufferSink(); var keep = sink; sink = buf;
            try { Exec(t.GetRange(ex, t.Count - ex)); } finally { sink = keep; }
            var head = Translator.Rewrite(t, 0, ex, Ctx());
            long n = 0;
            foreach (var row in buf.Rows)
            {
                var sql = head + " values (" + string.Join(", ", row.Select(x => Render(new V { Val = x }) is var k && k.K == TK.Str ? Translator.Lit(k.T) : Render(new V { Val = x }).T)) + ")";
                NonQuery(sql); n++;
            }
            rowCount = n; sink.Done(CmdInsert, n, !NoCount);
        }

        sealed class BufferSink : ISink
        {
            public List<object[]> Rows = new List<object[]>();
            public void Result(Col[] cols, List<object[]> rows, List<string> tables) => Rows.AddRange(rows);
            public void Done(ushort curCmd, long count, bool withCount) { }
            public void EnvDatabase(string newDb, string oldDb) { }
            public void EnvTran(byte kind) { }
        }

        // ---- BACKUP / RESTORE DATABASE x TO|FROM DISK = 'file' [WITH MOVE ..., REPLACE]: a pg_dump of the schema ----

        static string Bin => (Environment.GetEnvironmentVariable("CG_PGBIN") ?? "/usr/lib/postgresql/15/bin") + "/";

        /// <summary>The file of DISK = 'file' (or @variable); the WITH options (MOVE, REPLACE...) have no counterpart here.</summary>
        string Disk(List<Tok> t)
        {
            int d = t.FindIndex(x => x.Is("disk"));
            var k = d >= 0 && d + 2 < t.Count ? t[d + 2] : null;
            var file = k?.K == TK.Str ? k.T : k?.K == TK.Var ? VarTok(k.L).T : null;
            if (file == null) throw new TsqlError("BACKUP/RESTORE needs DISK = 'file'.");
            return HostPath(file).Replace("'", "");
        }

        /// <summary>A Windows path on this machine: drive X: is the folder X under CG_SQLSRV_DRIVES (/var/tmp/cgdrives), so
        /// C:\SauvegardeDotNet\a.bak is /var/tmp/cgdrives/C/SauvegardeDotNet/a.bak; a path without a drive keeps its place.</summary>
        static string HostPath(string path)
        {
            path = path.Replace('\\', '/');
            if (path.Length < 2 || path[1] != ':' || !char.IsLetter(path[0])) return path;
            return (Environment.GetEnvironmentVariable("CG_SQLSRV_DRIVES") ?? "/var/tmp/cgdrives") + "/" + char.ToUpperInvariant(path[0]) + "/" + path.Substring(2).TrimStart('/');
        }

        /// <summary>The database (schema) that a dump holds.</summary>
        static string DumpSchema(string file)
        {
            var m = System.Text.RegularExpressions.Regex.Match(Shell(Bin + "pg_restore -l '" + file + "'"), @" SCHEMA - (\S+) ");
            if (!m.Success) throw new TsqlError("The media family on device '" + file + "' is incorrectly formed.", 3241);
            return m.Groups[1].Value;
        }

        void Backup(List<Tok> t)
        {
            bool backup = t[0].Is("backup");
            if (t[1].Is("filelistonly")) { FileList(t); return; }
            // RESTORE VERIFYONLY: the file must be a dump that names its database.
            if (t[1].Is("verifyonly")) { DumpSchema(Disk(t)); sink.Done(0, 0, false); return; }
            // Only the DATABASE forms act. BACKUP LOG, RESTORE LOG, HEADERONLY and the other forms
            // do nothing and report nothing, unlike SQL Server.
            if (!t[1].Is("database")) return;
            string db = t[2].T; if (DbAlias.TryGetValue(db, out var al)) db = al;
            var file = Disk(t);
            var csb = new NpgsqlConnectionStringBuilder(Conn.ConnectionString);
            string common = " -h " + csb.Host + " -p " + csb.Port + " -U " + csb.Username + " " + csb.Database;
            // A backup is a pg_dump custom-format file of one schema, not a SQL Server .bak. A
            // file made by SQL Server fails DumpSchema's check here.
            if (backup)
                Shell(Bin + "pg_dump -Fc -n " + Translator.Q(db.ToLowerInvariant()).Replace("\"", "\\\"") + " -f '" + file + "'" + common);
            else
            {
                // The dump is restored under the name x of RESTORE DATABASE x, in one transaction: the schema of the dump's
                // own name, if there is one, stands aside meanwhile; x's functions then look up names in x.
                string src = DumpSchema(file), x = db.ToLowerInvariant(), qx = Translator.Q(x), lx = Translator.Lit(x), aside = Translator.Q("cg_restore_" + src);
                bool move = src != x, keep = move && DbExists(src);
                var pre = "drop schema if exists " + qx + " cascade;\n" + (keep ? "alter schema " + Translator.Q(src) + " rename to " + aside + ";\n" : "");
                var post = !move ? "" : "alter schema " + Translator.Q(src) + " rename to " + qx + ";\n" + (keep ? "alter schema " + aside + " rename to " + Translator.Q(src) + ";\n" : "")
                    + "delete from public.cg_meta where sch = " + lx + "; insert into public.cg_meta select " + lx + ", tbl, col, orig, typ from public.cg_meta where sch = " + Translator.Lit(src) + ";\n"
                    + "delete from public.cg_procs where sch = " + lx + "; insert into public.cg_procs select " + lx + ", name, params, body from public.cg_procs where sch = " + Translator.Lit(src) + ";\n"
                    + "do $$ declare f regprocedure; begin for f in select p.oid from pg_proc p where p.pronamespace = " + lx + "::regnamespace and p.proconfig is not null loop\n"
                    + "  execute format('alter function %s set search_path = %I, cg_str, public', f, " + lx + "); end loop; end $$;\n";
                string pf = System.IO.Path.GetTempFileName(), qf = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(pf, pre); System.IO.File.WriteAllText(qf, post);
                try { Shell(Bin + "pg_restore -f - '" + file + "' | " + Bin + "psql -q -X -1 -v ON_ERROR_STOP=1 -f " + pf + " -f - -f " + qf + common); }
                finally { System.IO.File.Delete(pf); System.IO.File.Delete(qf); }
                Meta.Load(Conn);
            }
            sink.Done(0, 0, false);
        }

        /// <summary>RESTORE FILELISTONLY: the backup's data and log files, named after the database (schema) that the dump holds.</summary>
        void FileList(List<Tok> t)
        {
            string db = DumpSchema(Disk(t));
            // FILELISTONLY returns only three columns: LogicalName, PhysicalName and Type. SQL
            // Server also returns sizes, file ids and many other columns.
            Query("select * from (values (" + Translator.Lit(db) + ", " + Translator.Lit(db + ".mdf") + ", 'D'), (" + Translator.Lit(db + "_log") + ", " + Translator.Lit(db + "_log.ldf")
                + ", 'L')) as f(\"LogicalName\", \"PhysicalName\", \"Type\")", CmdSelect);
        }

        static string Shell(string cmd)
        {
            var psi = new System.Diagnostics.ProcessStartInfo("/bin/sh", new[] { "-c", cmd }) { RedirectStandardError = true, RedirectStandardOutput = true };
            using var p = System.Diagnostics.Process.Start(psi);
            var errTask = p.StandardError.ReadToEndAsync();
            var output = p.StandardOutput.ReadToEnd(); var err = errTask.Result; p.WaitForExit();
            if (p.ExitCode != 0) throw new TsqlError(err.Trim(), 3201);
            return output;
        }
    }
}
