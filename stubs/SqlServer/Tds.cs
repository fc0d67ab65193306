// Stands in for SQL Server's network side: the TDS 7.x protocol as Mono's System.Data.SqlClient
// speaks it (PRELOGIN without encryption, LOGIN7, SQL batches, RPC, transaction manager requests,
// attention), answering with ENVCHANGE/LOGINACK/COLMETADATA/ROW/DONE/ERROR tokens.
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    sealed class Buf
    {
        public readonly MemoryStream M = new MemoryStream();
        public void U8(int v) => M.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void U32(uint v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16)); }
        public void I32(int v) => U32((uint)v);
        public void U64(ulong v) { U32((uint)v); U32((uint)(v >> 32)); }
        public void Bytes(byte[] b) => M.Write(b, 0, b.Length);
        public void Ucs(string s) => Bytes(Encoding.Unicode.GetBytes(s));
        public void BVar(string s) { U8(s.Length); Ucs(s); }
        public void USVar(string s) { U16(s.Length); Ucs(s); }
        public int Len => (int)M.Length;
        public byte[] Arr() => M.ToArray();
    }

    sealed class Rd
    {
        readonly byte[] b; public int P;
        public Rd(byte[] data, int pos = 0) { b = data; P = pos; }
        public bool More => P < b.Length;
        public byte U8() => b[P++];
        public ushort U16() { var v = (ushort)(b[P] | b[P + 1] << 8); P += 2; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(b, P); P += 4; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(b, P); P += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, P, r, 0, n); P += n; return r; }
        public string Ucs(int chars) { var s = Encoding.Unicode.GetString(b, P, chars * 2); P += chars * 2; return s; }
        public string BVar() => Ucs(U8());
        public string USVar() => Ucs(U16());
        public void SkipAllHeaders() { if (b.Length - P >= 4) { var n = BitConverter.ToUInt32(b, P); if (n >= 4 && n <= b.Length - P) P += (int)n; } }
    }

    public sealed class TdsSession : ISink
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        readonly Socket sock; readonly NetworkStream ns;
        int packetSize = 4096;
        readonly Executor ex = new Executor();
        string loginDb = "master";
        Buf tok = new Buf();
        bool inProc;
        long tranId;

        public TdsSession(Socket s) { sock = s; ns = new NetworkStream(s, true); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) break;
                    if ((status & 0x18) != 0 && (type == 1 || type == 3 || type == 14) && ex.Conn != null) { ex.Reset(loginDb); Env(18, new byte[0], new byte[0]); }
                    switch (type)
                    {
                        case 18: PreLogin(); break;
                        case 16: if (!Login(msg)) return; break;
                        case 1: Request(() => { var r = new Rd(msg); r.SkipAllHeaders(); ex.Batch(r.Ucs((msg.Length - r.P) / 2), null, this); }, false); break;
                        case 3: Request(() => Rpc(msg), true); break;
                        case 14: Request(() => Tm(msg), false); break;
                        case 6: tok = new Buf(); DoneTok(0xFD, 0x20, 0, 0); Flush(); break;
                        default: return;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine("session: " + e); }
            finally { ex.Close(); try { ns.Dispose(); } catch { } }
        }

        byte[] ReadMessage(out byte type, out byte status)
        {
            var all = new MemoryStream(); type = 0; status = 0; var h = new byte[8];
            while (true)
            {
                if (!ReadFull(h, 8)) return null;
                type = h[0]; status = h[1]; int len = h[2] << 8 | h[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                all.Write(body, 0, body.Length);
                if ((status & 1) != 0) return all.ToArray();
            }
        }

        bool ReadFull(byte[] b, int n) { int got = 0; while (got < n) { int k = ns.Read(b, got, n - got); if (k <= 0) return false; got += k; } return true; }

        void Send(byte type, byte[] payload)
        {
            int max = packetSize - 8, off = 0; byte id = 1;
            do
            {
                int n = Math.Min(max, payload.Length - off); bool last = off + n >= payload.Length;
                var pk = new byte[n + 8];
                pk[0] = type; pk[1] = (byte)(last ? 1 : 0); pk[2] = (byte)((n + 8) >> 8); pk[3] = (byte)(n + 8); pk[6] = id++;
                Array.Copy(payload, off, pk, 8, n); ns.Write(pk, 0, pk.Length); off += n;
            } while (off < payload.Length);
            ns.Flush();
        }

        void Flush() { Send(4, tok.Arr()); tok = new Buf(); }

        /// <summary>
        /// The client's PRELOGIN payload is never read: every reply carries the same fixed options,
        /// whereas SQL Server weighs what the client offers before answering.
        /// </summary>
        void PreLogin()
        {
            // VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS
            var b = new Buf(); int off = 5 * 5 + 1;
            void Opt(int id, int len) { b.U8(id); b.U8(off >> 8); b.U8(off); b.U8(len >> 8); b.U8(len); off += len; }
            Opt(0, 6); Opt(1, 1); Opt(2, 1); Opt(3, 0); Opt(4, 1); b.U8(0xFF);
            b.Bytes(new byte[] { 11, 0, 0, 0, 0, 0 }); b.U8(2); b.U8(0); b.U8(0);
            Send(4, b.Arr());
        }

        bool Login(byte[] m)
        {
            var r = new Rd(m);
            uint tdsVersion = BitConverter.ToUInt32(m, 4);
            int pk = (int)BitConverter.ToUInt32(m, 8);
            string Str(int at) { int o = m[at] | m[at + 1] << 8, n = m[at + 2] | m[at + 3] << 8; return Encoding.Unicode.GetString(m, o, n * 2); }
            string user = Str(40), db = Str(68);
            if (string.IsNullOrEmpty(db)) db = "master";
            tok = new Buf();
            try
            {
                ex.Open(); ex.SetSink(this);
                ex.Use(db, false);
            }
            catch (Exception e)
            {
                Error(4060, "Cannot open database \"" + db + "\" requested by the login. The login failed. " + (e is TsqlError ? "" : e.Message), 11);
                DoneTok(0xFD, 0x02, 0, 0); Flush(); return false;
            }
            loginDb = ex.DbName;
            if (pk >= 512 && pk <= 32767) packetSize = pk;
            // Sign-in is a plain stand-in: every login is accepted.
            EnvStr(1, db, "master");
            Env(7, Collation, new byte[0]);
            // The language is always reported as us_english, and the language named in the
            // client's LOGIN7 record is never read, unlike SQL Server, which applies the login's
            // language.
            EnvStr(2, "us_english", "");
            EnvStr(4, packetSize.ToString(), packetSize.ToString());
            var la = new Buf();
            // LOGINACK always reports the same fixed TDS version and server version, whatever the
            // client asked for in LOGIN7, unlike SQL Server, which answers with the version it
            // agrees to.
            la.U8(1); la.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); la.BVar("SQL Server stand-in"); la.Bytes(new byte[] { 11, 0, 0, 0 });
            tok.U8(0xAD); tok.U16(la.Len); tok.Bytes(la.Arr());
            DoneTok(0xFD, 0, 0, 0);
            Flush();
            return true;
        }

        void Request(Action a, bool rpc)
        {
            tok = new Buf(); inProc = rpc;
            try
            {
                a();
                // The return status sent after every RPC is a fixed 0, unlike SQL Server, which
                // sends the procedure's own return value.
                if (rpc) { tok.U8(0x79); tok.I32(0); DoneTok(0xFE, 0, 0, 0); }
                else DoneTok(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                // Severity stays 16 for every failure. Error text comes from the exception, or
                // from PostgreSQL's message and detail, unlike SQL Server, which raises its own
                // messages at severities that vary by error.
                int num = 50000; string msg = e.Message; byte cls = 16;
                if (e is TsqlError te) num = te.Number;
                else if (e is PostgresException pe)
                {
                    msg = pe.MessageText + (pe.Detail != null ? " (" + pe.Detail + ")" : "");
                    num = pe.SqlState switch { "23505" => 2627, "23503" => 547, "23502" => 515, "42P01" => 208, "42703" => 207, "42883" => 195, "42601" => 102, "22012" => 8134, "42P07" => 2714, "22001" => 8152, "40P01" => 1205, _ => 50000 };
                }
                else if (e is NpgsqlException ne) { msg = ne.Message; }
                else Console.Error.WriteLine(e);
                Error(num, msg, cls);
                if (rpc) { tok.U8(0x79); tok.I32(0); DoneTok(0xFE, 0x02, 0, 0); } else DoneTok(0xFD, 0x02, 0, 0);
            }
            Flush();
        }

        // ---- tokens ----

        void DoneTok(byte token, int status, ushort cmd, long count) { tok.U8(token); tok.U16(status); tok.U16(cmd); tok.U64((ulong)count); }

        void Error(int number, string msg, byte cls)
        {
            // The state is always 1, the server name is always localhost, the procedure name is
            // empty and the line is always 1, unlike SQL Server, which reports where in the batch
            // or procedure the error arose.
            var b = new Buf(); b.I32(number); b.U8(1); b.U8(cls); b.USVar(msg ?? ""); b.BVar("localhost"); b.BVar(""); b.I32(1);
            tok.U8(0xAA); tok.U16(b.Len); tok.Bytes(b.Arr());
        }

        void EnvStr(int type, string nv, string ov) { var b = new Buf(); b.U8(type); b.BVar(nv); b.BVar(ov); tok.U8(0xE3); tok.U16(b.Len); tok.Bytes(b.Arr()); }
        void Env(int type, byte[] nv, byte[] ov) { var b = new Buf(); b.U8(type); b.U8(nv.Length); b.Bytes(nv); b.U8(ov.Length); b.Bytes(ov); tok.U8(0xE3); tok.U16(b.Len); tok.Bytes(b.Arr()); }

        public void EnvDatabase(string newDb, string oldDb) => EnvStr(1, newDb, oldDb);

        public void EnvTran(byte kind)
        {
            if (kind == 8) { tranId++; Env(8, BitConverter.GetBytes(tranId), new byte[0]); }
            else Env(kind, new byte[0], BitConverter.GetBytes(tranId));
        }

        public void Done(ushort curCmd, long count, bool withCount) => DoneTok(inProc ? (byte)0xFF : (byte)0xFD, 0x01 | (withCount ? 0x10 : 0), curCmd, count);

        public void Result(Col[] cols, List<object[]> rows, List<string> tables)
        {
            tok.U8(0x81); tok.U16(cols.Length);
            foreach (var c in cols)
            {
                tok.U32(0);
                int flags = 0x01 | (c.Identity ? 0x10 : 0) | (!c.Expr && !c.Identity ? 0x08 : 0);
                tok.U16(flags);
                switch (c.Type)
                {
                    case CT.Int1: tok.U8(0x26); tok.U8(1); break;
                    case CT.Int2: tok.U8(0x26); tok.U8(2); break;
                    case CT.Int4: tok.U8(0x26); tok.U8(4); break;
                    case CT.Int8: tok.U8(0x26); tok.U8(8); break;
                    case CT.Bit: tok.U8(0x68); tok.U8(1); break;
                    case CT.Dec: tok.U8(0x6A); tok.U8(17); tok.U8(c.Prec); tok.U8(c.Scale); break;
                    case CT.Flt4: tok.U8(0x6D); tok.U8(4); break;
                    case CT.Flt8: tok.U8(0x6D); tok.U8(8); break;
                    case CT.DateTime: tok.U8(0x6F); tok.U8(8); break;
                    case CT.Guid: tok.U8(0x24); tok.U8(16); break;
                    case CT.VarBin: tok.U8(0xA5); tok.U16(c.Plp ? 0xFFFF : 8000); break;
                    default: tok.U8(0xE7); tok.U16(c.Plp ? 0xFFFF : 8000); tok.Bytes(Collation); break;
                }
                tok.BVar(c.Name);
            }
            if (tables != null && tables.Count > 0 && cols.Any(c => c.BaseTable != null))
            {
                var b = new Buf();
                foreach (var tn in tables) { b.U8(1); b.USVar(tn); }
                tok.U8(0xA4); tok.U16(b.Len); tok.Bytes(b.Arr());
                b = new Buf();
                for (int i = 0; i < cols.Length; i++)
                {
                    var c = cols[i];
                    bool diff = c.BaseCol != null && c.BaseCol != c.Name;
                    b.U8(i + 1); b.U8(c.BaseTable == null ? 0 : tables.IndexOf(c.BaseTable) + 1);
                    b.U8((c.BaseTable == null ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (diff ? 0x20 : 0));
                    if (diff) b.BVar(c.BaseCol);
                }
                tok.U8(0xA5); tok.U16(b.Len); tok.Bytes(b.Arr());
            }
            foreach (var row in rows)
            {
                tok.U8(0xD1);
                for (int i = 0; i < cols.Length; i++) Value(cols[i], row[i]);
            }
        }

        static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        void Value(Col c, object v)
        {
            if (v == null)
            {
                if ((c.Type == CT.NVarChar || c.Type == CT.VarBin) && c.Plp) tok.U64(0xFFFFFFFFFFFFFFFF);
                else if (c.Type == CT.NVarChar || c.Type == CT.VarBin) tok.U16(0xFFFF);
                else tok.U8(0);
                return;
            }
            switch (c.Type)
            {
                case CT.Int1: tok.U8(1); tok.U8((int)Convert.ToInt64(v)); break;
                case CT.Int2: tok.U8(2); tok.U16((int)Convert.ToInt64(v)); break;
                case CT.Int4: tok.U8(4); tok.I32((int)Convert.ToInt64(v)); break;
                case CT.Int8: tok.U8(8); tok.U64((ulong)Convert.ToInt64(v)); break;
                case CT.Bit: tok.U8(1); tok.U8(v is bool b ? (b ? 1 : 0) : Convert.ToInt64(v) != 0 ? 1 : 0); break;
                case CT.Flt4: tok.U8(4); tok.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); break;
                case CT.Flt8: tok.U8(8); tok.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                case CT.Dec:
                    {
                        var sd = SqlDecimal.ConvertToPrecScale(new SqlDecimal(Math.Round(Convert.ToDecimal(v), c.Scale)), c.Prec, c.Scale);
                        tok.U8(17); tok.U8(sd.IsPositive ? 1 : 0);
                        foreach (var w in sd.Data) tok.I32(w);
                        break;
                    }
                case CT.DateTime:
                    {
                        var d = (DateTime)v;
                        int days = (int)Math.Floor((d.Date - Epoch).TotalDays);
                        long t = (long)Math.Round(d.TimeOfDay.Ticks / (double)TimeSpan.TicksPerSecond * 300);
                        if (t >= 300L * 86400) { days++; t = 0; }
                        tok.U8(8); tok.I32(days); tok.U32((uint)t); break;
                    }
                case CT.Guid: tok.U8(16); tok.Bytes(((Guid)v).ToByteArray()); break;
                case CT.VarBin: Var((byte[])v, c.Plp); break;
                default: Var(Encoding.Unicode.GetBytes(v as string ?? v.ToString()), c.Plp); break;
            }
        }

        void Var(byte[] data, bool plp)
        {
            if (!plp) { tok.U16(data.Length); tok.Bytes(data); return; }
            tok.U64((ulong)data.Length);
            if (data.Length > 0) { tok.U32((uint)data.Length); tok.Bytes(data); }
            tok.U32(0);
        }

        // ---- RPC ----

        void Rpc(byte[] m)
        {
            var r = new Rd(m); r.SkipAllHeaders();
            while (r.More)
            {
                string name; ushort n = r.U16();
                if (n == 0xFFFF) { ushort id = r.U16(); name = id switch { 10 => "sp_executesql", 13 => "sp_prepexec", 12 => "sp_execute", 11 => "sp_prepare", 15 => "sp_unprepare", _ => "sp_" + id }; }
                else name = r.Ucs(n);
                r.U16();
                var ps = new List<(string, V)>();
                while (r.More)
                {
                    byte nb = m[r.P];
                    if (ps.Count > 0 && (nb == 0x80 || nb == 0xFF)) { r.P++; break; }
                    // The parameter's status byte is read and dropped, so OUTPUT parameters get no
                    // RETURNVALUE token back, unlike SQL Server.
                    string pn = r.BVar(); r.U8();
                    ps.Add((pn.ToLowerInvariant(), Param(r)));
                }
                var lname = name.ToLowerInvariant();
                if (lname == "sp_executesql" || lname.EndsWith(".sp_executesql"))
                {
                    var vars = new Dictionary<string, V>();
                    foreach (var (pn, v) in ps.Skip(2)) vars[pn] = v;
                    ex.Batch(ps[0].Item2.Val as string ?? "", vars, this);
                }
                else
                {
                    int i = 0; var t = Lexer.Lex(name); var nm = Ddl.Name(t, ref i);
                    ex.CallProc(nm, ps.Select(p => (p.Item1 == "" ? null : p.Item1, p.Item2.Val)).ToList());
                }
            }
        }

        static readonly DateTime Zero = new DateTime(1, 1, 1);

        static V Param(Rd r)
        {
            byte ty = r.U8();
            switch (ty)
            {
                case 0x1F: return new V();
                case 0x30: return new V { PgType = "smallint", Val = (short)r.U8() };
                case 0x32: return new V { PgType = "smallint", Val = (short)r.U8() };
                case 0x34: return new V { PgType = "smallint", Val = (short)r.U16() };
                case 0x38: return new V { PgType = "integer", Val = (int)r.U32() };
                case 0x7F: return new V { PgType = "bigint", Val = (long)r.U64() };
                case 0x3B: return new V { PgType = "real", Val = BitConverter.ToSingle(r.Bytes(4), 0) };
                case 0x3E: return new V { PgType = "double precision", Val = BitConverter.ToDouble(r.Bytes(8), 0) };
                case 0x3D: return new V { PgType = "timestamp", Val = DateTimeVal(r, 8) };
                case 0x3A: return new V { PgType = "timestamp", Val = DateTimeVal(r, 4) };
                case 0x3C: return new V { PgType = "numeric", Val = Money(r, 8) };
                case 0x7A: return new V { PgType = "numeric", Val = Money(r, 4) };
            }
            switch (ty)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        r.U8(); int len = r.U8();
                        var pg = ty switch { 0x26 => "bigint", 0x68 => "smallint", 0x6D => "double precision", 0x6E => "numeric", 0x6F => "timestamp", _ => "uuid" };
                        if (len == 0) return new V { PgType = pg };
                        object v = ty switch
                        {
                            0x26 => len == 1 ? r.U8() : len == 2 ? (short)r.U16() : len == 4 ? (int)r.U32() : (object)(long)r.U64(),
                            0x68 => (short)r.U8(),
                            0x6D => len == 4 ? BitConverter.ToSingle(r.Bytes(4), 0) : (object)BitConverter.ToDouble(r.Bytes(8), 0),
                            0x6E => Money(r, len),
                            0x6F => DateTimeVal(r, len),
                            _ => new Guid(r.Bytes(16)),
                        };
                        return new V { PgType = pg, Val = v };
                    }
                case 0x6A: case 0x6C:
                    {
                        r.U8(); byte prec = r.U8(), scale = r.U8(); int len = r.U8();
                        if (len == 0) return new V { PgType = "numeric" };
                        bool pos = r.U8() == 1; var data = new int[4];
                        var raw = r.Bytes(len - 1); var full = new byte[16]; Array.Copy(raw, full, raw.Length);
                        for (int i = 0; i < 4; i++) data[i] = BitConverter.ToInt32(full, i * 4);
                        return new V { PgType = "numeric", Val = new SqlDecimal(Math.Max(prec, (byte)1), scale, pos, data).Value };
                    }
                case 0x28:
                    {
                        int len = r.U8(); if (len == 0) return new V { PgType = "date" };
                        var b = r.Bytes(3); return new V { PgType = "date", Val = Zero.AddDays(b[0] | b[1] << 8 | b[2] << 16) };
                    }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        int scale = r.U8(); int len = r.U8();
                        var pg = ty == 0x29 ? "time" : "timestamp";
                        if (len == 0) return new V { PgType = pg };
                        int tl = len - (ty == 0x29 ? 0 : 3) - (ty == 0x2B ? 2 : 0);
                        var tb = r.Bytes(tl); ulong tv = 0; for (int i = tl - 1; i >= 0; i--) tv = tv << 8 | tb[i];
                        long ticks = (long)tv; for (int i = scale; i < 7; i++) ticks *= 10;
                        if (ty == 0x29) return new V { PgType = pg, Val = new TimeSpan(ticks) };
                        var db = r.Bytes(3); var d = Zero.AddDays(db[0] | db[1] << 8 | db[2] << 16).AddTicks(ticks);
                        if (ty == 0x2B) { short off = (short)r.U16(); d = d.AddMinutes(off); }
                        return new V { PgType = pg, Val = d };
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        bool text = ty != 0xA5 && ty != 0xAD, uni = ty == 0xE7 || ty == 0xEF;
                        int max = r.U16(); if (text) r.Bytes(5);
                        byte[] data;
                        if (max == 0xFFFF) data = Plp(r);
                        else { int len = r.U16(); data = len == 0xFFFF ? null : r.Bytes(len); }
                        if (data == null) return new V { PgType = text ? null : "bytea" };
                        return new V { PgType = text ? null : "bytea", Val = text ? (uni ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data)) : (object)data };
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        r.U32(); if (ty != 0x22) r.Bytes(5);
                        int len = (int)r.U32(); if (len == -1) return new V { PgType = ty == 0x22 ? "bytea" : null };
                        var data = r.Bytes(len);
                        return new V { PgType = ty == 0x22 ? "bytea" : null, Val = ty == 0x22 ? data : ty == 0x63 ? Encoding.Unicode.GetString(data) : (object)Encoding.Latin1.GetString(data) };
                    }
                case 0xF1:
                    {
                        if (r.U8() != 0) { r.BVar(); r.BVar(); r.USVar(); }
                        var data = Plp(r); return new V { Val = data == null ? null : Encoding.Unicode.GetString(data) };
                    }
            }
            // Any other parameter type fails the whole request here, though SQL Server accepts
            // types such as XML, UDTs and table-valued parameters.
            throw new TsqlError("The stand-in cannot read a parameter of TDS type 0x" + ty.ToString("X2") + ".");
        }

        static byte[] Plp(Rd r)
        {
            ulong total = r.U64(); if (total == 0xFFFFFFFFFFFFFFFF) return null;
            var ms = new MemoryStream();
            while (true) { int n = (int)r.U32(); if (n == 0) break; ms.Write(r.Bytes(n), 0, n); }
            return ms.ToArray();
        }

        static decimal Money(Rd r, int len)
        {
            long v = len == 4 ? (int)r.U32() : ((long)(int)r.U32() << 32) | r.U32();
            return v / 10000m;
        }

        static DateTime DateTimeVal(Rd r, int len)
        {
            if (len == 4) { int d = r.U16(), mi = r.U16(); return Epoch.AddDays(d).AddMinutes(mi); }
            int days = (int)r.U32(); uint t = r.U32();
            return Epoch.AddDays(days).AddMilliseconds(Math.Round(t * 10 / 3.0));
        }

        // ---- transaction manager ----

        void Tm(byte[] m)
        {
            var r = new Rd(m); r.SkipAllHeaders();
            ushort req = r.U16();
            switch (req)
            {
                // The isolation level byte of a begin-transaction request is skipped, and the
                // transaction name after it is never read, unlike SQL Server, which begins at the
                // requested level.
                case 5: r.U8(); ex.Begin(); break;
                case 7: { r.BVar(); byte fl = r.More ? r.U8() : (byte)0; ex.Commit(); if ((fl & 1) != 0) ex.Begin(); break; }
                case 8:
                    {
                        string name = r.BVar(); byte fl = r.More ? r.U8() : (byte)0;
                        if (name.Length > 0 && ex.InTran) ex.NonQuery("rollback to savepoint " + Translator.Q(name));
                        else { ex.Rollback(); if ((fl & 1) != 0) ex.Begin(); }
                        break;
                    }
                case 9: { string name = r.BVar(); ex.NonQuery("savepoint " + Translator.Q(name)); break; }
                // Any other transaction manager request is accepted silently and does nothing,
                // unlike SQL Server, which acts on requests such as enlisting in or promoting a
                // distributed transaction.
                default: break;
            }
        }
    }
}
