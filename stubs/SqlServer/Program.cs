// The SQL Server stand-in for this project (TDS 7.4 over MariaDB), not SQL Server.
// A console program that listens on 127.0.0.1:7002 (or the port given as the second argument) and
// answers SqlClient the way SQL Server would, handing every statement to MariaDB through
// MySqlConnector. The first argument is the MariaDB connection string without a database
// (services.sh passes Server=127.0.0.1;Port=3307;User ID=root).
//
//  - PRELOGIN: encryption not supported. LOGIN7: any user and password; Initial Catalog names the
//    MariaDB database (consolDB, trucking2DB, BLHUBNEW). The session collation is Korean_Wansung_CI_AS,
//    so varchar parameters arrive in code page 949.
//  - SQL batches and sp_executesql RPCs (parameterised text): translated by Translate.cs.
//  - Stored procedures called by RPC name run as MariaDB procedures of the same name (a schema or
//    [brackets] in the name are dropped). A TDS parameter @x maps to the procedure parameter named
//    x or p_x (case-insensitive), whatever its place; the CALL lists the arguments in the order of
//    information_schema.PARAMETERS and passes NULL for a parameter the caller left out (inside a
//    MariaDB procedure a parameter hides a column of the same name: name it p_x). OUT and INOUT
//    parameters come back as RETURNVALUE tokens in the type the caller declared. Each result set the
//    procedure SELECTs comes back as a result set, in order; no RETURN value is kept (status 0).
//  - Transaction-manager requests begin, commit and roll back a MariaDB transaction on the session,
//    which reads committed data as SQL Server does by default (no gap locks between saves). What
//    a session leaves open when its client goes away is rolled back.
//  - Results: int as int, bigint as bigint (a computed bigint such as COUNT(*) as int, as SQL
//    Server types it), decimal, float, datetime, TINYINT(1)/BIT(1) as bit, other values as nvarchar.
//    A MariaDB error comes back as an ERROR token with MariaDB's number and message.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MySqlConnector;

namespace SqlServerStandIn
{
    static class Program
    {
        public static string MariaDb = "Server=127.0.0.1;Port=3307;User ID=root";

        static void Main(string[] args)
        {
            if (args.Length > 0) MariaDb = args[0];
            int port = args.Length > 1 ? int.Parse(args[1]) : 7002;
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            TdsType.Ansi = Encoding.GetEncoding(949);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", MariaDB at " + MariaDb);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }
    }

    class Param
    {
        public string Name;      // as the client sent it, with its @
        public bool Output;
        public TdsType Type;
        public object Value;
        public string Bare => Name.TrimStart('@');
    }

    class Session
    {
        readonly TcpClient client;
        readonly TdsStream tds;
        MySqlConnection db;
        string catalog;
        long transaction;

        public Session(TcpClient c) { client = c; tds = new TdsStream(c.GetStream()); }

        public void Run()
        {
            try
            {
                for (var msg = tds.Read(); msg != null; msg = tds.Read())
                {
                    var (type, status, data) = msg.Value;
                    if ((status & 0x08) != 0) Reset();
                    var o = new Tokens();
                    switch (type)
                    {
                        case 0x12: tds.Write(0x04, Prelogin()); continue;
                        case 0x10:
                            int size = Login(o, data);
                            tds.Write(0x04, o.Buffer.ToArray());
                            if (size == 0) return;
                            tds.PacketSize = Math.Clamp(size, 512, 32767);
                            continue;
                        case 0x01: Batch(o, data); break;
                        case 0x03: Rpc(o, data); break;
                        case 0x0E: TransactionRequest(o, data); break;
                        case 0x06: o.DoneToken(Tokens.Done, Tokens.Attn, 0, 0); break;
                        default: return;
                    }
                    tds.Write(0x04, o.Buffer.ToArray());
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                try { Reset(); } catch (Exception) { }   // a closed session's open transaction is rolled back
                db?.Dispose();
                client.Close();
            }
        }

        static byte[] Prelogin()
        {
            // VERSION 11.0, ENCRYPTION 2 (not supported), INSTOPT, THREADID, MARS off.
            var options = new (byte Token, byte[] Data)[]
            {
                (0, new byte[] { 11, 0, 0, 0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[4]), (4, new byte[] { 0 })
            };
            var ms = new MemoryStream();
            int offset = options.Length * 5 + 1;
            foreach (var (token, data) in options)
            {
                ms.Write(new[] { token, (byte)(offset >> 8), (byte)offset, (byte)(data.Length >> 8), (byte)data.Length });
                offset += data.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var (_, data) in options) ms.Write(data);
            return ms.ToArray();
        }

        // Returns the packet size the client asked for, or 0 when its database cannot be opened.
        int Login(Tokens o, byte[] d)
        {
            string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
            int packetSize = BitConverter.ToInt32(d, 8);
            catalog = Field(68);
            if (catalog == "") catalog = "consolDB";
            try
            {
                db = new MySqlConnection(Program.MariaDb + ";Database=" + catalog + ";AllowUserVariables=true;GuidFormat=None;CharacterSet=utf8mb4");
                db.Open();
                Exec("SET SESSION TRANSACTION ISOLATION LEVEL READ COMMITTED");   // SQL Server's default level
            }
            catch (MySqlException e)
            {
                o.Error(4060, "Cannot open database \"" + catalog + "\" requested by the login. The login failed. (" + e.Message + ")", 1, 11);
                o.DoneToken(Tokens.Done, Tokens.Err, 0, 0);
                return 0;
            }
            o.EnvChange(1, catalog, "master");
            o.EnvChangeBytes(7, TdsType.Collation, new byte[0]);
            o.EnvChange(4, packetSize.ToString(), tds.PacketSize.ToString());
            o.Sized(0xAD, t =>
            {
                t.W.Write((byte)1); t.W.Write(new byte[] { 0x74, 0, 0, 4 });
                t.BVarchar("SqlServerStandIn"); t.W.Write(new byte[] { 11, 0, 0, 0 });
            });
            o.DoneToken(Tokens.Done, 0, 0, 0);
            return packetSize;
        }

        // A pooled connection taken again, or a closed session: its open transaction, if any, ends.
        void Reset()
        {
            if (transaction != 0) { Exec("ROLLBACK"); transaction = 0; }
        }

        void Exec(string sql) { using var cmd = new MySqlCommand(sql, db); cmd.ExecuteNonQuery(); }

        static BinaryReader SkipHeaders(byte[] d)
        {
            var r = new BinaryReader(new MemoryStream(d), Encoding.Unicode);
            r.BaseStream.Position = r.ReadInt32();
            return r;
        }

        void Batch(Tokens o, byte[] d)
        {
            var r = SkipHeaders(d);
            string text = Encoding.Unicode.GetString(d, (int)r.BaseStream.Position, d.Length - (int)r.BaseStream.Position);
            bool ok = Run(o, Translate.Batch(text), new List<Param>(), Tokens.Done);
            o.DoneToken(Tokens.Done, ok ? (ushort)0 : Tokens.Err, 0, 0);
        }

        void Rpc(Tokens o, byte[] d)
        {
            var r = SkipHeaders(d);
            int nameLen = r.ReadUInt16();
            string name = nameLen == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "?") : Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
            r.ReadUInt16();   // option flags
            var ps = new List<Param>();
            while (r.BaseStream.Position < d.Length && d[r.BaseStream.Position] != 0x80 && d[r.BaseStream.Position] != 0xFF)
            {
                var p = new Param { Name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)) };
                byte status = r.ReadByte();
                p.Output = (status & 1) != 0;
                p.Type = TdsType.Read(r);
                p.Value = p.Type.ReadValue(r);
                if ((status & 2) != 0) p.Value = null;
                ps.Add(p);
            }
            bool ok;
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var args = ps.Skip(Math.Min(2, ps.Count)).ToList();
                ok = Run(o, Translate.Batch((string)ps[0].Value), args, Tokens.DoneInProc);
            }
            else ok = Procedure(o, name, ps);
            o.ReturnStatus(ok ? 0 : -6);
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output) o.ReturnValue((ushort)i, ps[i].Name, Returned(ps[i].Type), ps[i].Value);
            o.DoneToken(Tokens.DoneProc, ok ? (ushort)0 : Tokens.Err, 0, 0);
        }

        // text, ntext and image cannot be sent back as they came: use their (max) types.
        static TdsType Returned(TdsType t) => t.Type switch
        {
            TdsType.NTEXT => TdsType.Of(TdsType.NVARCHAR, 0xFFFF),
            TdsType.TEXT => TdsType.Of(TdsType.VARCHAR, 0xFFFF),
            TdsType.IMAGE => TdsType.Of(TdsType.VARBINARY, 0xFFFF),
            _ => t
        };

        bool Procedure(Tokens o, string name, List<Param> ps)
        {
            name = name.Split('.').Last().Trim('[', ']');
            var formals = new List<(string Mode, string Name)>();
            bool exists;
            using (var cmd = new MySqlCommand("SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE'", db))
            {
                cmd.Parameters.AddWithValue("@n", name);
                exists = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
                cmd.CommandText = "SELECT PARAMETER_MODE, PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION";
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) formals.Add((rd.GetString(0), rd.GetString(1)));
            }
            if (!exists) { o.Error(2812, "Could not find stored procedure '" + name + "'."); return false; }
            Param Actual((string Mode, string Name) f) => ps.FirstOrDefault(p =>
                p.Bare.Equals(f.Name, StringComparison.OrdinalIgnoreCase) || ("p_" + p.Bare).Equals(f.Name, StringComparison.OrdinalIgnoreCase));
            var unknown = ps.FirstOrDefault(p => !formals.Any(f => Actual(f) == p));
            if (unknown != null) { o.Error(8145, unknown.Name + " is not a parameter for procedure " + name + "."); return false; }

            var args = new List<Param>();
            var statements = new List<Statement>();
            var call = new List<string>();
            var outs = new List<(string Var, Param Actual)>();
            foreach (var f in formals)
            {
                var a = Actual(f);
                string arg = a == null ? "NULL" : "@p" + args.Count;
                if (a != null) args.Add(new Param { Name = arg, Type = a.Type, Value = a.Value });
                if (f.Mode == "IN") { call.Add(arg); continue; }
                string v = "@_o_" + f.Name;
                statements.Add(new Statement("SET " + v + " = " + arg, null));
                call.Add(v);
                if (a != null) outs.Add((v, a));
            }
            statements.Add(new Statement("CALL `" + name + "`(" + string.Join(", ", call) + ")", null));
            foreach (var (v, a) in outs) statements.Add(new Statement("SELECT " + v, a.Name));
            return Run(o, statements, args.Concat(outs.Select(x => x.Actual)).ToList(), Tokens.DoneInProc, quiet: true);
        }

        // Runs the statements in order, writing each one's result sets and DONE token; stops at the
        // first error, which it writes as an ERROR token. False on an error.
        bool Run(Tokens o, List<Statement> statements, List<Param> ps, byte done, bool quiet = false)
        {
            foreach (var st in statements)
            {
                long start = o.Buffer.Length;
                try
                {
                    using var cmd = new MySqlCommand(st.Sql, db);
                    foreach (var p in ps.Where(p => p.Name.StartsWith("@") && !p.Name.StartsWith("@_o_")))
                        cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                    if (st.AssignTo != null)
                    {
                        object value = cmd.ExecuteScalar();
                        var target = ps.FirstOrDefault(p => p.Bare.Equals(st.AssignTo.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
                        if (target != null) target.Value = value is DBNull ? null : value;
                        continue;
                    }
                    using var rd = cmd.ExecuteReader();
                    bool results = false;
                    do
                    {
                        if (rd.FieldCount == 0) continue;
                        results = true;
                        var cols = rd.GetColumnSchema().Select(c => (c.ColumnName, Column(c))).ToList();
                        o.ColMetadata(cols);
                        long rows = 0;
                        var values = new object[cols.Count];
                        for (; rd.Read(); rows++)
                        {
                            rd.GetValues(values);
                            o.Row(cols, values);
                        }
                        o.DoneToken(done, Tokens.More | Tokens.Count, 0xC1, rows);
                    } while (rd.NextResult());
                    if (!results && !(quiet && st.Sql.StartsWith("SET ")))
                        o.DoneToken(done, Tokens.More | Tokens.Count, Command(st.Sql), Math.Max(0, rd.RecordsAffected));
                }
                catch (Exception e)
                {
                    o.Buffer.SetLength(start);
                    o.Buffer.Position = start;
                    Console.Error.WriteLine(e.Message + "\n  in: " + st.Sql);
                    if (e is MySqlException m) o.Error(m.Number, m.Message);
                    else o.Error(50000, e.Message);
                    return false;
                }
            }
            return true;
        }

        static ushort Command(string sql)
        {
            string first = sql.TrimStart().Split(' ', '\t', '\r', '\n', '(')[0].ToUpperInvariant();
            return first switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
        }

        // The TDS type a MariaDB result column goes back as.
        static TdsType Column(DbColumn c)
        {
            var t = c.DataType;
            bool computed = string.IsNullOrEmpty(c.BaseTableName);
            if (t == typeof(bool) || (t == typeof(ulong) && c.ColumnSize == 1)) return TdsType.Of(TdsType.BITN, 1);
            if (t == typeof(sbyte) || t == typeof(byte) || t == typeof(short) || t == typeof(ushort) || t == typeof(int)) return TdsType.Of(TdsType.INTN, 4);
            if (t == typeof(uint) || t == typeof(long) || t == typeof(ulong)) return TdsType.Of(TdsType.INTN, computed ? 4 : 8);
            if (t == typeof(decimal))
            {
                byte prec = (byte)Math.Clamp(c.NumericPrecision ?? 38, 1, 38), scale = (byte)Math.Min(c.NumericScale ?? 0, prec);
                return TdsType.Of(TdsType.DECIMALN, prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17, prec, scale);
            }
            if (t == typeof(float)) return TdsType.Of(TdsType.FLTN, 4);
            if (t == typeof(double)) return TdsType.Of(TdsType.FLTN, 8);
            if (t == typeof(DateTime)) return TdsType.Of(TdsType.DATETIMN, 8);
            if (t == typeof(byte[])) return TdsType.Of(TdsType.VARBINARY, c.ColumnSize is > 0 and <= 8000 ? 8000 : 0xFFFF);
            return TdsType.Of(TdsType.NVARCHAR, c.ColumnSize is > 0 and <= 4000 ? 8000 : 0xFFFF);
        }

        void TransactionRequest(Tokens o, byte[] d)
        {
            var r = SkipHeaders(d);
            int request = r.ReadUInt16();
            try
            {
                if (request == 5) Begin(o);
                else if (request == 7 || request == 8)
                {
                    Exec(request == 7 ? "COMMIT" : "ROLLBACK");
                    o.EnvChangeBytes((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(transaction));
                    transaction = 0;
                    r.ReadBytes(r.ReadByte());   // transaction name
                    if (r.BaseStream.Position < d.Length && r.ReadByte() == 1) Begin(o);
                }
                else o.Error(50000, "Transaction manager request " + request + " is not supported by the stand-in");
                o.DoneToken(Tokens.Done, 0, 0, 0);
            }
            catch (MySqlException e) { o.Error(e.Number, e.Message); o.DoneToken(Tokens.Done, Tokens.Err, 0, 0); }
        }

        static long lastTransaction;

        void Begin(Tokens o)
        {
            Exec("START TRANSACTION");
            transaction = Interlocked.Increment(ref lastTransaction);
            o.EnvChangeBytes(8, BitConverter.GetBytes(transaction), new byte[0]);
        }
    }
}
