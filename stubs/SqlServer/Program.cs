// Stands in for SQL Server: a TDS listener on 127.0.0.1:1433 that hands each T-SQL statement on
// to PostgreSQL (one PostgreSQL database; each SQL Server database is a schema). On start it
// creates each database of db/*.sql that does not exist yet by running its script.
// Settings (environment): CG_PG (Npgsql connection string), CG_SQLSRV_PORT, CG_DBDIR.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    public static class Program
    {
        /// <summary>
        /// These helpers differ from SQL Server in places. master.sysprocesses never returns a row,
        /// while SQL Server lists its sessions. charindex always ignores case, while SQL Server
        /// follows the collation. isnumeric accepts only plain decimal and exponent numbers, while
        /// SQL Server's ISNUMERIC also returns 1 for strings such as '$' or '1,000'. cg_object_id
        /// returns the fixed value 1 for a procedure kept in cg_procs rather than an object id.
        /// cg_sys_objects lists those procedures with object_id 0 and gives every object schema_id
        /// 1.
        /// </summary>
        const string Helpers = @"
create extension if not exists citext schema public;
create table if not exists public.cg_meta(sch text, tbl text, col text, orig text, typ text, primary key (sch, tbl, col));
create table if not exists public.cg_procs(sch text, name text, params text, body text, primary key (sch, name));
create or replace function public.cg_citext_add(citext, citext) returns citext language sql immutable as 'select ($1::text || $2::text)::citext';
create or replace function public.cg_text_add(text, text) returns text language sql immutable as 'select $1 || $2';
create or replace function public.cg_ts_add(timestamp, numeric) returns timestamp language sql immutable as 'select $1 + $2 * interval ''1 day''';
create or replace function public.cg_ts_sub(timestamp, numeric) returns timestamp language sql immutable as 'select $1 - $2 * interval ''1 day''';
do $$ begin
  create operator public.+ (leftarg = citext, rightarg = citext, function = public.cg_citext_add);
  create operator public.+ (leftarg = text, rightarg = text, function = public.cg_text_add);
  create operator public.+ (leftarg = timestamp, rightarg = numeric, function = public.cg_ts_add);
  create operator public.- (leftarg = timestamp, rightarg = numeric, function = public.cg_ts_sub);
exception when duplicate_function then null; end $$;
create or replace function public.cg_eq_ti(text, integer) returns boolean language sql immutable as 'select $1::numeric = $2';
create or replace function public.cg_eq_it(integer, text) returns boolean language sql immutable as 'select $1 = $2::numeric';
create or replace function public.cg_ne_ti(text, integer) returns boolean language sql immutable as 'select $1::numeric <> $2';
create or replace function public.cg_ne_it(integer, text) returns boolean language sql immutable as 'select $1 <> $2::numeric';
do $$ begin
  create operator public.= (leftarg = text, rightarg = integer, function = public.cg_eq_ti);
  create operator public.= (leftarg = integer, rightarg = text, function = public.cg_eq_it);
  create operator public.<> (leftarg = text, rightarg = integer, function = public.cg_ne_ti);
  create operator public.<> (leftarg = integer, rightarg = text, function = public.cg_ne_it);
exception when duplicate_function then null; end $$;
-- SQL Server ignores trailing spaces when it compares strings ('' = ' '): = and <> of citext in the schema cg_str,
-- which stands before public in every search_path (see Executor.Use).
create schema if not exists cg_str;
create or replace function cg_str.cg_eq(citext, citext) returns boolean language sql immutable as 'select lower(rtrim($1::text)) = lower(rtrim($2::text))';
create or replace function cg_str.cg_ne(citext, citext) returns boolean language sql immutable as 'select lower(rtrim($1::text)) <> lower(rtrim($2::text))';
do $$ begin
  create operator cg_str.= (leftarg = citext, rightarg = citext, function = cg_str.cg_eq, commutator = operator(cg_str.=), negator = operator(cg_str.<>), restrict = eqsel, join = eqjoinsel);
  create operator cg_str.<> (leftarg = citext, rightarg = citext, function = cg_str.cg_ne, commutator = operator(cg_str.<>), negator = operator(cg_str.=), restrict = neqsel, join = neqjoinsel);
exception when duplicate_function then null; end $$;
-- SQL Server converts strings on INSERT/UPDATE into number and date columns.
do $$ declare s text; d text; begin
  foreach s in array array['text', 'citext'] loop
    foreach d in array array['integer', 'smallint', 'bigint', 'numeric', 'double precision', 'real', 'timestamp', 'date'] loop
      begin execute format('create cast (%s as %s) with inout as assignment', s, d); exception when duplicate_object then null; end;
    end loop;
  end loop;
end $$;
create or replace function public.charindex(text, text, integer default 1) returns integer language sql immutable as
  'select case when $3 <= 1 then position(lower($1) in lower($2)) else coalesce(nullif(position(lower($1) in lower(substr($2, $3))), 0) + $3 - 1, 0) end';
create or replace function public.str(double precision, integer default 10, integer default 0) returns text language sql immutable as
  'select case when length(round($1::numeric, $3)::text) > $2 then repeat(''*'', $2) else lpad(round($1::numeric, $3)::text, $2) end';
create or replace function public.isnumeric(text) returns integer language sql immutable as
  $f$ select case when $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' then 1 else 0 end $f$;
drop function if exists public.cg_identity();
-- SCOPE_IDENTITY(): the statement's own identity, not one that its triggers took after it (cg.ident: 'own:last in trigger').
create or replace function public.cg_identity() returns numeric language plpgsql as
  $f$declare v numeric; s text; begin v := lastval(); s := current_setting('cg.ident', true);
  if s like '%:' || v then return split_part(s, ':', 1)::numeric; end if; return v; exception when others then return null; end$f$;
create or replace function public.cg_ident_current(text) returns bigint language plpgsql as
  'declare r bigint; begin execute ''select max(''||(select quote_ident(attname) from pg_attribute where attrelid = to_regclass(lower($1)) and attidentity <> '''''''' limit 1)||'') from ''||lower($1) into r; return r; exception when others then return null; end';
create or replace function public.cg_object_id(text, text) returns integer language plpgsql stable as $f$
declare p text[]; n text; s text; r oid;
begin
  p := string_to_array(lower(replace(replace($1, '[', ''), ']', '')), '.');
  n := p[array_length(p, 1)];
  s := case when array_length(p, 1) >= 3 and p[1] <> '' then p[1] else lower($2) end;
  if left(n, 1) = '#' then select c.oid into r from pg_class c where c.relname = n and c.relpersistence = 't' limit 1; return r; end if;
  select c.oid into r from pg_class c join pg_namespace ns on ns.oid = c.relnamespace where ns.nspname = s and c.relname = n;
  if r is null then select f.oid into r from pg_proc f join pg_namespace ns on ns.oid = f.pronamespace where ns.nspname = s and f.proname = n limit 1; end if;
  if r is null then select 1 into r from public.cg_procs where sch = s and name = n; end if;
  return r;
end $f$;
create or replace function public.cg_datediff(u text, a timestamp, b timestamp) returns integer language sql immutable as $f$
select case u
  when 'year' then date_part('year', b) - date_part('year', a)
  when 'quarter' then (date_part('year', b) * 4 + date_part('quarter', b)) - (date_part('year', a) * 4 + date_part('quarter', a))
  when 'month' then (date_part('year', b) * 12 + date_part('month', b)) - (date_part('year', a) * 12 + date_part('month', a))
  when 'week' then ((b::date - date_part('dow', b)::int) - (a::date - date_part('dow', a)::int)) / 7
  when 'hour' then (date_part('epoch', date_trunc('hour', b)) - date_part('epoch', date_trunc('hour', a))) / 3600
  when 'minute' then (date_part('epoch', date_trunc('minute', b)) - date_part('epoch', date_trunc('minute', a))) / 60
  when 'second' then date_part('epoch', date_trunc('second', b)) - date_part('epoch', date_trunc('second', a))
  when 'millisecond' then (date_part('epoch', b) - date_part('epoch', a)) * 1000
  else b::date - a::date end::integer $f$;
create or replace function public.cg_patindex(citext, text) returns integer language sql immutable as
  $f$ select coalesce(position(lower(substring($2 from regexp_replace(replace(replace(lower($1::text), '%', '.*'), '_', '.'), '^\.\*|\.\*$', '', 'g'))) in lower($2)), 0) $f$;
create or replace view public.cg_sys_databases as
  select n.nspname::citext as name, n.oid::integer as database_id, n.oid::integer as dbid from pg_namespace n
  where n.nspname not like 'pg\_%' and n.nspname not in ('information_schema', 'public', 'cg_str');
create or replace view public.cg_sys_objects as
  select c.relname::citext as name, c.oid::integer as object_id, c.oid::integer as id,
    (case c.relkind when 'r' then 'U' when 'v' then 'V' else 'S' end)::citext as type, (case c.relkind when 'r' then 'U' when 'v' then 'V' else 'S' end)::citext as xtype, 1 as schema_id
  from pg_class c where c.relnamespace = to_regnamespace(current_schema()) and c.relkind in ('r', 'v')
  union all select p.proname::citext, p.oid::integer, p.oid::integer, 'FN'::citext, 'FN'::citext, 1 from pg_proc p where p.pronamespace = to_regnamespace(current_schema())
  union all select name::citext, 0, 0, 'P'::citext, 'P'::citext, 1 from public.cg_procs where sch = current_schema();
create or replace view public.cg_sys_tables as select * from public.cg_sys_objects where type = 'U';
create or replace view public.cg_sys_views as select * from public.cg_sys_objects where type = 'V';
create or replace view public.cg_sys_procedures as select * from public.cg_sys_objects where type = 'P';
create or replace view public.cg_sys_columns as
  select coalesce(m.orig, a.attname)::citext as name, a.attrelid::integer as object_id, a.attrelid::integer as id, a.attnum::integer as column_id,
    a.attidentity <> '' as is_identity, coalesce(m.typ like '=%', false) as is_computed
  from pg_attribute a join pg_class c on c.oid = a.attrelid left join public.cg_meta m on m.sch = current_schema() and m.tbl = c.relname and m.col = a.attname
  where c.relnamespace = to_regnamespace(current_schema()) and a.attnum > 0 and not a.attisdropped;
create or replace view public.cg_is_tables as
  select current_schema()::citext as table_catalog, 'dbo'::citext as table_schema, coalesce(m.orig, c.relname)::citext as table_name,
    (case c.relkind when 'v' then 'VIEW' else 'BASE TABLE' end)::citext as table_type
  from pg_class c left join public.cg_meta m on m.sch = current_schema() and m.tbl = c.relname and m.col = ''
  where c.relnamespace = to_regnamespace(current_schema()) and c.relkind in ('r', 'v');
create or replace view public.cg_is_columns as
  select current_schema()::citext as table_catalog, 'dbo'::citext as table_schema, c.relname::citext as table_name, coalesce(m.orig, a.attname)::citext as column_name,
    a.attnum::integer as ordinal_position, coalesce(m.typ, format_type(a.atttypid, a.atttypmod))::citext as data_type, (case when a.attnotnull then 'NO' else 'YES' end)::citext as is_nullable
  from pg_attribute a join pg_class c on c.oid = a.attrelid left join public.cg_meta m on m.sch = current_schema() and m.tbl = c.relname and m.col = a.attname
  where c.relnamespace = to_regnamespace(current_schema()) and c.relkind in ('r', 'v') and a.attnum > 0 and not a.attisdropped;
create schema if not exists master;
create or replace function public.db_id(text default null) returns integer language sql stable as
  'select oid::integer from pg_namespace where nspname = lower(coalesce($1, current_schema()))';
-- The sessions that SMO's KillAllProcesses looks for: the stand-in keeps none apart from the caller's.
create or replace view master.sysprocesses as select cast(null as smallint) as spid, cast(null as integer) as dbid, cast(null as citext) as loginame where false;
";

        public static void Main(string[] args)
        {
            string cs = Environment.GetEnvironmentVariable("CG_PG") ?? "Host=127.0.0.1;Port=5433;Username=postgres;Database=postgres";
            int port = int.TryParse(Environment.GetEnvironmentVariable("CG_SQLSRV_PORT"), out var p) ? p : 1433;
            string dbDir = Environment.GetEnvironmentVariable("CG_DBDIR") ?? Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "db");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--pg") cs = args[i + 1];
                else if (args[i] == "--db") dbDir = args[i + 1];
            }
            var csb = new NpgsqlConnectionStringBuilder(cs) { Enlist = false, MaxPoolSize = 200, IncludeErrorDetail = true, CommandTimeout = 600 };
            using (var c0 = new NpgsqlConnection(csb.ConnectionString))
            {
                c0.Open();
                using (var cmd = new NpgsqlCommand(Helpers, c0)) cmd.ExecuteNonQuery();
            }
            NpgsqlConnection.ClearAllPools();
            Executor.Ds = NpgsqlDataSource.Create(csb.ConnectionString);
            using (var c1 = Executor.Ds.OpenConnection()) { c1.ReloadTypes(); Meta.Load(c1); }
            LoadScripts(dbDir);

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                var s = listener.AcceptSocket();
                s.NoDelay = true;
                // Each accepted connection gets its own background thread, with no limit on their
                // number. Main never returns, and the listener is never stopped.
                new Thread(() => new TdsSession(s).Run()) { IsBackground = true }.Start();
            }
        }

        /// <summary>Runs each db/*.sql whose database does not exist yet (Societe.sql is the demo company, CgTest).</summary>
        static void LoadScripts(string dir)
        {
            if (!Directory.Exists(dir)) { Console.WriteLine("no database scripts in " + dir); return; }
            var files = Directory.GetFiles(dir, "*.sql").OrderBy(f => Path.GetFileNameWithoutExtension(f).Equals("CgCommune", StringComparison.OrdinalIgnoreCase) ? 0 : 1).ThenBy(f => f);
            foreach (var f in files)
            {
                string file = Path.GetFileNameWithoutExtension(f);
                string db = file.Equals("Societe", StringComparison.OrdinalIgnoreCase) ? "CgTest" : file;
                var ex = new Executor(); ex.Open();
                try
                {
                    if (ex.DbExists(db)) continue;
                    Console.WriteLine("creating database " + db + " from " + f);
                    Executor.DbAlias.Clear(); Executor.DbAlias[file] = db;
                    ex.NonQuery("create schema " + Translator.Q(db));
                    ex.Use(db, false);
                    int n = 0, failed = 0;
                    foreach (var batch in Lexer.SplitGo(File.ReadAllText(f)))
                    {
                        if (string.IsNullOrWhiteSpace(batch)) continue;
                        n++;
                        try { ex.Batch(batch, null, new NullSink()); }
                        catch (Exception e) { failed++; Console.WriteLine("  " + Path.GetFileName(f) + " batch " + n + ": " + e.Message.Split('\n')[0] + "\n    " + batch.Trim().Split('\n')[0]); }
                        if (ex.Db.ToLowerInvariant() != db.ToLowerInvariant() && ex.DbExists(db)) ex.Use(db, false);
                    }
                    using (var cmd = new NpgsqlCommand("select c.relname from pg_class c join pg_attribute a on a.attrelid = c.oid where c.relnamespace = to_regnamespace($1) and a.attidentity <> ''", ex.Conn))
                    {
                        cmd.Parameters.Add(new NpgsqlParameter { Value = db.ToLowerInvariant() });
                        var tables = new System.Collections.Generic.List<string>();
                        using (var r = cmd.ExecuteReader()) while (r.Read()) tables.Add(r.GetString(0));
                        foreach (var t in tables) ex.SyncIdentity(Translator.Q(db) + "." + Translator.Q(t));
                    }
                    Console.WriteLine("  " + db + ": " + n + " batches, " + failed + " failed");
                }
                finally { Executor.DbAlias.Clear(); ex.Close(); }
            }
        }
    }
}
