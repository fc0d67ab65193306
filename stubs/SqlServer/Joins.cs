// Stands in for SQL Server's UPDATE/DELETE ... FROM with joins: T-SQL names the target table
// again in FROM, PostgreSQL must not; the joins become FROM/USING lists and WHERE conditions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    public static class Joins
    {
        sealed class Entry { public List<Tok> Ref; public string Alias; public string Join; public List<Tok> On; }

        static readonly HashSet<string> Stop = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "join", "inner", "left", "right", "full", "cross", "on", "where", "outer", "with", "option", "order", "group" };

        static int Top(List<Tok> t, int from, Func<Tok, bool> f)
        {
            int d = 0;
            for (int i = from; i < t.Count; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--; else if (d == 0 && f(t[i])) return i; }
            return -1;
        }

        static int Close(List<Tok> t, int i) { int d = 0; for (; i < t.Count; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) { d--; if (d == 0) return i; } } return t.Count - 1; }

        static Tok W(string s) => new Tok(TK.Word, s, true);
        static Tok O(string s) => new Tok(TK.Op, s, true);

        static List<Entry> Parse(List<Tok> t, int from, int to)
        {
            var r = new List<Entry>(); int p = from; string join = "first";
            while (p < to)
            {
                var e = new Entry { Join = join, Ref = new List<Tok>() };
                if (t[p].IsOp("(")) { int c = Close(t, p); e.Ref.AddRange(t.GetRange(p, c - p + 1)); p = c + 1; }
                else { e.Ref.Add(t[p++]); while (p + 1 < to && t[p].IsOp(".")) { e.Ref.Add(t[p]); if (t[p + 1].IsOp(".")) { p++; continue; } e.Ref.Add(t[p + 1]); p += 2; } }
                // Table hints written as WITH (...), here and after the alias, are skipped and
                // left out of the rewritten statement, so they have no effect, whereas SQL Server
                // applies them.
                if (p < to && t[p].Is("with") && p + 1 < to && t[p + 1].IsOp("(")) p = Close(t, p + 1) + 1;
                if (p < to && t[p].Is("as")) { e.Alias = t[p + 1].T; p += 2; }
                else if (p < to && (t[p].K == TK.QIdent || (t[p].K == TK.Word && !Stop.Contains(t[p].T)))) { e.Alias = t[p].T; p++; }
                if (p < to && t[p].Is("with") && p + 1 < to && t[p + 1].IsOp("(")) p = Close(t, p + 1) + 1;
                if (p < to && t[p].Is("on"))
                {
                    int st = ++p, d = 0;
                    for (; p < to; p++)
                    {
                        if (t[p].IsOp("(")) d++; else if (t[p].IsOp(")")) d--;
                        else if (d == 0 && (t[p].IsOp(",") || t[p].Is("join") || t[p].Is("inner") || t[p].Is("left") || t[p].Is("right") || t[p].Is("full") || t[p].Is("cross"))) break;
                    }
                    e.On = t.GetRange(st, p - st);
                }
                r.Add(e);
                if (p >= to) break;
                if (t[p].IsOp(",")) { join = "inner"; p++; }
                else if (t[p].Is("join")) { join = "inner"; p++; }
                else if (t[p].Is("inner") || t[p].Is("cross")) { join = "inner"; p += 2; }
                else if (t[p].Is("left")) { join = "left"; p += t[p + 1].Is("outer") ? 3 : 2; }
                else return null;
            }
            return r;
        }

        /// <summary>UPDATE/DELETE whose FROM names the target again, in PostgreSQL's form; other statements as they are.</summary>
        public static List<Tok> Rewrite(List<Tok> t)
        {
            bool upd = t[0].Is("update");
            int tgt = upd ? 1 : (t.Count > 1 && t[1].Is("from") ? 2 : 1);
            int afterTarget = upd ? Top(t, 1, k => k.Is("set")) : tgt + 1;
            if (afterTarget < 0) return t;
            while (!upd && afterTarget < t.Count && t[afterTarget].IsOp(".")) afterTarget += 2;
            int from = Top(t, upd ? afterTarget : afterTarget, k => k.Is("from"));
            if (from < 0) return t;
            int where = Top(t, from + 1, k => k.Is("where") || k.Is("option"));
            int end = where < 0 ? t.Count : where;
            var entries = Parse(t, from + 1, end);
            if (entries == null) return t;
            string target = t[afterTarget - 1].T;
            var me = entries.FirstOrDefault(e => e.Alias != null && e.Alias.Equals(target, StringComparison.OrdinalIgnoreCase))
                  ?? entries.FirstOrDefault(e => e.Ref.Count > 0 && e.Ref[0].K != TK.Op && e.Ref[e.Ref.Count - 1].T.Equals(target, StringComparison.OrdinalIgnoreCase) && e.Alias == null)
                  ?? entries.FirstOrDefault(e => e.Ref.Count > 0 && e.Ref[0].K != TK.Op && e.Ref[e.Ref.Count - 1].T.Equals(target, StringComparison.OrdinalIgnoreCase));
            if (me == null) return t;
            var whereToks = where < 0 ? new List<Tok>() : t.GetRange(where + 1, t.Count - where - 1);
            var r = new List<Tok>();
            r.Add(W(upd ? "update" : "delete")); if (!upd) r.Add(W("from"));
            var conds = new List<List<Tok>>();
            if (entries.Any(e => e.Join == "left"))
            {
                // Outer joins stay as written; the target is matched to its row in FROM by ctid.
                r.AddRange(me.Ref); r.Add(W("as")); r.Add(W("cg_t"));
                if (upd) r.AddRange(t.GetRange(afterTarget, from - afterTarget));
                r.Add(W(upd ? "from" : "using")); r.AddRange(t.GetRange(from + 1, end - from - 1));
                var name = me.Alias ?? me.Ref[me.Ref.Count - 1].T;
                conds.Add(new List<Tok> { W("cg_t"), O("."), W("ctid"), O("="), new Tok(TK.QIdent, name, true), O("."), W("ctid") });
            }
            else
            {
                r.AddRange(me.Ref); if (me.Alias != null) { r.Add(W("as")); r.Add(new Tok(TK.QIdent, me.Alias, true)); }
                if (upd) r.AddRange(t.GetRange(afterTarget, from - afterTarget));
                var others = entries.Where(e => e != me).ToList();
                if (others.Count > 0)
                {
                    r.Add(W(upd ? "from" : "using"));
                    for (int i = 0; i < others.Count; i++)
                    {
                        if (i > 0) r.Add(O(","));
                        r.AddRange(others[i].Ref); if (others[i].Alias != null) r.Add(new Tok(TK.QIdent, others[i].Alias, true));
                    }
                }
                conds.AddRange(entries.Where(e => e.On != null).Select(e => e.On));
            }
            if (whereToks.Count > 0) conds.Add(whereToks);
            if (conds.Count > 0)
            {
                r.Add(W("where"));
                for (int i = 0; i < conds.Count; i++) { if (i > 0) r.Add(W("and")); r.Add(O("(")); r.AddRange(conds[i]); r.Add(O(")")); }
            }
            return r;
        }
    }
}
