// Stand-in for SQL Server, used because SQL Server can't be had here.
// TDS wire format: packets, the SQL Server data types (TYPE_INFO and values) and the tokens the server sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads and writes TDS messages (one or more packets) on a socket stream.</summary>
    sealed class TdsChannel
    {
        readonly Stream _s;
        public int PacketSize = 4096;
        public TdsChannel(Stream s) { _s = s; }

        /// <summary>Reads one whole message; null when the client closed the connection.</summary>
        public TdsMessage Read()
        {
            var data = new MemoryStream();
            byte type = 0, firstStatus = 0;
            bool first = true;
            while (true)
            {
                var h = new byte[8];
                if (!ReadExact(h, 8)) return null;
                int len = (h[2] << 8) | h[3];
                if (first) { type = h[0]; firstStatus = h[1]; first = false; }
                var body = new byte[len - 8];
                if (!ReadExact(body, body.Length)) return null;
                data.Write(body, 0, body.Length);
                if ((h[1] & 0x01) != 0) break;
            }
            return new TdsMessage { Type = type, Status = firstStatus, Data = data.ToArray() };
        }

        bool ReadExact(byte[] b, int n)
        {
            int off = 0;
            while (off < n)
            {
                int r;
                try { r = _s.Read(b, off, n - off); } catch (IOException) { return false; }
                if (r <= 0) return false;
                off += r;
            }
            return true;
        }

        /// <summary>Sends a message split into packets of the negotiated size.</summary>
        public void Write(byte type, byte[] payload)
        {
            int max = PacketSize - 8, off = 0, id = 1;
            do
            {
                int n = Math.Min(max, payload.Length - off);
                bool last = off + n >= payload.Length;
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(last ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // Header bytes 4 and 5 (the SPID) always stay zero in this stub, unlike SQL
                // Server, which sends the server process ID of the connection there.
                p[6] = (byte)id++;
                Buffer.BlockCopy(payload, off, p, 8, n);
                _s.Write(p, 0, p.Length);
                off += n;
            } while (off < payload.Length);
            _s.Flush();
        }
    }

    sealed class TdsMessage
    {
        public const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;
        public byte Type, Status;
        public byte[] Data;
        public bool ResetConnection => (Status & 0x08) != 0;
        public bool ResetConnectionKeepTransaction => (Status & 0x10) != 0;
    }

    enum SqlKind { Null, Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Float, DateTime, SmallDateTime, Date, Guid, NVarChar, VarChar, NChar, Char, VarBinary }

    /// <summary>A SQL Server type as it travels in TYPE_INFO.</summary>
    sealed class SqlType
    {
        public SqlKind Kind;
        public int MaxLen;          // bytes for the length-prefixed types; 0xFFFF = (max), carried as PLP
        public byte Precision, Scale;
        public byte[] Collation = Tds.DefaultCollation;
        public byte Raw;            // the TDS type byte, for types read from the client

        public bool IsPlp => MaxLen == 0xFFFF && (Kind == SqlKind.NVarChar || Kind == SqlKind.VarChar || Kind == SqlKind.VarBinary);
        public bool IsString => Kind == SqlKind.NVarChar || Kind == SqlKind.VarChar || Kind == SqlKind.NChar || Kind == SqlKind.Char;
        public bool IsInteger => Kind == SqlKind.TinyInt || Kind == SqlKind.SmallInt || Kind == SqlKind.Int || Kind == SqlKind.BigInt;

        public static SqlType Of(SqlKind k, int maxLen = 0, byte prec = 0, byte scale = 0) => new SqlType { Kind = k, MaxLen = maxLen, Precision = prec, Scale = scale };
        public static SqlType NVarChar(int chars) => chars <= 0 || chars > 4000 ? Of(SqlKind.NVarChar, 0xFFFF) : Of(SqlKind.NVarChar, chars * 2);

        /// <summary>Parses a T-SQL type name such as "Int", "NVarChar(50)", "decimal(9, 2)", "varchar(max)".</summary>
        public static SqlType Parse(string name)
        {
            string n = name.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
            string args = null;
            int p = n.IndexOf('(');
            if (p >= 0) { args = n.Substring(p + 1).TrimEnd(')', ' '); n = n.Substring(0, p).Trim(); }
            int a1 = -1, a2 = 0;
            if (args != null)
            {
                var parts = args.Split(',');
                if (parts[0].Trim() == "max") a1 = 0xFFFF; else int.TryParse(parts[0].Trim(), out a1);
                if (parts.Length > 1) int.TryParse(parts[1].Trim(), out a2);
            }
            switch (n)
            {
                case "bit": return Of(SqlKind.Bit);
                case "tinyint": return Of(SqlKind.TinyInt);
                case "smallint": return Of(SqlKind.SmallInt);
                case "int": case "integer": return Of(SqlKind.Int);
                case "bigint": return Of(SqlKind.BigInt);
                case "decimal": case "numeric": return Of(SqlKind.Decimal, 17, (byte)(a1 > 0 ? a1 : 18), (byte)a2);
                case "datetime": return Of(SqlKind.DateTime);
                case "smalldatetime": return Of(SqlKind.SmallDateTime);
                case "date": return Of(SqlKind.Date);
                case "uniqueidentifier": return Of(SqlKind.Guid);
                // An nvarchar with no length always becomes nvarchar(30) in this stub, whereas SQL
                // Server gives length 1 in a declaration and 30 only in CAST and CONVERT.
                case "nvarchar": return a1 == 0xFFFF ? Of(SqlKind.NVarChar, 0xFFFF) : NVarChar(a1 > 0 ? a1 : 30);
                case "nchar": return Of(SqlKind.NChar, (a1 > 0 ? a1 : 1) * 2);
                case "varchar": return Of(SqlKind.VarChar, a1 == 0xFFFF ? 0xFFFF : a1 > 0 ? a1 : 30);
                case "char": return Of(SqlKind.Char, a1 > 0 ? a1 : 1);
                // In this stub, rowversion and timestamp become varbinary(max), while in SQL
                // Server they are binary(8). A varbinary with no length also becomes (max) here,
                // where SQL Server gives 1 in a declaration and 30 in CAST and CONVERT.
                case "varbinary": case "rowversion": case "timestamp": return Of(SqlKind.VarBinary, a1 > 0 && a1 != 0xFFFF ? a1 : 0xFFFF);
                // In this stub, type names that are not listed, such as float, real, money,
                // datetime2 or time, give null, while SQL Server accepts them.
                default: return null;
            }
        }

        public override string ToString() => Kind + (MaxLen != 0 ? "(" + (IsPlp ? "max" : MaxLen.ToString()) + ")" : "") + (Kind == SqlKind.Decimal ? $"({Precision},{Scale})" : "");
    }

    /// <summary>Parameter of an RPC request.</summary>
    sealed class RpcParam
    {
        public string Name;     // with the leading @, or "" for a positional one
        public bool ByRef;      // OUTPUT
        public SqlType Type;
        public object Value;    // CLR value or DBNull.Value
    }

    /// <summary>TYPE_INFO and value encoding, plus the token writer.</summary>
    static class Tds
    {
        // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, ignore case/kana/width, sort id 52 (code page 1252).
        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public static readonly Encoding Ansi;
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        static Tds()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Ansi = Encoding.GetEncoding(1252);
        }

        // ---------------------------------------------------------------- reading (client -> server)
        public static SqlType ReadTypeInfo(TdsReader r)
        {
            byte t = r.Byte();
            var st = ReadTypeInfo(r, t);
            st.Raw = t;
            return st;
        }

        static SqlType ReadTypeInfo(TdsReader r, byte t)
        {
            switch (t)
            {
                case 0x1F: return SqlType.Of(SqlKind.Null);
                case 0x30: return SqlType.Of(SqlKind.TinyInt, 1);
                case 0x32: return SqlType.Of(SqlKind.Bit, 1);
                case 0x34: return SqlType.Of(SqlKind.SmallInt, 2);
                case 0x38: return SqlType.Of(SqlKind.Int, 4);
                case 0x7F: return SqlType.Of(SqlKind.BigInt, 8);
                case 0x3A: return SqlType.Of(SqlKind.SmallDateTime, 4);
                case 0x3D: return SqlType.Of(SqlKind.DateTime, 8);
                case 0x3E: return SqlType.Of(SqlKind.Float, 8);
                case 0x26: { int l = r.Byte(); return SqlType.Of(l == 1 ? SqlKind.TinyInt : l == 2 ? SqlKind.SmallInt : l == 4 ? SqlKind.Int : SqlKind.BigInt, l); }
                case 0x68: r.Byte(); return SqlType.Of(SqlKind.Bit, 1);
                case 0x6D: { int l = r.Byte(); return SqlType.Of(SqlKind.Float, l); }
                case 0x6F: { int l = r.Byte(); return SqlType.Of(l == 4 ? SqlKind.SmallDateTime : SqlKind.DateTime, l); }
                case 0x24: { int l = r.Byte(); return SqlType.Of(SqlKind.Guid, l); }
                case 0x37: case 0x3F: case 0x6A: case 0x6C: { int l = r.Byte(); byte p = r.Byte(), s = r.Byte(); return SqlType.Of(SqlKind.Decimal, l, p, s); }
                case 0x28: return SqlType.Of(SqlKind.Date);
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        int l = r.UShort();
                        var c = r.Bytes(5);
                        var k = t == 0xE7 ? SqlKind.NVarChar : t == 0xEF ? SqlKind.NChar : t == 0xA7 ? SqlKind.VarChar : SqlKind.Char;
                        return new SqlType { Kind = k, MaxLen = l, Collation = c };
                    }
                case 0xA5: { int l = r.UShort(); return SqlType.Of(SqlKind.VarBinary, l); }
                case 0x25: { int l = r.Byte(); return SqlType.Of(SqlKind.VarBinary, l); }
                case 0x27: case 0x2F: { int l = r.Byte(); return SqlType.Of(t == 0x27 ? SqlKind.VarChar : SqlKind.Char, l); }
                // TDS types that are not listed here, such as time, datetime2, money or xml
                // parameters, throw in this stub, whereas SQL Server accepts them.
                default: throw new NotSupportedException("TDS type 0x" + t.ToString("X2") + " is not supported by the stand-in");
            }
        }

        public static object ReadValue(TdsReader r, SqlType t)
        {
            byte rawType = t.Raw;
            switch (t.Kind)
            {
                case SqlKind.Null: return DBNull.Value;
                case SqlKind.NVarChar: case SqlKind.NChar: case SqlKind.VarChar: case SqlKind.Char: case SqlKind.VarBinary:
                    {
                        byte[] b;
                        if (t.IsPlp) b = r.Plp();
                        else if (rawType == 0x27 || rawType == 0x2F || rawType == 0x25) { int l = r.Byte(); b = l == 0xFF ? null : r.Bytes(l); }
                        else { int l = r.UShort(); b = l == 0xFFFF ? null : r.Bytes(l); }
                        if (b == null) return DBNull.Value;
                        if (t.Kind == SqlKind.NVarChar || t.Kind == SqlKind.NChar) return Encoding.Unicode.GetString(b);
                        if (t.Kind == SqlKind.VarChar || t.Kind == SqlKind.Char) return Ansi.GetString(b);
                        return b;
                    }
            }
            // the fixed-length types carry no length byte; all the nullable ones do
            int n;
            if (t.MaxLen != 0 && IsFixed(rawType)) n = t.MaxLen;
            else n = r.Byte();
            if (n == 0) return DBNull.Value;
            var v = r.Bytes(n);
            switch (t.Kind)
            {
                case SqlKind.TinyInt: return v[0];
                case SqlKind.Bit: return v[0] != 0;
                case SqlKind.SmallInt: return BitConverter.ToInt16(v, 0);
                case SqlKind.Int: return BitConverter.ToInt32(v, 0);
                case SqlKind.BigInt: return BitConverter.ToInt64(v, 0);
                case SqlKind.Float: return BitConverter.ToDouble(v, 0);
                case SqlKind.DateTime:
                    return Base1900.AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0));
                case SqlKind.SmallDateTime: return Base1900.AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2));
                case SqlKind.Guid: return new Guid(v);
                case SqlKind.Decimal:
                    {
                        var mag = new System.Numerics.BigInteger(v.AsSpan(1), isUnsigned: true, isBigEndian: false);
                        decimal d = (decimal)mag;
                        for (int i = 0; i < t.Scale; i++) d /= 10m;
                        return v[0] == 1 ? d : -d;
                    }
                case SqlKind.Date: return DateTime.MinValue.AddDays(v[0] | (v[1] << 8) | (v[2] << 16));
            }
            throw new NotSupportedException("value of " + t);
        }

        static bool IsFixed(byte raw) => raw == 0x30 || raw == 0x32 || raw == 0x34 || raw == 0x38 || raw == 0x7F || raw == 0x3A || raw == 0x3D || raw == 0x3E;

        // ---------------------------------------------------------------- writing (server -> client)
        public static void WriteTypeInfo(TdsWriter w, SqlType t)
        {
            switch (t.Kind)
            {
                case SqlKind.Null: case SqlKind.Int: w.Byte(0x26); w.Byte(4); break;
                case SqlKind.TinyInt: w.Byte(0x26); w.Byte(1); break;
                case SqlKind.SmallInt: w.Byte(0x26); w.Byte(2); break;
                case SqlKind.BigInt: w.Byte(0x26); w.Byte(8); break;
                case SqlKind.Bit: w.Byte(0x68); w.Byte(1); break;
                case SqlKind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                case SqlKind.SmallDateTime: w.Byte(0x6F); w.Byte(4); break;
                case SqlKind.Guid: w.Byte(0x24); w.Byte(16); break;
                case SqlKind.Decimal: w.Byte(0x6A); w.Byte(17); w.Byte(t.Precision); w.Byte(t.Scale); break;
                case SqlKind.Date: w.Byte(0x28); break;
                case SqlKind.NVarChar: w.Byte(0xE7); w.UShort(t.MaxLen); w.Raw(t.Collation); break;
                case SqlKind.NChar: w.Byte(0xEF); w.UShort(t.MaxLen); w.Raw(t.Collation); break;
                case SqlKind.VarChar: w.Byte(0xA7); w.UShort(t.MaxLen); w.Raw(t.Collation); break;
                case SqlKind.Char: w.Byte(0xAF); w.UShort(t.MaxLen); w.Raw(t.Collation); break;
                case SqlKind.VarBinary: w.Byte(0xA5); w.UShort(t.MaxLen); break;
            }
        }

        /// <summary>Writes a value in the format of <paramref name="t"/>, converting it from whatever MariaDB returned.</summary>
        public static void WriteValue(TdsWriter w, SqlType t, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (t.Kind)
            {
                case SqlKind.NVarChar: case SqlKind.NChar: case SqlKind.VarChar: case SqlKind.Char: case SqlKind.VarBinary:
                    {
                        byte[] b = isNull ? null : ToBytes(t, v);
                        if (t.IsPlp)
                        {
                            if (b == null) { w.ULong(0xFFFFFFFFFFFFFFFF); break; }
                            w.ULong((ulong)b.Length);
                            if (b.Length > 0) { w.Int(b.Length); w.Raw(b); }
                            w.Int(0);
                        }
                        else
                        {
                            if (b == null) { w.UShort(0xFFFF); break; }
                            if (b.Length > t.MaxLen) Array.Resize(ref b, t.MaxLen - (t.MaxLen % 2 == 1 && (t.Kind == SqlKind.NVarChar || t.Kind == SqlKind.NChar) ? 1 : 0));
                            if (t.Kind == SqlKind.NChar || t.Kind == SqlKind.Char) Array.Resize(ref b, t.MaxLen);
                            w.UShort(b.Length); w.Raw(b);
                        }
                        break;
                    }
                default:
                    if (isNull) { w.Byte(0); break; }
                    WriteFixed(w, t, v);
                    break;
            }
        }

        static byte[] ToBytes(SqlType t, object v)
        {
            switch (t.Kind)
            {
                case SqlKind.VarBinary:
                    if (v is byte[] bb) return bb;
                    if (v is Guid g) return g.ToByteArray();
                    return Encoding.UTF8.GetBytes(Text(v));
                case SqlKind.VarChar: case SqlKind.Char:
                    return Ansi.GetBytes(Text(v));
                default:
                    return Encoding.Unicode.GetBytes(Text(v));
            }
        }

        public static string Text(object v)
        {
            switch (v)
            {
                case string s: return s;
                case byte[] b: return Encoding.UTF8.GetString(b);
                case bool b: return b ? "1" : "0";
                case DateTime d: return d.ToString(d.TimeOfDay.Ticks == 0 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }

        static void WriteFixed(TdsWriter w, SqlType t, object v)
        {
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            if (v is string str && t.Kind != SqlKind.Guid && t.Kind != SqlKind.DateTime && t.Kind != SqlKind.Date && t.Kind != SqlKind.SmallDateTime)
                v = decimal.Parse(str.Trim(), System.Globalization.NumberStyles.Float, inv);
            if (v is ulong ul && t.IsInteger) v = unchecked((long)ul);
            switch (t.Kind)
            {
                case SqlKind.Bit: w.Byte(1); w.Byte((byte)(v is bool b ? (b ? 1 : 0) : Convert.ToDecimal(v, inv) != 0 ? 1 : 0)); break;
                case SqlKind.TinyInt: w.Byte(1); w.Byte(unchecked((byte)Convert.ToInt64(v is bool b1 ? (b1 ? 1 : 0) : v, inv))); break;
                case SqlKind.SmallInt: w.Byte(2); w.Short(Convert.ToInt16(v is bool b2 ? (b2 ? 1 : 0) : v, inv)); break;
                case SqlKind.Null:
                case SqlKind.Int: w.Byte(4); w.Int(Convert.ToInt32(v is bool b3 ? (b3 ? 1 : 0) : v, inv)); break;
                case SqlKind.BigInt: w.Byte(8); w.Long(Convert.ToInt64(v is bool b4 ? (b4 ? 1 : 0) : v, inv)); break;
                case SqlKind.Decimal:
                    {
                        decimal d = Math.Round(Convert.ToDecimal(v, inv), t.Scale, MidpointRounding.AwayFromZero);
                        // the value scaled to an integer of t.Scale decimals
                        var mag = new System.Numerics.BigInteger(Math.Abs(d));
                        decimal rest = Math.Abs(d) - decimal.Truncate(Math.Abs(d));
                        for (int i = 0; i < t.Scale; i++) { rest *= 10m; mag = mag * 10 + (int)decimal.Truncate(rest); rest -= decimal.Truncate(rest); }
                        var bytes = mag.ToByteArray(isUnsigned: true, isBigEndian: false);
                        var buf = new byte[16];
                        Array.Copy(bytes, buf, Math.Min(16, bytes.Length));
                        w.Byte(17); w.Byte((byte)(d < 0 ? 0 : 1)); w.Raw(buf);
                        break;
                    }
                case SqlKind.DateTime:
                    {
                        DateTime d = ToDate(v);
                        // This stub silently clamps dates before 1753-01-01 to that day. SQL
                        // Server's datetime cannot hold such dates, and converting one to it
                        // raises an out-of-range error instead.
                        if (d < new DateTime(1753, 1, 1)) d = new DateTime(1753, 1, 1);
                        int days = (d.Date - Base1900).Days;
                        long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        w.Byte(8); w.Int(days); w.Int((int)ticks); break;
                    }
                case SqlKind.SmallDateTime:
                    {
                        DateTime d = ToDate(v);
                        w.Byte(4); w.UShort((d.Date - Base1900).Days); w.UShort((int)d.TimeOfDay.TotalMinutes); break;
                    }
                case SqlKind.Date:
                    {
                        int days = (int)(ToDate(v).Date - DateTime.MinValue).TotalDays;
                        w.Byte(3); w.Byte((byte)days); w.Byte((byte)(days >> 8)); w.Byte((byte)(days >> 16)); break;
                    }
                case SqlKind.Guid:
                    {
                        Guid g = v is Guid gg ? gg : v is byte[] gb && gb.Length == 16 ? new Guid(gb) : Guid.Parse(Text(v));
                        w.Byte(16); w.Raw(g.ToByteArray()); break;
                    }
                default: throw new NotSupportedException("writing " + t);
            }
        }

        static DateTime ToDate(object v)
        {
            if (v is DateTime d) return d;
            if (v is string s) return DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ToDateTime(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        // ---------------------------------------------------------------- tokens
        public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        public static void Done(TdsWriter w, byte token, ushort status, ushort curCmd, long count)
        {
            w.Byte(token); w.UShort(status); w.UShort(curCmd); w.Long(count);
        }

        public static void EnvChange(TdsWriter w, byte type, string newValue, string oldValue)
        {
            var body = new TdsWriter();
            body.Byte(type); body.BVarChar(newValue); body.BVarChar(oldValue);
            w.Byte(0xE3); w.UShort(body.Length); w.Raw(body.ToArray());
        }

        public static void EnvChangeBinary(TdsWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            var body = new TdsWriter();
            body.Byte(type);
            body.Byte((byte)newValue.Length); body.Raw(newValue);
            body.Byte((byte)oldValue.Length); body.Raw(oldValue);
            w.Byte(0xE3); w.UShort(body.Length); w.Raw(body.ToArray());
        }

        public static void Message(TdsWriter w, bool error, int number, byte state, byte cls, string text, string proc = "", int line = 1)
        {
            var body = new TdsWriter();
            body.Int(number); body.Byte(state); body.Byte(cls);
            body.USVarChar(text.Length > 4000 ? text.Substring(0, 4000) : text);
            // The server name field of every message is fixed in this stub, where SQL Server sends
            // its own server name.
            body.BVarChar("standin"); body.BVarChar(proc ?? ""); body.Int(line);
            w.Byte((byte)(error ? 0xAA : 0xAB)); w.UShort(body.Length); w.Raw(body.ToArray());
        }

        public static void ColMetadata(TdsWriter w, IList<(string Name, SqlType Type)> cols)
        {
            w.Byte(0x81); w.UShort(cols.Count);
            foreach (var c in cols)
            {
                w.Int(0);                // user type
                w.UShort(0x0009);        // nullable, updatable unknown
                WriteTypeInfo(w, c.Type);
                w.BVarChar(c.Name == null ? "" : c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
            }
        }

        public static void ReturnValue(TdsWriter w, int ordinal, string name, SqlType t, object value)
        {
            w.Byte(0xAC); w.UShort(ordinal); w.BVarChar(name); w.Byte(0x01);
            w.Int(0); w.UShort(0x0009);
            WriteTypeInfo(w, t);
            WriteValue(w, t, value);
        }
    }

    sealed class TdsReader
    {
        readonly byte[] _b; public int Pos;
        public TdsReader(byte[] b, int pos = 0) { _b = b; Pos = pos; }
        public bool End => Pos >= _b.Length;
        public byte Peek() => _b[Pos];
        public byte Byte() => _b[Pos++];
        public int UShort() { int v = _b[Pos] | (_b[Pos + 1] << 8); Pos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(_b, Pos); Pos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(_b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(_b, Pos, r, 0, n); Pos += n; return r; }
        public string UnicodeChars(int n) { var s = Encoding.Unicode.GetString(_b, Pos, n * 2); Pos += n * 2; return s; }
        public string BVarChar() => UnicodeChars(Byte());
        public byte[] Plp()
        {
            ulong total = (ulong)Long();
            if (total == 0xFFFFFFFFFFFFFFFF) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                ms.Write(_b, Pos, chunk); Pos += chunk;
            }
            return ms.ToArray();
        }
        /// <summary>Skips ALL_HEADERS and returns the transaction descriptor found in them (0 if none).</summary>
        public long AllHeaders()
        {
            int start = Pos, total = Int();
            long descriptor = 0;
            while (Pos < start + total)
            {
                int hStart = Pos, hLen = Int(), hType = UShort();
                if (hType == 2) descriptor = Long();
                Pos = hStart + hLen;
            }
            Pos = start + total;
            return descriptor;
        }
    }

    sealed class TdsWriter
    {
        readonly MemoryStream _m = new MemoryStream();
        public int Length => (int)_m.Length;
        public byte[] ToArray() => _m.ToArray();
        public void Byte(byte b) => _m.WriteByte(b);
        public void Raw(byte[] b) => _m.Write(b, 0, b.Length);
        public void UShort(int v) { _m.WriteByte((byte)v); _m.WriteByte((byte)(v >> 8)); }
        public void Short(short v) => UShort(v);
        public void Int(int v) => Raw(BitConverter.GetBytes(v));
        public void Long(long v) => Raw(BitConverter.GetBytes(v));
        public void ULong(ulong v) => Raw(BitConverter.GetBytes(v));
        public void BVarChar(string s) { s ??= ""; if (s.Length > 255) s = s.Substring(0, 255); Byte((byte)s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { UShort(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public int ReadUShort(int at) { var b = _m.GetBuffer(); return b[at] | (b[at + 1] << 8); }
        public void PatchUShort(int at, int v) { var b = _m.GetBuffer(); b[at] = (byte)v; b[at + 1] = (byte)(v >> 8); }
    }
}
