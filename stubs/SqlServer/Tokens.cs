// Stands in for SQL Server's T-SQL parser: splits T-SQL text into tokens and a batch into
// statements (IF/ELSE, BEGIN...END, WHILE, labels), for the rewrite into PostgreSQL.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    public enum TK { Word, QIdent, Str, Num, Hex, Var, Op }

    public sealed class Tok
    {
        public TK K; public string T; public bool Sp;
        public Tok(TK k, string t, bool sp) { K = k; T = t; Sp = sp; }
        public string L => T.ToLowerInvariant();
        public bool Is(string w) => K == TK.Word && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string o) => K == TK.Op && T == o;
        public override string ToString() => T;
    }

    public static class Lexer
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>(); int i = 0, n = s.Length; bool sp = false;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { sp = true; i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; sp = true; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    sp = true; continue;
                }
                // An N prefix is dropped here, so N'abc' and 'abc' give the same string token. SQL
                // Server types the first as nvarchar and the second as varchar.
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(TK.Str, sb.ToString(), sp)); sp = false; continue;
                }
                // Double quotes always delimit an identifier here. SQL Server reads them as a
                // string when QUOTED_IDENTIFIER is OFF, a setting this stub does not track.
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(TK.QIdent, sb.ToString(), sp)); sp = false; continue;
                }
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    int st = i + 2; i = st; while (i < n && Uri.IsHexDigit(s[i])) i++;
                    r.Add(new Tok(TK.Hex, s.Substring(st, i - st), sp)); sp = false; continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int st = i; while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '+' || s[i + 1] == '-') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    r.Add(new Tok(TK.Num, s.Substring(st, i - st), sp)); sp = false; continue;
                }
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    int st = i; i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$' || s[i] == '@')) i++;
                    string w = s.Substring(st, i - st);
                    r.Add(new Tok(c == '@' ? TK.Var : TK.Word, w, sp)); sp = false; continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : null;
                if (two != null && (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||" || two == "::" || two == "+=" || two == "-=" || two == "*=" || two == "/="))
                { r.Add(new Tok(TK.Op, two, sp)); i += 2; sp = false; continue; }
                r.Add(new Tok(TK.Op, c.ToString(), sp)); i++; sp = false;
            }
            return r;
        }

        /// <summary>Splits a script on lines holding only GO.</summary>
        public static List<string> SplitGo(string script)
        {
            var res = new List<string>(); var sb = new StringBuilder();
            foreach (var line in script.Replace("\r", "").Split('\n'))
            {
                // Only a line holding GO alone ends a batch. GO followed by a repeat count, which
                // sqlcmd accepts, stays in the batch text here.
                if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { res.Add(sb.ToString()); sb.Clear(); }
                else sb.Append(line).Append('\n');
            }
            res.Add(sb.ToString());
            return res;
        }
    }

    public abstract class Stmt { }
    public sealed class SimpleStmt : Stmt { public List<Tok> T; public SimpleStmt(List<Tok> t) { T = t; } public string First => T.Count > 0 ? T[0].L : ""; }
    public sealed class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    public sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    public sealed class WhileStmt : Stmt { public List<Tok> Cond; public Stmt Body; }
    public sealed class LabelStmt : Stmt { public string Name; }

    /// <summary>Cuts a T-SQL batch into statements: T-SQL needs no semicolons, so a statement ends
    /// where a keyword that can only start a new one stands outside parentheses.</summary>
    public sealed class StmtParser
    {
        readonly List<Tok> t; int p;
        StmtParser(List<Tok> toks) { t = toks; }

        public static List<Stmt> Parse(List<Tok> toks)
        {
            var ps = new StmtParser(toks); var res = new List<Stmt>();
            while (ps.p < toks.Count)
            {
                if (toks[ps.p].IsOp(";")) { ps.p++; continue; }
                int before = ps.p; res.Add(ps.One());
                if (ps.p == before) ps.p++;
            }
            return res;
        }

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "select","insert","update","delete","declare","create","alter","drop","use","exec","execute","print","truncate",
            "if","while","begin","commit","rollback","return","raiserror","grant","revoke","deny","set","goto","with","merge","dbcc","backup","restore","waitfor","break","continue" };

        static readonly HashSet<string> ObjectKinds = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "table","view","function","proc","procedure","index","database","trigger","schema","login","user","type","statistics" };

        bool IsBegin(int i) => t[i].Is("begin") && !(i + 1 < t.Count && (t[i + 1].Is("tran") || t[i + 1].Is("transaction") || t[i + 1].Is("distributed")));

        bool StartsStatement(int i, string first, int stmtStart)
        {
            var k = t[i]; if (k.K != TK.Word || !Starters.Contains(k.T)) return false;
            if (i + 1 < t.Count && t[i + 1].IsOp(":")) return false;
            string prev = i > 0 ? t[i - 1].L : "";
            string w = k.L;
            // GRANT SELECT, INSERT ... ON x TO y: the permissions are no statements; one may follow the grantee
            if (first == "grant" || first == "revoke" || first == "deny") return (HasTop(stmtStart, i, "to") || HasTop(stmtStart, i, "from")) && prev != "with" && !(w == "with" && i + 1 < t.Count && t[i + 1].Is("grant"));
            switch (w)
            {
                case "select":
                    if (prev == "(" || prev == "union" || prev == "all" || prev == "except" || prev == "intersect") return false;
                    if (first == "create" || first == "alter") return HasTop(stmtStart, i, "select");
                    if (first == "with") return MainAt(stmtStart, i) >= 0 && !(prev == "insert" || HasTop(stmtStart, i, "insert") && !HasTop(stmtStart, i, "select"));
                    if (first == "insert") return HasTop(stmtStart, i, "select") || HasTop(stmtStart, i, "values");
                    if (first == "declare") return prev == "for" ? false : true;
                    return true;
                case "insert": case "update": case "delete":
                    if ((prev == "on" || prev == "for") && (first == "create" || first == "alter")) return false;
                    if (first == "with") return MainAt(stmtStart, i) >= 0;   // WITH cte AS (...) UPDATE ...: one statement
                    return prev != ",";
                case "set":
                    if (first == "update" || first == "alter" || first == "create") return false;
                    if (first == "with" && HasTop(stmtStart, i, "update") && !HasTop(stmtStart, i, "set")) return false;
                    if (prev == "delete" || prev == "update") return false;
                    return true;
                case "drop": case "alter":
                    return i + 1 < t.Count && t[i + 1].K == TK.Word && ObjectKinds.Contains(t[i + 1].T);
                case "with":
                    return i + 2 < t.Count && (t[i + 1].K == TK.Word || t[i + 1].K == TK.QIdent) && !ObjectKinds.Contains(t[i + 1].T)
                        && (t[i + 2].Is("as") || t[i + 2].IsOp("(")) && !t[i + 1].Is("check") && !t[i + 1].Is("nocheck");
                case "exec": case "execute": return first != "insert" && first != "grant";
                case "begin": case "commit": case "rollback": return true;
                default: return true;
            }
        }

        /// <summary>The statement that a WITH's common table expressions lead to: its first top-level SELECT, INSERT, UPDATE or DELETE.</summary>
        public static int Main(List<Tok> t, int from, int to)
        {
            int d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
                else if (d == 0 && (t[i].Is("select") || t[i].Is("insert") || t[i].Is("update") || t[i].Is("delete"))) return i;
            }
            return -1;
        }
        int MainAt(int from, int to) => Main(t, from, to);

        bool HasTop(int from, int to, string word)
        {
            int d = 0;
            for (int i = from; i < to; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--; else if (d == 0 && t[i].Is(word)) return true; }
            return false;
        }

        Stmt One()
        {
            var k = t[p];
            if (k.K == TK.Word && p + 1 < t.Count && t[p + 1].IsOp(":") && !k.Is("default")) { p += 2; return new LabelStmt { Name = k.L }; }
            if (IsBegin(p) && !(p + 1 < t.Count && (t[p + 1].Is("try") || t[p + 1].Is("catch"))))
            {
                p++; var b = new BlockStmt();
                while (p < t.Count && !t[p].Is("end")) { if (t[p].IsOp(";")) { p++; continue; } int bf = p; b.Body.Add(One()); if (p == bf) p++; }
                p++; return b;
            }
            if (k.Is("begin") && p + 1 < t.Count && (t[p + 1].Is("try") || t[p + 1].Is("catch")))
            {
                bool isCatch = t[p + 1].Is("catch"); p += 2; var b = new BlockStmt();
                while (p < t.Count && !(t[p].Is("end") && p + 1 < t.Count && (t[p + 1].Is("try") || t[p + 1].Is("catch")))) { if (t[p].IsOp(";")) { p++; continue; } int bf = p; b.Body.Add(One()); if (p == bf) p++; }
                // The BEGIN CATCH body is parsed only to move past it and is then dropped as an
                // empty block. A CATCH handler therefore never runs here, unlike SQL Server, which
                // runs it when the TRY block raises an error.
                p += 2; return isCatch ? new BlockStmt() : b;
            }
            if (k.Is("if") || k.Is("while"))
            {
                bool isIf = k.Is("if"); p++; int st = p, d = 0;
                while (p < t.Count)
                {
                    if (t[p].IsOp("(")) d++; else if (t[p].IsOp(")")) d--;
                    else if (d == 0 && p > st && (StartsStatement(p, "if", st) || IsBegin(p))) break;
                    p++;
                }
                var cond = t.GetRange(st, p - st);
                // An IF or WHILE whose condition runs to the end of the batch becomes an empty
                // statement in this stub. SQL Server reports a syntax error for it.
                if (p >= t.Count) return new SimpleStmt(new List<Tok>());
                var then = One();
                while (p < t.Count && t[p].IsOp(";")) p++;
                if (!isIf) return new WhileStmt { Cond = cond, Body = then };
                var s = new IfStmt { Cond = cond, Then = then };
                if (p < t.Count && t[p].Is("else")) { p++; s.Else = One(); }
                return s;
            }
            int start = p; string first = k.L; int depth = 0, cases = 0;
            bool takeAll = (first == "create" || first == "alter") && p + 1 < t.Count &&
                (t[p + 1].Is("function") || t[p + 1].Is("procedure") || t[p + 1].Is("proc") || t[p + 1].Is("view") || t[p + 1].Is("trigger") ||
                 (t[p + 1].Is("or") && p + 3 < t.Count));
            p++;
            while (p < t.Count)
            {
                var x = t[p];
                if (takeAll) { p++; continue; }
                if (x.IsOp("(")) depth++;
                else if (x.IsOp(")")) depth--;
                else if (depth == 0)
                {
                    if (x.IsOp(";")) break;
                    if (x.K == TK.Word && p + 1 < t.Count && t[p + 1].IsOp(":") && !x.Is("default")) break;
                    if (x.Is("case")) cases++;
                    else if (x.Is("end")) { if (cases > 0) cases--; else break; }
                    else if (x.Is("else") && cases == 0) break;
                    else if (StartsStatement(p, first, start) || (IsBegin(p) && first != "with")) break;
                }
                else if (x.Is("case")) cases++;
                else if (x.Is("end") && cases > 0) cases--;
                p++;
            }
            return new SimpleStmt(t.GetRange(start, p - start));
        }
    }
}
