// Stands in for SQL Server's DDL: CREATE TABLE / ALTER TABLE / CREATE INDEX / CREATE VIEW,
// scalar CREATE FUNCTION and AFTER triggers (T-SQL body into PL/pgSQL), written for PostgreSQL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class ColMeta { public string Table, Col, Orig, Type; public List<Tok> Computed; }

    public static class Ddl
    {
        static int Match(List<Tok> t, int i) { int d = 0; for (int j = i; j < t.Count; j++) { if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) { d--; if (d == 0) return j; } } throw new TsqlError("Incorrect syntax: missing ')'"); }

        static List<List<Tok>> Split(List<Tok> t, int from, int to)
        {
            var r = new List<List<Tok>>(); int d = 0, st = from;
            for (int j = from; j < to; j++)
            {
                if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--;
                else if (d == 0 && t[j].IsOp(",")) { r.Add(t.GetRange(st, j - st)); st = j + 1; }
            }
            if (to > st) r.Add(t.GetRange(st, to - st));
            return r;
        }

        /// <summary>Reads a dotted name at t[i..]; returns its parts and moves i past it.</summary>
        public static List<string> Name(List<Tok> t, ref int i)
        {
            var parts = new List<string> { t[i].T }; i++;
            while (i < t.Count && t[i].IsOp("."))
            {
                if (i + 1 < t.Count && t[i + 1].IsOp(".")) { parts.Add(""); i++; continue; }
                parts.Add(t[i + 1].T); i += 2;
            }
            return parts;
        }

        static string Rw(List<Tok> t, TCtx c) => Translator.Rewrite(t, c);

        /// <summary>Drops SQL Server storage clauses: WITH (options), ON [PRIMARY], TEXTIMAGE_ON, ASC/DESC in key lists.</summary>
        static List<Tok> Strip(List<Tok> t, bool keyList)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Is("with") && i + 1 < t.Count && t[i + 1].IsOp("(")) { i = Match(t, i + 1); continue; }
                if ((k.Is("on") && i + 1 < t.Count && (t[i + 1].Is("primary") || (t[i + 1].K == TK.QIdent && t[i + 1].T.Equals("primary", StringComparison.OrdinalIgnoreCase))))) { i++; continue; }
                if (k.Is("textimage_on") || k.Is("filestream_on")) { i++; continue; }
                if (k.Is("clustered") || k.Is("nonclustered")) continue;
                if (k.Is("not") && i + 2 < t.Count && t[i + 1].Is("for") && t[i + 2].Is("replication")) { i += 2; continue; }
                if (keyList && (k.Is("asc") || k.Is("desc"))) continue;
                r.Add(k);
            }
            return r;
        }

        static bool IsConstraintStart(Tok k) => k.Is("constraint") || k.Is("primary") || k.Is("unique") || k.Is("foreign") || k.Is("check") || k.Is("index");

        public static string CreateTable(List<Tok> t, TCtx c, string db, List<ColMeta> meta, out string table)
        {
            int i = 2; var name = Name(t, ref i);
            table = name[name.Count - 1].ToLowerInvariant();
            var tr = new Translator(c);
            bool temp = table.StartsWith("#");
            if (i >= t.Count || !t[i].IsOp("(")) throw new TsqlError("Incorrect syntax near CREATE TABLE.");
            int close = Match(t, i);
            var items = new List<string>();
            foreach (var it in Split(t, i + 1, close))
            {
                if (it.Count == 0) continue;
                if (IsConstraintStart(it[0])) { var s = TableConstraint(it, c); if (s != null) items.Add(s); continue; }
                var col = ColumnDef(it, c, out var cm);
                if (cm != null) { cm.Table = table; meta.Add(cm); }
                if (col != null) items.Add(col);
            }
            return "create " + (temp ? "temp " : "") + "table " + tr.Chain(name) + " (" + string.Join(", ", items) + ")";
        }

        static string TableConstraint(List<Tok> it, TCtx c)
        {
            int j = 0; string cname = null;
            if (it[0].Is("constraint")) { cname = Translator.Q(it[1].T); j = 2; }
            if (it[j].Is("index")) return null;
            if (it[j].Is("primary") || it[j].Is("unique")) cname = null;
            var rest = Strip(it.GetRange(j, it.Count - j), true);
            return (cname != null ? "constraint " + cname + " " : "") + Rw(rest, c);
        }

        public static string ColumnDef(List<Tok> it, TCtx c, out ColMeta cm)
        {
            cm = null;
            string colName = it[0].T;
            if (it.Count > 1 && it[1].Is("as"))
            {
                // Computed column: added afterwards with a trigger that computes it (see Executor.Computed).
                cm = new ColMeta { Col = colName.ToLowerInvariant(), Orig = colName, Computed = it.GetRange(2, it.Count - 2).Where(x => !x.Is("persisted")).ToList() };
                return null;
            }
            int j = 1; string tname = it[j].T.ToLowerInvariant(); j++;
            if (it[1].K == TK.Word && tname != "int" && j < it.Count && it[j].IsOp(".")) { tname = it[j + 1].T.ToLowerInvariant(); j += 2; }
            string args = null;
            if (j < it.Count && it[j].IsOp("(")) { int m = Match(it, j); args = string.Concat(it.GetRange(j + 1, m - j - 1).Select(x => x.T)); j = m + 1; }
            string pg = Translator.PgType(tname, args, true);
            cm = new ColMeta { Col = colName.ToLowerInvariant(), Orig = colName, Type = tname };
            var sb = new StringBuilder();
            string ident = null;
            for (; j < it.Count; j++)
            {
                var k = it[j];
                if (k.Is("identity"))
                {
                    ident = "generated by default as identity";
                    if (j + 1 < it.Count && it[j + 1].IsOp("(")) { int m = Match(it, j + 1); var a = Split(it, j + 2, m); if (a.Count == 2) ident += " (start with " + a[0][0].T + " increment by " + a[1][0].T + ")"; j = m; }
                    if (pg.StartsWith("numeric")) pg = "bigint";
                    sb.Append(' ').Append(ident); continue;
                }
                if (k.Is("collate")) { j++; continue; }
                if (k.Is("constraint")) { j++; continue; }
                if (k.Is("rowguidcol") || k.Is("sparse") || k.Is("filestream")) continue;
                if (k.Is("not") && j + 2 < it.Count && it[j + 1].Is("for")) { j += 2; continue; }
                if (k.Is("null")) { sb.Append(" null"); continue; }
                if (k.Is("not") && j + 1 < it.Count && it[j + 1].Is("null")) { sb.Append(" not null"); j++; continue; }
                if (k.Is("primary")) { sb.Append(" primary key"); j++; while (j + 1 < it.Count && (it[j + 1].Is("clustered") || it[j + 1].Is("nonclustered"))) j++; continue; }
                if (k.Is("unique")) { sb.Append(" unique"); while (j + 1 < it.Count && (it[j + 1].Is("clustered") || it[j + 1].Is("nonclustered"))) j++; continue; }
                if (k.Is("default") || k.Is("check") || k.Is("references"))
                {
                    int st = j + 1, e = st, d = 0;
                    for (; e < it.Count; e++)
                    {
                        if (it[e].IsOp("(")) d++; else if (it[e].IsOp(")")) d--;
                        else if (d == 0 && e > st && (it[e].Is("null") || it[e].Is("not") || it[e].Is("constraint") || it[e].Is("primary") || it[e].Is("unique") || it[e].Is("identity") || it[e].Is("collate") || it[e].Is("check") || it[e].Is("default") || it[e].Is("references") && k.Is("references") == false)) break;
                    }
                    var part = it.GetRange(st, e - st);
                    if (k.Is("references")) part.Insert(0, new Tok(TK.Word, "references", true));
                    sb.Append(k.Is("references") ? " " : " " + k.L + " ").Append(k.Is("check") ? "(" + Rw(part, c) + ")" : Rw(part, c));
                    j = e - 1; continue;
                }
                if (k.Is("with") && j + 1 < it.Count && it[j + 1].IsOp("(")) { j = Match(it, j + 1); continue; }
            }
            return Translator.Q(colName) + " " + pg + sb;
        }

        /// <summary>ALTER TABLE as PostgreSQL statements (none for a no-op).</summary>
        public static List<string> AlterTable(List<Tok> t, TCtx c, List<ColMeta> meta)
        {
            int i = 2; var name = Name(t, ref i);
            string table = name[name.Count - 1].ToLowerInvariant();
            string head = "alter table " + new Translator(c).Chain(name) + " ";
            var res = new List<string>();
            if (i < t.Count && t[i].Is("with")) i += 2;
            if (i >= t.Count) return res;
            var act = t[i];
            if (act.Is("check") || act.Is("nocheck") || act.Is("enable") || act.Is("disable") || act.Is("set")) return res;
            if (act.Is("add"))
            {
                var parts = new List<string>();
                foreach (var it in Split(t, i + 1, t.Count))
                {
                    if (it.Count >= 4 && it[0].Is("constraint") && it[2].Is("default"))
                    {
                        int f = it.FindLastIndex(x => x.Is("for"));
                        parts.Add("alter column " + Translator.Q(it[f + 1].T) + " set default " + Rw(it.GetRange(3, f - 3), c));
                    }
                    else if (IsConstraintStart(it[0])) { var s = TableConstraint(it, c); if (s != null) parts.Add("add " + s); }
                    else { var col = ColumnDef(it, c, out var cm); if (cm != null) { cm.Table = table; meta.Add(cm); } if (col != null) parts.Add("add column " + col); }
                }
                if (parts.Count > 0) res.Add(head + string.Join(", ", parts));
                return res;
            }
            if (act.Is("drop"))
            {
                int j = i + 1; bool cons = false;
                if (t[j].Is("column")) j++; else if (t[j].Is("constraint")) { cons = true; j++; }
                var parts = Split(t, j, t.Count).Select(x => cons ? "drop constraint if exists " + Translator.Q(x[0].T) : "drop column " + Translator.Q(x[x.Count - 1].T));
                res.Add(head + string.Join(", ", parts));
                return res;
            }
            if (act.Is("alter") && t[i + 1].Is("column"))
            {
                var it = t.GetRange(i + 2, t.Count - i - 2);
                string col = Translator.Q(it[0].T); int j = 1; string tn = it[j].T; j++; string args = null;
                if (j < it.Count && it[j].IsOp("(")) { int m = Match(it, j); args = string.Concat(it.GetRange(j + 1, m - j - 1).Select(x => x.T)); j = m + 1; }
                string pg = Translator.PgType(tn, args, true);
                string s = head + "alter column " + col + " type " + pg + " using " + col + "::" + pg;
                bool notNull = it.Skip(j).Any(x => x.Is("not"));
                s += ", alter column " + col + (notNull ? " set not null" : " drop not null");
                meta.Add(new ColMeta { Table = table, Col = it[0].T.ToLowerInvariant(), Orig = it[0].T, Type = tn.ToLowerInvariant() });
                res.Add(s); return res;
            }
            res.Add(head + Rw(t.GetRange(i, t.Count - i), c));
            return res;
        }

        public static string CreateIndex(List<Tok> t, TCtx c)
        {
            var s = Strip(t, false);
            int on = s.FindIndex(x => x.Is("on"));
            int ix = s.FindIndex(x => x.Is("index"));
            // PostgreSQL index names are per schema: prefix them with the table's name.
            int k = on + 1; var tn = Name(s, ref k);
            var idx = new List<Tok> { new Tok(TK.QIdent, tn[tn.Count - 1] + "_" + s[ix + 1].T, true) };
            var head = s.GetRange(0, ix + 1); head.AddRange(idx); head.AddRange(s.GetRange(on, s.Count - on));
            return Translator.Rewrite(head, c);
        }

        // ---- scalar functions: T-SQL body into PL/pgSQL ----

        public static string Function(List<Tok> t, TCtx outer, string schema)
        {
            int i = 1; if (t[i].Is("or")) i += 2; i++;
            var name = Name(t, ref i);
            string fname = name[name.Count - 1];
            var c = new TCtx { Db = outer.Db, Var = n => new Tok(TK.Num, Translator.Q(n), true) };
            var ps = new List<string>();
            int close = t[i].IsOp("(") ? Match(t, i) : i - 1;
            if (t[i].IsOp("("))
                foreach (var p in Split(t, i + 1, close))
                {
                    int j = 1; string tn = p[j].T; j++; string args = null;
                    if (j < p.Count && p[j].IsOp("(")) { int m = Match(p, j); args = string.Concat(p.GetRange(j + 1, m - j - 1).Select(x => x.T)); j = m + 1; }
                    if (j < p.Count && p[j].IsOp("=")) { ps.Add(Translator.Q(p[0].T) + " " + Translator.PgType(tn, args, false) + " default " + Translator.Rewrite(p.GetRange(j + 1, p.Count - j - 1), c)); }
                    else ps.Add(Translator.Q(p[0].T) + " " + Translator.PgType(tn, args, false));
                }
            i = close + 1;
            if (!t[i].Is("returns")) throw new TsqlError("Incorrect syntax near FUNCTION.");
            i++;
            if (t[i].Is("table") || t[i].K == TK.Var) throw new TsqlError("Table-valued functions are not handled by the stand-in.");
            string rt = t[i].T; i++; string rargs = null;
            if (i < t.Count && t[i].IsOp("(")) { int m = Match(t, i); rargs = string.Concat(t.GetRange(i + 1, m - i - 1).Select(x => x.T)); i = m + 1; }
            string ret = Translator.PgType(rt, rargs, false);
            if (t[i].Is("with")) { i++; while (!t[i].Is("as") && !t[i].Is("begin")) i++; }
            if (t[i].Is("as")) i++;
            var body = StmtParser.Parse(t.GetRange(i, t.Count - i));
            var decls = new List<string>(); var sb = new StringBuilder();
            var stmts = body.Count == 1 && body[0] is BlockStmt b ? b.Body : body;
            GenList(stmts, c, decls, sb);
            var fn = new Translator(outer).Chain(name);
            if (name.Count == 1) fn = Translator.Q(schema) + "." + Translator.Q(fname);
            return "create or replace function " + fn + "(" + string.Join(", ", ps) + ") returns " + ret + " language plpgsql set search_path = " + Translator.Q(schema) + ", public as $cgfn$\n" +
                (decls.Count > 0 ? "declare " + string.Join(" ", decls) + "\n" : "") + "begin\n" + sb + "end $cgfn$";
        }

        static readonly string[] Events = { "insert", "update", "delete" };

        /// <summary>The PL/pgSQL function that runs trigger name's body for one event.</summary>
        public static string TriggerFn(string schema, string name, string ev) => Translator.Q(schema) + "." + Translator.Q("cg_trg_" + name + "_" + ev);

        /// <summary>Drops trigger name (each event's function, and with it its PostgreSQL trigger).</summary>
        public static string DropTrigger(string schema, string name) => string.Concat(Events.Select(ev => "drop function if exists " + TriggerFn(schema, name, ev) + "() cascade;\n"));

        /// <summary>CREATE TRIGGER name ON table {AFTER|FOR} INSERT, UPDATE, DELETE AS body: per event, a PL/pgSQL function of the
        /// body run AFTER the statement, the pseudo-tables inserted/deleted its transition tables (one the event lacks reads
        /// as empty). As SQL Server's, a trigger does not fire itself again (no recursive triggers).</summary>
        public static string Trigger(List<Tok> t, TCtx outer, string schema)
        {
            int i = 1; if (t[i].Is("or")) i += 2; i++;
            var name = Name(t, ref i); string tn = name[name.Count - 1];
            if (!t[i].Is("on")) throw new TsqlError("Incorrect syntax near TRIGGER.");
            int ts = ++i; var table = Name(t, ref i); var tableToks = t.GetRange(ts, i - ts);
            while (i < t.Count && !t[i].Is("after") && !t[i].Is("for") && !t[i].Is("instead")) i++;
            if (i >= t.Count || t[i].Is("instead")) throw new TsqlError("Only AFTER triggers are handled by the stand-in.");
            var events = new List<string>();
            for (; i < t.Count && !t[i].Is("as"); i++) if (Events.Contains(t[i].L)) events.Add(t[i].L);
            var body = t.GetRange(i + 1, t.Count - i - 1);
            string tbl = new Translator(outer).Chain(table), guard = "cg.trg_" + System.Text.RegularExpressions.Regex.Replace((schema + "_" + tn).ToLowerInvariant(), "[^a-z0-9_]", "_");
            var sb = new StringBuilder(DropTrigger(schema, tn));
            foreach (var ev in events)
            {
                var bt = new List<Tok>();
                for (int j = 0; j < body.Count; j++)
                {
                    var k = body[j]; string prev = j > 0 ? body[j - 1].L : "";
                    bool pseudo = (k.K == TK.Word || k.K == TK.QIdent) && (k.L == "inserted" && ev == "delete" || k.L == "deleted" && ev == "insert");
                    if (pseudo && (prev == "from" || prev == "join" || prev == ",") && !(j + 1 < body.Count && body[j + 1].IsOp(".")))
                    {
                        // The pseudo-table that this event lacks: an empty row set of the table's shape.
                        bt.Add(new Tok(TK.Op, "(", true)); bt.Add(new Tok(TK.Word, "select", true)); bt.Add(new Tok(TK.Op, "*", true)); bt.Add(new Tok(TK.Word, "from", true));
                        bt.AddRange(tableToks); bt.Add(new Tok(TK.Word, "where", true)); bt.Add(new Tok(TK.Num, "1 = 0", true)); bt.Add(new Tok(TK.Op, ")", true));
                        var nx = j + 1 < body.Count ? body[j + 1] : null;
                        if (nx == null || !(nx.Is("as") || nx.K == TK.QIdent || nx.K == TK.Word && !Translator.Kw.Contains(nx.T))) bt.Add(new Tok(TK.Word, k.L, true));
                        continue;
                    }
                    if (k.Is("update") && j + 3 < body.Count && body[j + 1].IsOp("(") && body[j + 3].IsOp(")") && (prev == "if" || prev == "and" || prev == "or" || prev == "not" || prev == "("))
                    {
                        // UPDATE(col): the column is given by an INSERT; by an UPDATE, read here as some row's value having changed.
                        string col = Translator.Q(body[j + 2].T);
                        bt.Add(new Tok(TK.Num, ev == "insert" ? "true" : ev == "delete" ? "false" : "exists (select " + col + " from inserted except select " + col + " from deleted)", true));
                        j += 3; continue;
                    }
                    // RETURN leaves the body (see the label cg_end below).
                    if (k.Is("return")) { bt.Add(new Tok(TK.Word, "goto", true)); bt.Add(new Tok(TK.Word, "cg_end", true)); continue; }
                    bt.Add(k);
                }
                string counted = ev == "delete" ? "deleted" : "inserted";
                var c = new TCtx { Db = outer.Db, DbName = outer.DbName, Var = n => new Tok(TK.Num, n == "@@rowcount" ? "(select count(*) from " + counted + ")" : Translator.Q(n), true) };
                var stmts = StmtParser.Parse(bt);
                if (stmts.Count == 1 && stmts[0] is BlockStmt b) stmts = b.Body;
                stmts.Add(new LabelStmt { Name = "cg_end" });
                var decls = new List<string>(); var code = new StringBuilder();
                GenList(stmts, c, decls, code);
                string fn = TriggerFn(schema, tn, ev);
                sb.Append("create function ").Append(fn).Append("() returns trigger language plpgsql set search_path = ").Append(Translator.Q(schema)).Append(", public as $cgfn$\n")
                  .Append(decls.Count > 0 ? "declare " + string.Join(" ", decls) + "\n" : "").Append("begin\n")
                  .Append("if current_setting('").Append(guard).Append("', true) = '1' then return null; end if;\nperform set_config('").Append(guard).Append("', '1', true);\n")
                  .Append(code).Append("perform set_config('").Append(guard).Append("', '', true);\nreturn null;\nend $cgfn$;\n");
                sb.Append("create trigger ").Append(Translator.Q(tn + "_" + ev)).Append(" after ").Append(ev).Append(" on ").Append(tbl).Append(" referencing ")
                  .Append(ev == "insert" ? "new table as inserted" : ev == "delete" ? "old table as deleted" : "old table as deleted new table as inserted")
                  .Append(" for each statement execute function ").Append(fn).Append("();\n");
            }
            return sb.ToString();
        }

        static void GenList(List<Stmt> stmts, TCtx c, List<string> decls, StringBuilder sb)
        {
            // A label L: closes a block <<l>> begin ... end holding what stands before it, so that GOTO L is EXIT l.
            var labels = stmts.Select((s, ix) => (s, ix)).Where(x => x.s is LabelStmt).ToList();
            if (labels.Count > 0)
            {
                var inner = new StringBuilder(); int from = 0;
                foreach (var (s, ix) in labels)
                {
                    var part = new StringBuilder(); part.Append("<<").Append(((LabelStmt)s).Name).Append(">> begin\n").Append(inner);
                    foreach (var x in stmts.GetRange(from, ix - from)) Gen(x, c, decls, part);
                    part.Append("end;\n"); inner = part; from = ix + 1;
                }
                sb.Append(inner);
                foreach (var x in stmts.GetRange(from, stmts.Count - from)) Gen(x, c, decls, sb);
                return;
            }
            foreach (var x in stmts) Gen(x, c, decls, sb);
        }

        static void Gen(Stmt s, TCtx c, List<string> decls, StringBuilder sb)
        {
            switch (s)
            {
                case BlockStmt b: GenList(b.Body, c, decls, sb); return;
                case IfStmt f:
                    sb.Append("if ").Append(Translator.Rewrite(f.Cond, c)).Append(" then\n"); Gen(f.Then, c, decls, sb);
                    if (f.Else != null) { sb.Append("else\n"); Gen(f.Else, c, decls, sb); }
                    sb.Append("end if;\n"); return;
                case WhileStmt w:
                    sb.Append("while ").Append(Translator.Rewrite(w.Cond, c)).Append(" loop\n"); Gen(w.Body, c, decls, sb); sb.Append("end loop;\n"); return;
                case LabelStmt: return;
            }
            var t = ((SimpleStmt)s).T; if (t.Count == 0) return;
            switch (t[0].L)
            {
                case "update": case "delete": t = Joins.Rewrite(t); break;
                case "declare":
                    foreach (var it in Split(t, 1, t.Count))
                    {
                        int j = 1; if (it[j].Is("as")) j++;
                        string tn = it[j].T; j++; string args = null;
                        if (j < it.Count && it[j].IsOp("(")) { int m = Match(it, j); args = string.Concat(it.GetRange(j + 1, m - j - 1).Select(x => x.T)); j = m + 1; }
                        decls.Add(Translator.Q(it[0].T) + " " + Translator.PgType(tn, args, false) + ";");
                        if (j < it.Count && it[j].IsOp("=")) sb.Append(Translator.Q(it[0].T)).Append(" := ").Append(Translator.Rewrite(it.GetRange(j + 1, it.Count - j - 1), c)).Append(";\n");
                    }
                    return;
                case "set":
                    if (t.Count > 2 && t[1].K == TK.Var)
                    {
                        string v = Translator.Q(t[1].T), op = t[2].T;
                        string e = Translator.Rewrite(t.GetRange(3, t.Count - 3), c);
                        sb.Append(v).Append(" := ").Append(op == "=" ? e : v + " " + op.Substring(0, 1) + " (" + e + ")").Append(";\n");
                    }
                    return;
                case "return": sb.Append("return ").Append(Translator.Rewrite(t.GetRange(1, t.Count - 1), c)).Append(";\n"); return;
                case "goto": sb.Append("exit ").Append(t[1].L).Append(";\n"); return;
                case "select":
                    if (t.Count > 2 && t[1].K == TK.Var && t[2].IsOp("="))
                    {
                        var (vars, exprs, rest) = AssignSelect(t);
                        var c2 = c;
                        if (rest == null) { for (int k = 0; k < vars.Count; k++) sb.Append(Translator.Q(vars[k])).Append(" := ").Append(Translator.Rewrite(exprs[k], c)).Append(";\n"); }
                        else sb.Append("select ").Append(string.Join(", ", exprs.Select(x => Translator.Rewrite(x, c)))).Append(" into ").Append(string.Join(", ", vars.Select(Translator.Q)))
                               .Append(' ').Append(Translator.Rewrite(rest, c)).Append(";\n");
                        return;
                    }
                    break;
            }
            sb.Append(Translator.Rewrite(t, c)).Append(";\n");
        }

        /// <summary>SELECT @a = e1, @b = e2 [FROM ...]: the variables, their expressions and the rest from FROM on.</summary>
        public static (List<string>, List<List<Tok>>, List<Tok>) AssignSelect(List<Tok> t)
        {
            int d = 0, end = t.Count;
            for (int j = 1; j < t.Count; j++)
            {
                if (t[j].IsOp("(")) d++; else if (t[j].IsOp(")")) d--;
                else if (d == 0 && (t[j].Is("from") || t[j].Is("where") || t[j].Is("order") || t[j].Is("group"))) { end = j; break; }
            }
            var vars = new List<string>(); var exprs = new List<List<Tok>>();
            foreach (var it in Split(t, 1, end)) { vars.Add(it[0].T.ToLowerInvariant()); exprs.Add(it.GetRange(2, it.Count - 2)); }
            return (vars, exprs, end < t.Count ? t.GetRange(end, t.Count - end) : null);
        }
    }
}
