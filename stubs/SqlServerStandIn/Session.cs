// Stand-in for SQL Server, used because SQL Server can't be had here.
// One client connection: PRELOGIN, LOGIN7, then SQL batches, sp_executesql RPCs and
// transaction manager requests, each run on the client's own MariaDB connection.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn
{
    /// <summary>A T-SQL variable: an RPC parameter.</summary>
    sealed class Variable
    {
        public SqlType Type;
        public object Value = DBNull.Value;
    }

    /// <summary>An error that goes back to the client as an ERROR token.</summary>
    sealed class SqlError : Exception
    {
        public int Number; public byte Class;
        public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    sealed class Session
    {
        readonly TcpClient _client;
        readonly TdsChannel _ch;
        readonly ushort _spid;
        MySqlConnection _db;
        string _database;
        long _transaction;              // descriptor of the open transaction, 0 if none
        DateTime _lastUse = DateTime.UtcNow;
        static long _nextTransaction;
        readonly Translator _tr = new Translator();
        Dictionary<string, Variable> _vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);

        public Session(TcpClient client, ushort spid)
        {
            _client = client; _spid = spid;
            _ch = new TdsChannel(client.GetStream());
            _tr.IsStringColumn = name => SchemaCache.IsString(_db, _database, name);
            _tr.IsStringVariable = name => _vars.TryGetValue(name, out var v) && v.Type != null && v.Type.IsString;
        }

        void Log(string s) => Program.Log(_spid, s);

        public void Run()
        {
            try
            {
                while (true)
                {
                    var m = _ch.Read();
                    if (m == null) return;
                    switch (m.Type)
                    {
                        case TdsMessage.PreLogin: PreLogin(m); break;
                        case TdsMessage.Login7: if (!Login(m)) return; break;
                        case TdsMessage.SqlBatch: Revive(); Reset(m); SqlBatch(m); break;
                        case TdsMessage.Rpc: Revive(); Reset(m); Rpc(m); break;
                        case TdsMessage.TransactionManager: Revive(); Reset(m); TransactionManager(m); break;
                        // The attention is only read after the request before it has finished, so
                        // nothing is cancelled in this stub. SQL Server stops the running request
                        // first and then acknowledges it.
                        case TdsMessage.Attention:
                            { var w = new TdsWriter(); Tds.Done(w, 0xFD, Tds.DoneAttn, 0, 0); _ch.Write(TdsMessage.Reply, w.ToArray()); break; }
                        default: Log("unsupported message type " + m.Type); return;
                    }
                }
            }
            finally
            {
                _db?.Dispose();
                Log("disconnected");
            }
        }

        // ------------------------------------------------------------------ login
        void PreLogin(TdsMessage m)
        {
            var w = new TdsWriter();
            // option table: VERSION, ENCRYPTION, INSTOPT, THREADID, MARS, terminator
            var opts = new (byte Token, byte[] Data)[]
            {
                (0x00, new byte[] { 11, 0, 0x08, 0x34, 0, 0 }),
                (0x01, new byte[] { 0x02 }),            // ENCRYPT_NOT_SUP
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            int offset = opts.Length * 5 + 1;
            foreach (var o in opts)
            {
                w.Byte(o.Token); w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
                w.Byte((byte)(o.Data.Length >> 8)); w.Byte((byte)o.Data.Length);
                offset += o.Data.Length;
            }
            w.Byte(0xFF);
            foreach (var o in opts) w.Raw(o.Data);
            // Encryption is answered as not supported, so a client whose connection string demands
            // encryption cannot connect. SQL Server can negotiate TLS at this step.
            _ch.Write(TdsMessage.Reply, w.ToArray());
        }

        bool Login(TdsMessage m)
        {
            var d = m.Data;
            uint tdsVersion = BitConverter.ToUInt32(d, 4);
            int packetSize = BitConverter.ToInt32(d, 8);
            string Field(int at) { int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, off, len * 2); }
            string host = Field(36), user = Field(40), app = Field(48), database = Field(68);
            int pOff = BitConverter.ToUInt16(d, 44), pLen = BitConverter.ToUInt16(d, 46);
            var pw = new byte[pLen * 2];
            for (int i = 0; i < pw.Length; i++) { byte b = (byte)(d[pOff + i] ^ 0xA5); pw[i] = (byte)((b << 4) | (b >> 4)); }
            string password = Encoding.Unicode.GetString(pw);
            int sspiLen = BitConverter.ToUInt16(d, 80);
            Log($"LOGIN7 tds=0x{tdsVersion:X8} packet={packetSize} user={user} database={database} app={app} host={host}{(sspiLen > 0 ? " (SSPI)" : "")}");

            var w = new TdsWriter();
            try
            {
                if (sspiLen > 0 || user.Length == 0) throw new SqlError(18452, "Login failed. The stand-in takes SQL Server logins only (User ID and Password).", 14);
                // MariaDB checks the login with the client's own user, password and database,
                // rather than SQL Server logins. With an empty database, MariaDB's current
                // database becomes the session database.
                var csb = new MySqlConnectionStringBuilder(Program.MariaDb)
                {
                    UserID = user, Password = password, Database = database,
                    AllowUserVariables = true, ConvertZeroDateTime = true, Pooling = false
                };
                _db = new MySqlConnection(csb.ConnectionString);
                _db.Open();
                _database = database.Length > 0 ? database : _db.Database;
            }
            catch (Exception e)
            {
                Log("login failed: " + e.Message);
                int number = e is SqlError se ? se.Number : 18456;
                Tds.Message(w, true, number, 1, 14, $"Login failed for user '{user}'. {e.Message}");
                Tds.Done(w, 0xFD, Tds.DoneError, 0, 0);
                _ch.Write(TdsMessage.Reply, w.ToArray());
                return false;
            }

            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            Tds.EnvChange(w, 1, _database, "master");
            Tds.Message(w, false, 5701, 2, 0, $"Changed database context to '{_database}'.");
            Tds.EnvChange(w, 2, "us_english", "");
            Tds.EnvChangeBinary(w, 7, Tds.DefaultCollation, new byte[0]);
            // LOGINACK: interface, TDS version (big-endian), program name, server version 11.0.2100
            var ack = new TdsWriter();
            ack.Byte(1);
            uint v = tdsVersion >= 0x74000004u ? 0x74000004u : tdsVersion >= 0x730B0003u ? 0x730B0003u : 0x72090002u;
            ack.Byte((byte)(v >> 24)); ack.Byte((byte)(v >> 16)); ack.Byte((byte)(v >> 8)); ack.Byte((byte)v);
            ack.BVarChar("Microsoft SQL Server");
            ack.Byte(11); ack.Byte(0); ack.Byte(0x08); ack.Byte(0x34);
            w.Byte(0xAD); w.UShort(ack.Length); w.Raw(ack.ToArray());
            Tds.EnvChange(w, 4, packetSize.ToString(), "4096");
            Tds.Done(w, 0xFD, Tds.DoneFinal, 0, 0);
            _ch.Write(TdsMessage.Reply, w.ToArray());
            _ch.PacketSize = packetSize;
            return true;
        }

        /// <summary>SqlClient keeps idle connections in its pool for long: reopen the MariaDB side if MariaDB dropped it meanwhile.</summary>
        void Revive()
        {
            if ((DateTime.UtcNow - _lastUse).TotalSeconds > 60 && _transaction == 0 && !_db.Ping())
            {
                Log("MariaDB connection lost; reopening");
                _db.Close(); _db.Open();
                if (!string.Equals(_db.Database, _database, StringComparison.OrdinalIgnoreCase)) _db.ChangeDatabase(_database);
            }
            _lastUse = DateTime.UtcNow;
        }

        /// <summary>A pooled connection being reused: roll back what was left open.</summary>
        void Reset(TdsMessage m)
        {
            // A reset here only rolls back an open transaction. SQL Server's connection reset also
            // clears other session state, such as temporary tables and SET options, but in this
            // stub that state stays on the MariaDB connection.
            if (!m.ResetConnection) return;
            Log("reset connection" + (m.ResetConnectionKeepTransaction ? " (keeping the transaction)" : ""));
            if (_transaction != 0 && !m.ResetConnectionKeepTransaction) { Exec("ROLLBACK"); _transaction = 0; }
        }

        // ------------------------------------------------------------------ requests
        void SqlBatch(TdsMessage m)
        {
            var r = new TdsReader(m.Data);
            r.AllHeaders();
            string text = Encoding.Unicode.GetString(m.Data, r.Pos, m.Data.Length - r.Pos);
            Log("BATCH " + text);
            _vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
            var w = new TdsWriter();
            var res = new Response(w, 0xFD);
            try { RunBatch(text, res); }
            catch (Exception e) { res.Error(e, this); }
            res.Finish();
            _ch.Write(TdsMessage.Reply, w.ToArray());
        }

        void Rpc(TdsMessage m)
        {
            var w = new TdsWriter();
            var calls = new List<(string Name, List<RpcParam> Params)>();
            try
            {
                var r = new TdsReader(m.Data);
                r.AllHeaders();
                while (!r.End)
                {
                    string name;
                    int nameLen = r.UShort();
                    if (nameLen == 0xFFFF) { int procId = r.UShort(); name = procId == 10 ? "sp_executesql" : "#" + procId; }
                    else name = r.UnicodeChars(nameLen);
                    r.UShort(); // option flags
                    var ps = new List<RpcParam>();
                    while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF && r.Peek() != 0xFE)
                    {
                        var p = new RpcParam { Name = r.BVarChar() };
                        byte status = r.Byte();
                        p.ByRef = (status & 0x01) != 0;
                        p.Type = Tds.ReadTypeInfo(r);
                        p.Value = Tds.ReadValue(r, p.Type);
                        ps.Add(p);
                    }
                    if (!r.End) r.Byte(); // batch separator
                    calls.Add((name, ps));
                }
            }
            catch (Exception e)
            {
                var res = new Response(w, 0xFF);
                res.Error(e, this);
                res.FinishProc(true);
                _ch.Write(TdsMessage.Reply, w.ToArray());
                return;
            }
            for (int i = 0; i < calls.Count; i++)
            {
                var res = new Response(w, 0xFF);
                try { RunRpc(calls[i].Name, calls[i].Params, res); }
                catch (Exception e) { res.Error(e, this); }
                res.FinishProc(i == calls.Count - 1);
            }
            _ch.Write(TdsMessage.Reply, w.ToArray());
        }

        void RunRpc(string name, List<RpcParam> ps, Response res)
        {
            _vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
            // Only sp_executesql runs. An RPC that names any other procedure, as SqlClient sends
            // for CommandType.StoredProcedure, fails with 2812, where SQL Server would run it.
            // Procedures are reached only through EXEC in the statement text.
            if (!name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
            string text = ps.Count > 0 ? Tds.Text(ps[0].Value) : "";
            // The second parameter, the declaration list, is skipped. Variable types come from
            // each RPC parameter's own type info, whereas SQL Server declares the parameters from
            // that list.
            foreach (var p in ps.Skip(2)) _vars[p.Name] = new Variable { Type = p.Type, Value = p.Value };
            Log("RPC sp_executesql " + text + (ps.Count > 2 ? "  -- " + string.Join(", ", ps.Skip(2).Select(p => $"{p.Name} {p.Type}{(p.ByRef ? " OUTPUT" : "")} = {Show(p.Value)}")) : ""));
            RunBatch(text, res);
            // output parameters come back as RETURNVALUE tokens, after the result sets
            for (int i = 0; i < ps.Count; i++)
            {
                var p = ps[i];
                if (!p.ByRef) continue;
                object value = _vars.TryGetValue(p.Name, out var v) ? v.Value : p.Value;
                res.ReturnValues.Add((i, p.Name, p.Type, value));
            }
        }

        static string Show(object v) => v == null || v is DBNull ? "NULL" : v is string s ? "'" + (s.Length > 200 ? s.Substring(0, 200) + "..." : s) + "'" : v is byte[] b ? "0x(" + b.Length + " bytes)" : Tds.Text(v);

        void TransactionManager(TdsMessage m)
        {
            var r = new TdsReader(m.Data);
            r.AllHeaders();
            int type = r.UShort();
            var w = new TdsWriter();
            try
            {
                switch (type)
                {
                    case 5: // TM_BEGIN_XACT
                        {
                            int iso = r.Byte();
                            // Only read committed and serializable are applied. Any other
                            // isolation level the client asks for leaves MariaDB's current level
                            // in place, where SQL Server would switch to the requested level.
                            string level = iso switch { 2 => "READ COMMITTED", 4 => "SERIALIZABLE", _ => null };
                            Log("TM BEGIN" + (level != null ? " " + level : ""));
                            if (level != null) Exec("SET TRANSACTION ISOLATION LEVEL " + level);
                            Begin(w);
                            break;
                        }
                    case 7: case 8: // TM_COMMIT_XACT, TM_ROLLBACK_XACT
                        {
                            if (!r.End) r.BVarChar();
                            int flags = r.End ? 0 : r.Byte();
                            Log(type == 7 ? "TM COMMIT" : "TM ROLLBACK");
                            End(w, type == 7);
                            if ((flags & 1) != 0) Begin(w);
                            break;
                        }
                    // Any transaction manager request other than begin, commit and rollback fails
                    // with 8509, including the distributed transaction requests that SQL Server
                    // accepts.
                    default: throw new SqlError(8509, "The stand-in does not support distributed transactions (transaction manager request " + type + ").");
                }
                Tds.Done(w, 0xFD, Tds.DoneFinal, 0, 0);
            }
            catch (Exception e)
            {
                Log("TM error: " + e.Message);
                Tds.Message(w, true, e is SqlError se ? se.Number : e is MySqlException me ? me.Number : 50000, 1, 16, e.Message);
                Tds.Done(w, 0xFD, Tds.DoneError, 0, 0);
            }
            _ch.Write(TdsMessage.Reply, w.ToArray());
        }

        void Begin(TdsWriter w)
        {
            Exec("START TRANSACTION");
            // The descriptor is a counter shared by every session in the process, sent to the
            // client as its 8 bytes.
            _transaction = System.Threading.Interlocked.Increment(ref _nextTransaction);
            Tds.EnvChangeBinary(w, 8, BitConverter.GetBytes(_transaction), new byte[0]);
        }

        void End(TdsWriter w, bool commit)
        {
            Exec(commit ? "COMMIT" : "ROLLBACK");
            var old = BitConverter.GetBytes(_transaction);
            _transaction = 0;
            Tds.EnvChangeBinary(w, (byte)(commit ? 9 : 10), new byte[0], old);
        }

        // ------------------------------------------------------------------ statements
        void RunBatch(string text, Response res)
        {
            foreach (var st in _tr.Split(text))
            {
                switch (st.Kind)
                {
                    case "EXEC":
                        {
                            var call = Translator.ParseExec(st.Nodes);
                            int status = RunProcedure(call, res);
                            if (call.ReturnVariable != null) SetVariable(call.ReturnVariable, status);
                            res.Done(0, -1);
                            break;
                        }
                    default: RunStatement(st, res); break;
                }
            }
        }

        void SetVariable(string name, object value)
        {
            if (!_vars.TryGetValue(name, out var v)) _vars[name] = v = new Variable { Type = SqlType.Of(SqlKind.Int) };
            v.Value = value ?? DBNull.Value;
        }

        void RunStatement(Statement st, Response res)
        {
            _tr.Translate(st);
            string sql = st.Sql;
            Log("  -> " + sql);
            using var cmd = Command(sql);
            using var reader = cmd.ExecuteReader();
            long rows = 0;
            bool any = false;
            do
            {
                if (reader.FieldCount > 0)
                {
                    rows = SendResultSet(reader, st.Hints, res);
                    res.Done(Tds.CmdSelect, rows);
                    any = true;
                }
            } while (reader.NextResult());
            if (!any)
            {
                rows = reader.RecordsAffected;
                ushort cmdType = st.Kind switch { "INSERT" => Tds.CmdInsert, "UPDATE" => Tds.CmdUpdate, "DELETE" => Tds.CmdDelete, _ => (ushort)0 };
                res.Done(cmdType, cmdType != 0 ? Math.Max(rows, 0) : -1);
            }
        }

        long SendResultSet(MySqlDataReader reader, List<ColumnHint> hints, Response res)
        {
            var schema = reader.GetColumnSchema();
            if (hints != null && hints.Count != schema.Count) hints = null;
            var cols = new List<(string, SqlType)>();
            for (int i = 0; i < schema.Count; i++)
            {
                var h = hints?[i];
                if (h?.Variable != null && _vars.TryGetValue(h.Variable, out var v) && v.Type != null && v.Type.Kind != SqlKind.Null)
                    h = new ColumnHint { Exact = v.Type.IsPlp ? SqlType.Of(v.Type.Kind == SqlKind.VarBinary ? SqlKind.VarBinary : SqlKind.NVarChar, 0xFFFF) : v.Type };
                cols.Add((schema[i].ColumnName, ColumnType((MySqlDbColumn)schema[i], h)));
            }
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[cols.Count];
                for (int i = 0; i < cols.Count; i++)
                {
                    try { row[i] = reader.GetValue(i); }
                    catch (FormatException) { row[i] = reader.GetString(i); }
                    catch (InvalidCastException) { row[i] = reader.GetString(i); }
                }
                rows.Add(row);
            }
            // a computed BIGINT is sent as int (COUNT(*) and the like) unless a value needs the 8 bytes
            for (int i = 0; i < cols.Count; i++)
            {
                var c = (MySqlDbColumn)schema[i];
                if (cols[i].Item2.Kind == SqlKind.Int && (c.ProviderType == MySqlDbType.Int64 || c.ProviderType == MySqlDbType.UInt64) && hints?[i]?.Exact == null
                    && rows.Any(r => !(r[i] is DBNull) && (Convert.ToDecimal(r[i]) > int.MaxValue || Convert.ToDecimal(r[i]) < int.MinValue)))
                    cols[i] = (cols[i].Item1, SqlType.Of(SqlKind.BigInt));
            }
            // written aside first, so that a value that does not convert gives an error and not a broken stream
            var w = new TdsWriter();
            Tds.ColMetadata(w, cols);
            foreach (var row in rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < cols.Count; i++) Tds.WriteValue(w, cols[i].Item2, row[i]);
            }
            res.W.Raw(w.ToArray());
            return rows.Count;
        }

        /// <summary>The SQL Server type that SqlClient expects for a MariaDB result column.</summary>
        static SqlType ColumnType(MySqlDbColumn c, ColumnHint hint)
        {
            if (hint?.Exact != null) return hint.Exact;
            bool computed = string.IsNullOrEmpty(c.BaseTableName);
            int size = c.ColumnSize ?? 0;
            SqlType t;
            switch (c.ProviderType)
            {
                case MySqlDbType.Bool: t = SqlType.Of(SqlKind.Bit); break;
                case MySqlDbType.Bit: t = SqlType.Of(size <= 1 ? SqlKind.Bit : SqlKind.BigInt); break;
                case MySqlDbType.Byte: case MySqlDbType.UByte: t = SqlType.Of(SqlKind.TinyInt); break;
                case MySqlDbType.Int16: case MySqlDbType.Year: t = SqlType.Of(SqlKind.SmallInt); break;
                case MySqlDbType.UInt16: case MySqlDbType.Int24: case MySqlDbType.UInt24: case MySqlDbType.Int32: t = SqlType.Of(SqlKind.Int); break;
                case MySqlDbType.UInt32: t = SqlType.Of(SqlKind.BigInt); break;
                // expressions that MariaDB types BIGINT (COUNT, LAST_INSERT_ID, CAST AS SIGNED...) are int in SQL Server
                case MySqlDbType.Int64: case MySqlDbType.UInt64: t = SqlType.Of(computed ? SqlKind.Int : SqlKind.BigInt); break;
                case MySqlDbType.Decimal: case MySqlDbType.NewDecimal:
                    {
                        int scale = Math.Min(c.NumericScale ?? 0, 38);
                        int prec = Math.Max(Math.Min(c.NumericPrecision ?? 18, 38), Math.Max(scale, 1));
                        t = SqlType.Of(SqlKind.Decimal, 17, (byte)prec, (byte)scale); break;
                    }
                case MySqlDbType.DateTime: case MySqlDbType.Timestamp: case MySqlDbType.Newdate: t = SqlType.Of(SqlKind.DateTime); break;
                case MySqlDbType.Date: t = SqlType.Of(SqlKind.Date); break;
                case MySqlDbType.Guid: t = SqlType.Of(SqlKind.Guid); break;
                case MySqlDbType.TinyText: case MySqlDbType.Text: case MySqlDbType.MediumText: case MySqlDbType.LongText: case MySqlDbType.JSON:
                    t = SqlType.NVarChar(0); break;
                case MySqlDbType.String: case MySqlDbType.VarString: case MySqlDbType.VarChar: case MySqlDbType.Enum: case MySqlDbType.Set:
                    t = SqlType.NVarChar(Math.Max(size, 1)); break;
                case MySqlDbType.Null: t = SqlType.Of(SqlKind.Int); break;
                default: t = SqlType.Of(SqlKind.VarBinary, 0xFFFF); break;
            }
            // ISNULL(a, b) has the type of a: MariaDB widens it, but keeps a's display width
            if (hint != null && hint.FirstArg && t.IsInteger)
                t = SqlType.Of(size <= 1 ? SqlKind.Bit : size <= 4 ? SqlKind.TinyInt : size <= 6 ? SqlKind.SmallInt : size <= 11 ? SqlKind.Int : SqlKind.BigInt);
            return t;
        }

        // ------------------------------------------------------------------ procedures
        /// <summary>Runs EXEC name @param = value [OUTPUT], ... as a MariaDB CALL, binding the arguments by parameter name.</summary>
        int RunProcedure(ExecCall call, Response res)
        {
            // A T-SQL procedure whose RETURN value is its answer is a MariaDB FUNCTION: SELECT name(...) gives the return value.
            string type;
            using (var q = Command("SELECT ROUTINE_TYPE FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @__name ORDER BY ROUTINE_TYPE DESC LIMIT 1"))
            {
                q.Parameters.AddWithValue("@__name", call.Procedure);
                type = q.ExecuteScalar() as string ?? "PROCEDURE";
            }
            var pars = new List<(string Name, string Mode)>();
            using (var q = Command("SELECT PARAMETER_NAME, IFNULL(PARAMETER_MODE, 'IN') FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @__name AND ROUTINE_TYPE = @__type AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION"))
            {
                q.Parameters.AddWithValue("@__name", call.Procedure);
                q.Parameters.AddWithValue("@__type", type);
                using var rd = q.ExecuteReader();
                while (rd.Read()) pars.Add((rd.GetString(0), rd.GetString(1)));
            }
            if (pars.Count == 0)
            {
                using var q = Command("SELECT ROUTINE_NAME FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @__name AND ROUTINE_TYPE = 'PROCEDURE'");
                q.Parameters.AddWithValue("@__name", call.Procedure);
                var found = q.ExecuteScalar() as string;
                if (found == null) throw new SqlError(2812, $"Could not find stored procedure '{call.Procedure}'.");
                call.Procedure = found;
            }
            bool positional = call.Args.All(a => a.Name == null);
            if (!positional)
                foreach (var a in call.Args)
                    if (a.Name != null && !pars.Any(p => p.Name.Equals(a.Name, StringComparison.OrdinalIgnoreCase)))
                        throw new SqlError(8145, $"@{a.Name} is not a parameter for procedure {call.Procedure}.");
            if (positional && call.Args.Count > pars.Count)
                throw new SqlError(8144, $"Procedure or function {call.Procedure} has too many arguments specified.");

            var args = new List<string>();
            var sets = new List<string>();
            var outs = new List<(string SessionVar, ExecArg Arg, string Param)>();
            for (int i = 0; i < pars.Count; i++)
            {
                var p = pars[i];
                var a = positional ? (i < call.Args.Count ? call.Args[i] : null) : call.Args.FirstOrDefault(x => p.Name.Equals(x.Name, StringComparison.OrdinalIgnoreCase));
                string value = a == null || a.Value.Is("DEFAULT") ? "NULL" : Translator.Render(new List<Node> { a.Value });
                if (p.Mode == "IN") args.Add(value);
                else
                {
                    string sv = "@__out" + i;
                    sets.Add($"{sv} = {value}");
                    args.Add(sv);
                    outs.Add((sv, a, p.Name));
                }
            }
            if (sets.Count > 0) { using var s = Command("SET " + string.Join(", ", sets)); s.ExecuteNonQuery(); }
            if (type == "FUNCTION")
            {
                string fn = $"SELECT `{call.Procedure}`({string.Join(", ", args)})";
                Log("  -> " + fn);
                using var f = Command(fn);
                object r = f.ExecuteScalar();
                Log("  <- RETURN " + Show(r));
                return r == null || r is DBNull ? 0 : Convert.ToInt32(r);
            }
            string sql = $"CALL `{call.Procedure}`({string.Join(", ", args)})";
            Log("  -> " + sql);
            using (var cmd = Command(sql))
            using (var reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount > 0)
                    {
                        long n = SendResultSet(reader, null, res);
                        res.Done(Tds.CmdSelect, n);
                    }
                } while (reader.NextResult());
            }
            int status = 0;
            if (outs.Count > 0)
            {
                using var q = Command("SELECT " + string.Join(", ", outs.Select(o => o.SessionVar)));
                using var rd = q.ExecuteReader();
                rd.Read();
                for (int i = 0; i < outs.Count; i++)
                {
                    var v = rd.GetValue(i);
                    var o = outs[i];
                    if (o.Arg != null && o.Arg.Output && o.Arg.Value.K == TK.Var) SetVariable(o.Arg.Value.T, v);
                    else if (o.Arg == null && o.Param.Equals("RETURN_VALUE", StringComparison.OrdinalIgnoreCase) && !(v is DBNull)) status = Convert.ToInt32(v);
                }
                Log("  <- " + string.Join(", ", outs.Select((o, i) => o.Param + " = " + Show(rd.GetValue(i)))));
            }
            return status;
        }

        // ------------------------------------------------------------------ MariaDB helpers
        MySqlCommand Command(string sql)
        {
            var cmd = _db.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandTimeout = 0;
            foreach (var kv in _vars)
            {
                object v = kv.Value.Value;
                if (v is string s && kv.Value.Type?.Kind == SqlKind.Guid) v = Guid.Parse(s);
                cmd.Parameters.AddWithValue(kv.Key, v ?? DBNull.Value);
            }
            return cmd;
        }

        void Exec(string sql)
        {
            using var cmd = _db.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }

        // ------------------------------------------------------------------ the tokens of one response
        sealed class Response
        {
            public readonly TdsWriter W;
            readonly byte _doneToken;
            int _lastDone = -1;
            bool _error;
            public readonly List<(int Ordinal, string Name, SqlType Type, object Value)> ReturnValues = new();

            public Response(TdsWriter w, byte doneToken) { W = w; _doneToken = doneToken; }

            public void Done(ushort curCmd, long count)
            {
                _lastDone = W.Length;
                Tds.Done(W, _doneToken, (ushort)(Tds.DoneMore | (count >= 0 ? Tds.DoneCount : 0)), curCmd, Math.Max(count, 0));
            }

            public void Error(Exception e, Session s)
            {
                _error = true;
                // Errors raised by MariaDB keep MariaDB's own numbers. A client that tests SQL
                // Server numbers, such as 2627 for a duplicate key, therefore sees different ones,
                // for example MariaDB's 1062.
                int number = e is SqlError se ? se.Number : e is MySqlException me ? me.Number : 50000;
                byte cls = e is SqlError se2 ? se2.Class : (byte)16;
                s.Log("  ERROR " + number + ": " + e.Message + (e is SqlError || e is MySqlException ? "" : "\n" + e));
                Tds.Message(W, true, number, 1, cls, e.Message);
            }

            /// <summary>Ends a SQL batch: the last DONE loses its MORE bit.</summary>
            public void Finish()
            {
                if (_error || _lastDone < 0) Tds.Done(W, 0xFD, (ushort)(_error ? Tds.DoneError : 0), 0, 0);
                else W.PatchUShort(_lastDone + 1, W.ReadUShort(_lastDone + 1) & ~Tds.DoneMore);
            }

            /// <summary>Ends an RPC: return status, output parameters, DONEPROC.</summary>
            public void FinishProc(bool last)
            {
                if (!_error)
                {
                    W.Byte(0x79); W.Int(0);
                    foreach (var rv in ReturnValues) Tds.ReturnValue(W, rv.Ordinal, rv.Name, rv.Type, rv.Value);
                }
                Tds.Done(W, 0xFE, (ushort)((last ? 0 : Tds.DoneMore) | (_error ? Tds.DoneError : 0)), 0, 0);
            }
        }
    }

    /// <summary>Which column names are character columns, per database (read from information_schema, kept a few seconds).</summary>
    static class SchemaCache
    {
        static readonly ConcurrentDictionary<string, (DateTime At, HashSet<string> Strings)> Cache = new(StringComparer.OrdinalIgnoreCase);

        public static bool IsString(MySqlConnection c, string db, string column)
        {
            db ??= "";
            if (!Cache.TryGetValue(db, out var e) || (DateTime.UtcNow - e.At).TotalSeconds > 5)
            {
                var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using var cmd = c.CreateCommand();
                cmd.CommandText = "SELECT DISTINCT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND DATA_TYPE IN ('char','varchar','tinytext','text','mediumtext','longtext','enum','set')";
                using (var r = cmd.ExecuteReader()) while (r.Read()) set.Add(r.GetString(0));
                Cache[db] = e = (DateTime.UtcNow, set);
            }
            return e.Strings.Contains(column);
        }
    }
}
