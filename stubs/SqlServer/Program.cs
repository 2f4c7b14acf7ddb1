// SQL Server stand-in: listens on 127.0.0.1:1433 (or the port given as the first argument), speaks
// as much TDS 7.x as this project's SqlClient calls use, and hands each request to MariaDB on
// 127.0.0.1:3306, one MariaDB connection per client connection. Not part of the product; see README.md.
using System;
using System.Collections.Generic;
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
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string mariaDb = Environment.GetEnvironmentVariable("MARIADB_SERVER") ?? "127.0.0.1";
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, mariaDb).Run()) { IsBackground = true }.Start();
            }
        }
    }

    sealed class Parameter
    {
        public string Name;
        public bool Output;
        public TdsType Type;
        public object Value;
    }

    sealed class Session
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;
        const byte StatusEom = 0x01, StatusResetConnection = 0x08;

        readonly TcpClient _client;
        readonly Stream _stream;
        readonly string _mariaDb;
        MySqlConnection _db;
        int _packetSize = 4096;
        long _transaction;

        public Session(TcpClient client, string mariaDb)
        {
            _client = client;
            _stream = client.GetStream();
            _mariaDb = mariaDb;
        }

        public void Run()
        {
            try
            {
                while (Read(out byte type, out byte status, out byte[] body))
                {
                    // A reset here only rolls back an open transaction, whereas SQL Server's reset
                    // also clears the rest of the session state, such as temporary tables and SET
                    // options.
                    if ((status & StatusResetConnection) != 0 && _transaction != 0)
                        EndTransaction("ROLLBACK", new TdsWriter(), 0);
                    var w = new TdsWriter();
                    switch (type)
                    {
                        case PreLogin: Send(PreLoginReply()); continue;
                        case Login7: Login(body, w); break;
                        case SqlBatch: Batch(body, w); break;
                        case Rpc: RemoteCall(body, w); break;
                        case TransactionManager: Transaction(body, w); break;
                        // An attention is only acknowledged here and nothing is cancelled, because
                        // each request has been answered in full before the next message is read.
                        // SQL Server stops the running request.
                        case Attention: w.DoneToken(TdsWriter.Done, TdsWriter.DoneAttention, 0); break;
                        // Message types other than those above, bulk load for one, get error 50000
                        // here, where SQL Server would handle them.
                        default: w.ErrorToken(50000, "Unsupported TDS message type " + type); w.DoneToken(TdsWriter.Done, TdsWriter.DoneError, 0); break;
                    }
                    Send(w.ToArray());
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                _db?.Dispose();
                _client.Dispose();
            }
        }

        bool Read(out byte type, out byte status, out byte[] body)
        {
            var all = new MemoryStream();
            type = status = 0;
            var header = new byte[8];
            for (bool first = true; ; first = false)
            {
                if (!Fill(header)) { body = null; return false; }
                if (first) { type = header[0]; status = header[1]; }
                var part = new byte[(header[2] << 8 | header[3]) - 8];
                if (!Fill(part)) { body = null; return false; }
                all.Write(part);
                if ((header[1] & StatusEom) != 0) break;
            }
            body = all.ToArray();
            return true;
        }

        bool Fill(byte[] b)
        {
            for (int got = 0, n; got < b.Length; got += n)
                if ((n = _stream.Read(b, got, b.Length - got)) == 0) return false;
            return true;
        }

        void Send(byte[] data)
        {
            int room = _packetSize - 8, id = 1;
            for (int off = 0; off < data.Length || off == 0; off += room, id++)
            {
                int n = Math.Min(room, data.Length - off);
                bool last = off + n >= data.Length;
                var packet = new byte[n + 8];
                packet[0] = Reply; packet[1] = (byte)(last ? StatusEom : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                // Bytes 4 and 5, where SQL Server puts its session id, stay zero here.
                packet[6] = (byte)id;
                Array.Copy(data, off, packet, 8, n);
                _stream.Write(packet);
                if (last) break;
            }
        }

        static byte[] PreLoginReply()
        {
            // VERSION 10.50.1600, ENCRYPTION = not supported, INSTOPT, THREADID, MARS off.
            byte[][] options = { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            var w = new TdsWriter();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.U8(i); w.U8(offset >> 8); w.U8(offset); w.U8(0); w.U8(options[i].Length);
                offset += options[i].Length;
            }
            w.U8(0xFF);
            foreach (var o in options) w.Raw(o);
            return w.ToArray();
        }

        void Login(byte[] body, TdsWriter w)
        {
            string Field(int at, bool password = false)
            {
                int off = BitConverter.ToUInt16(body, at), len = BitConverter.ToUInt16(body, at + 2);
                var b = new byte[len * 2];
                Array.Copy(body, off, b, 0, b.Length);
                if (password)
                    for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)((x << 4 | x >> 4) & 0xFF); }
                return Encoding.Unicode.GetString(b);
            }
            int requested = BitConverter.ToInt32(body, 8);
            string user = Field(40), password = Field(44, true), database = Field(68);
            try
            {
                // The MariaDB connection always opens database dbo, and the requested database is
                // only echoed in the ENVCHANGE below. So a database name that does not exist still
                // logs in, where SQL Server would fail the login.
                _db = new MySqlConnection(new MySqlConnectionStringBuilder
                {
                    Server = _mariaDb, Port = 3306, UserID = user, Password = password, Database = "dbo",
                    AllowUserVariables = true, UseAffectedRows = false, Pooling = false, DefaultCommandTimeout = 0
                }.ConnectionString);
                _db.Open();
            }
            catch (MySqlException e)
            {
                w.ErrorToken(18456, "Login failed for user '" + user + "'. " + e.Message);
                w.DoneToken(TdsWriter.Done, TdsWriter.DoneError, 0, 0);
                return;
            }
            if (requested >= 512 && requested <= 32767) _packetSize = requested;
            w.EnvChangeToken(1, TdsWriter.BVarCharBytes(database.Length > 0 ? database : "LDMS"), TdsWriter.BVarCharBytes("master"));
            w.EnvChangeToken(7, TdsWriter.BVarByte(TdsType.DefaultCollation), new byte[] { 0 });
            var ack = new TdsWriter();
            ack.U8(1); ack.Raw(new byte[] { 0x73, 0x0B, 0x00, 0x03 });
            ack.BVarChar("Microsoft SQL Server"); ack.Raw(new byte[] { 10, 50, 0x06, 0x40 });
            var a = ack.ToArray();
            w.U8(TdsWriter.LoginAck); w.U16(a.Length); w.Raw(a);
            w.EnvChangeToken(4, TdsWriter.BVarCharBytes(_packetSize.ToString()), TdsWriter.BVarCharBytes("4096"));
            w.DoneToken(TdsWriter.Done, 0, 0, 0);
        }

        void Batch(byte[] body, TdsWriter w)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            string text = r.Chars((body.Length - r.Pos) / 2);
            try
            {
                long count = Run(text, new List<Parameter>(), w, TdsWriter.Done);
                w.DoneToken(TdsWriter.Done, TdsWriter.DoneCount, count);
            }
            catch (Exception e)
            {
                Fail(e, w, TdsWriter.Done);
            }
        }

        void RemoteCall(byte[] body, TdsWriter w)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            int nameLength = r.U16();
            string name = nameLength == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Chars(nameLength);
            r.U16();
            var parameters = new List<Parameter>();
            while (!r.AtEnd)
            {
                byte next = body[r.Pos];
                if (next == 0x80 || next == 0xFF) break;
                var p = new Parameter { Name = r.BVarChar() };
                p.Output = (r.U8() & 1) != 0;
                p.Type = r.TypeInfo();
                p.Value = r.Value(p.Type);
                parameters.Add(p);
            }
            try
            {
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    long count = Run((string)parameters[0].Value, parameters.Skip(2).ToList(), w, TdsWriter.DoneInProc);
                    w.U8(TdsWriter.ReturnStatus); w.I32(0);
                    w.DoneToken(TdsWriter.DoneProc, TdsWriter.DoneCount, count, 0xE0);
                    return;
                }
                string[] parts = name.Replace("[", "").Replace("]", "").Split('.');
                Call(parts.Length > 1 ? parts[parts.Length - 2] : "dbo", parts[parts.Length - 1], parameters, w);
            }
            catch (Exception e)
            {
                Fail(e, w, TdsWriter.DoneProc);
            }
        }

        void Fail(Exception e, TdsWriter w, byte doneToken)
        {
            var my = e as MySqlException;
            // Error numbers are MariaDB's, so a client that tests for SQL Server numbers, such as
            // 2627 for a duplicate key, sees MariaDB's own number instead.
            w.ErrorToken(my != null ? my.Number : 50000, e.Message);
            w.DoneToken(doneToken, TdsWriter.DoneError, 0);
        }

        /// <summary>Runs a batch's statements; returns the last statement's row count.</summary>
        long Run(string tsql, List<Parameter> parameters, TdsWriter w, byte doneToken)
        {
            long count = 0;
            foreach (var s in TSql.Translate(tsql))
            {
                if (s.Procedure != null)
                {
                    var args = s.Arguments.Select((a, i) => a.Ref != null
                        ? new Parameter { Name = a.Name ?? a.Ref, Value = parameters.First(p => p.Name.Equals(a.Ref, StringComparison.OrdinalIgnoreCase)).Value }
                        : new Parameter { Name = a.Name, Value = a.Literal }).ToList();
                    count = Results(Command(s.Schema, s.Procedure, args), w, TdsWriter.DoneInProc);
                    continue;
                }
                var cmd = new MySqlCommand(s.Sql, _db);
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                count = Results(cmd, w, doneToken);
            }
            return count;
        }

        MySqlCommand Command(string schema, string procedure, List<Parameter> parameters)
        {
            var cmd = new MySqlCommand("`" + schema + "`.`" + procedure + "`", _db) { CommandType = System.Data.CommandType.StoredProcedure };
            foreach (var p in parameters)
                cmd.Parameters.Add(new MySqlParameter(p.Name.TrimStart('@'), p.Value ?? DBNull.Value)
                { Direction = p.Output ? System.Data.ParameterDirection.InputOutput : System.Data.ParameterDirection.Input });
            return cmd;
        }

        void Call(string schema, string procedure, List<Parameter> parameters, TdsWriter w)
        {
            var cmd = Command(schema, procedure, parameters);
            long count = Results(cmd, w, TdsWriter.DoneInProc);
            // The return status is always 0, here and after sp_executesql. SQL Server sends the
            // value the procedure returns.
            w.U8(TdsWriter.ReturnStatus); w.I32(0);
            for (int i = 0; i < parameters.Count; i++)
            {
                var p = parameters[i];
                if (!p.Output) continue;
                w.U8(TdsWriter.ReturnValue); w.U16(i); w.BVarChar(p.Name); w.U8(1); w.I32(0); w.U16(1);
                w.TypeInfo(p.Type);
                w.Value(p.Type, cmd.Parameters[i].Value);
            }
            w.DoneToken(TdsWriter.DoneProc, TdsWriter.DoneCount, count, 0xE0);
        }

        /// <summary>Writes every result set of the command; returns the rows it read or changed.</summary>
        long Results(MySqlCommand cmd, TdsWriter w, byte doneToken)
        {
            long count = 0;
            using (var reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var columns = reader.GetColumnSchema();
                    var types = columns.Select(ColumnType).ToArray();
                    w.U8(TdsWriter.ColMetadata); w.U16(columns.Count);
                    for (int i = 0; i < columns.Count; i++)
                    {
                        w.I32(0); w.U16(1);
                        w.TypeInfo(types[i]);
                        w.BVarChar(columns[i].ColumnName);
                    }
                    long rows = 0;
                    while (reader.Read())
                    {
                        w.U8(TdsWriter.Row);
                        for (int i = 0; i < columns.Count; i++) w.Value(types[i], reader.IsDBNull(i) ? null : reader.GetValue(i));
                        rows++;
                    }
                    w.DoneToken(doneToken, TdsWriter.DoneMore | TdsWriter.DoneCount, rows);
                    count = rows;
                } while (reader.NextResult());
                if (reader.RecordsAffected > 0) count = reader.RecordsAffected;
            }
            return count;
        }

        static TdsType ColumnType(System.Data.Common.DbColumn c)
        {
            var t = c.DataType;
            if (t == typeof(bool)) return TdsType.Of(TdsType.BitN, 1);
            if (t == typeof(byte)) return TdsType.Of(TdsType.IntN, 1);
            if (t == typeof(short)) return TdsType.Of(TdsType.IntN, 2);
            if (t == typeof(int)) return TdsType.Of(TdsType.IntN, 4);
            if (t == typeof(long) || t == typeof(ulong)) return TdsType.Of(TdsType.IntN, 8);
            if (t == typeof(float)) return TdsType.Of(TdsType.FltN, 4);
            if (t == typeof(double)) return TdsType.Of(TdsType.FltN, 8);
            if (t == typeof(decimal))
            {
                int precision = Math.Clamp(c.NumericPrecision ?? 38, 1, 38);
                return TdsType.Of(TdsType.DecimalN, 17, (byte)precision, (byte)Math.Clamp(c.NumericScale ?? 0, 0, precision));
            }
            if (t == typeof(DateTime)) return TdsType.Of(TdsType.DateTimeN, 8);
            int size = c.ColumnSize ?? 0;
            if (t == typeof(byte[])) return TdsType.Of(TdsType.BigVarBinary, size > 0 && size <= 8000 ? size : 0xFFFF);
            return TdsType.Of(TdsType.NVarChar, size > 0 && size <= 4000 ? size * 2 : 0xFFFF);
        }

        void Transaction(byte[] body, TdsWriter w)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            int request = r.U16();
            try
            {
                // Only begin, commit and rollback act. Any other request, a save point for one,
                // just gets a DONE, and the isolation level and name that a begin carries are
                // ignored, unlike SQL Server.
                if (request == 5)
                    BeginTransaction(w);
                else if (request == 7 || request == 8)
                {
                    r.BVarChar();
                    int flags = r.AtEnd ? 0 : r.U8();
                    EndTransaction(request == 7 ? "COMMIT" : "ROLLBACK", w, request == 7 ? 9 : 10);
                    if ((flags & 1) != 0) BeginTransaction(w);
                }
                w.DoneToken(TdsWriter.Done, 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, w, TdsWriter.Done);
            }
        }

        void BeginTransaction(TdsWriter w)
        {
            new MySqlCommand("START TRANSACTION", _db).ExecuteNonQuery();
            _transaction = Environment.TickCount64 & 0x7FFFFFFFFFFF | 1;
            w.EnvChangeToken(8, TdsWriter.BVarByte(BitConverter.GetBytes(_transaction)), new byte[] { 0 });
        }

        void EndTransaction(string sql, TdsWriter w, int envChange)
        {
            new MySqlCommand(sql, _db).ExecuteNonQuery();
            if (envChange != 0) w.EnvChangeToken((byte)envChange, new byte[] { 0 }, TdsWriter.BVarByte(BitConverter.GetBytes(_transaction)));
            _transaction = 0;
        }
    }
}
