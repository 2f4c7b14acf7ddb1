// SQL Server stand-in: the TDS wire format (MS-TDS) as far as this project's SqlClient calls use it:
// packets, the tokens of a reply, and the values of the data types that parameters and result
// columns carry. Not part of the product; see README.md.
using System;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>A TYPE_INFO: the type of an RPC parameter as the client sent it, or of a result column.</summary>
    sealed class TdsType
    {
        public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, DecimalN = 0x6A, NumericN = 0x6C, DateTimeN = 0x6F,
            DateN = 0x28, DateTime2N = 0x2A, BigVarBinary = 0xA5, BigVarChar = 0xA7, NVarChar = 0xE7;

        /// <summary>
        /// Every varchar and nvarchar column, and the login reply, carry this one collation,
        /// whereas SQL Server reports each column's own.
        /// </summary>
        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public byte Id;
        public int MaxLen;
        public byte Precision, Scale;
        public byte[] Collation;

        public bool IsPlp => (Id == BigVarBinary || Id == BigVarChar || Id == NVarChar) && MaxLen == 0xFFFF;

        public static TdsType Of(byte id, int maxLen = 0, byte precision = 0, byte scale = 0) =>
            new TdsType { Id = id, MaxLen = maxLen, Precision = precision, Scale = scale,
                Collation = id == NVarChar || id == BigVarChar ? DefaultCollation : null };
    }

    /// <summary>Reads the body of a client message.</summary>
    sealed class TdsReader
    {
        readonly byte[] _b;
        public int Pos;

        public TdsReader(byte[] b, int pos = 0) { _b = b; Pos = pos; }

        public bool AtEnd => Pos >= _b.Length;
        public byte U8() => _b[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(_b, Pos); Pos += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(_b, Pos); Pos += 4; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(_b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var v = new byte[n]; Array.Copy(_b, Pos, v, 0, n); Pos += n; return v; }
        public string Chars(int n) { var v = Encoding.Unicode.GetString(_b, Pos, n * 2); Pos += n * 2; return v; }
        public string BVarChar() => Chars(U8());
        public string UsVarChar() => Chars(U16());

        /// <summary>Skips the ALL_HEADERS block that opens batches, RPCs and transaction requests.</summary>
        public void SkipAllHeaders() => Pos += BitConverter.ToInt32(_b, Pos);

        public TdsType TypeInfo()
        {
            var t = new TdsType { Id = U8() };
            switch (t.Id)
            {
                case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.DateTimeN: t.MaxLen = U8(); break;
                case TdsType.DecimalN: case TdsType.NumericN: t.MaxLen = U8(); t.Precision = U8(); t.Scale = U8(); break;
                case TdsType.DateN: break;
                case TdsType.DateTime2N: t.Scale = U8(); break;
                case TdsType.BigVarBinary: t.MaxLen = U16(); break;
                case TdsType.BigVarChar: case TdsType.NVarChar: t.MaxLen = U16(); t.Collation = Bytes(5); break;
                // Only the types listed above are read, so a parameter of any other type, such as
                // uniqueidentifier, money or time, throws here where SQL Server would accept it.
                default: throw new NotSupportedException("TDS type 0x" + t.Id.ToString("X2") + " is not supported by the stand-in");
            }
            return t;
        }

        public object Value(TdsType t)
        {
            if (t.Id == TdsType.BigVarBinary || t.Id == TdsType.BigVarChar || t.Id == TdsType.NVarChar)
            {
                var b = Blob(t);
                // Varchar bytes are decoded as Latin-1 whatever collation came with them, whereas
                // SQL Server uses the collation's code page.
                return b == null || t.Id == TdsType.BigVarBinary ? b
                    : t.Id == TdsType.BigVarChar ? Encoding.Latin1.GetString(b) : Encoding.Unicode.GetString(b);
            }
            int n = U8();
            if (n == 0) return null;
            switch (t.Id)
            {
                case TdsType.IntN: return n == 1 ? U8() : n == 2 ? (short)U16() : n == 4 ? I32() : (object)(long)U64();
                case TdsType.BitN: return U8() != 0;
                case TdsType.FltN:
                {
                    object v = n == 4 ? BitConverter.ToSingle(_b, Pos) : BitConverter.ToDouble(_b, Pos);
                    Pos += n;
                    return v;
                }
                case TdsType.DecimalN: case TdsType.NumericN:
                {
                    bool positive = U8() == 1;
                    decimal d = (decimal)new BigInteger(Bytes(n - 1), isUnsigned: true) / (decimal)BigInteger.Pow(10, t.Scale);
                    return positive ? d : -d;
                }
                case TdsType.DateTimeN:
                {
                    int days = I32();
                    long ticks = (uint)I32();
                    return new DateTime(1900, 1, 1).AddDays(days).AddTicks(ticks * TimeSpan.TicksPerSecond / 300);
                }
                case TdsType.DateN: return new DateTime(1, 1, 1).AddDays(Days3());
                default:
                {
                    var time = new BigInteger(Bytes(n - 3), isUnsigned: true) * BigInteger.Pow(10, 7 - t.Scale);
                    return new DateTime(1, 1, 1).AddDays(Days3()).AddTicks((long)time);
                }
            }
        }

        int Days3() { int d = _b[Pos] | _b[Pos + 1] << 8 | _b[Pos + 2] << 16; Pos += 3; return d; }

        public static int TimeLength(int scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

        byte[] Blob(TdsType t)
        {
            if (!t.IsPlp)
            {
                int n = U16();
                return n == 0xFFFF ? null : Bytes(n);
            }
            if (U64() == ulong.MaxValue) return null;
            var all = new MemoryStream();
            for (int chunk = I32(); chunk != 0; chunk = I32()) all.Write(Bytes(chunk));
            return all.ToArray();
        }
    }

    /// <summary>Builds the tokens of a reply; Packets() cuts them into TDS packets.</summary>
    sealed class TdsWriter
    {
        public const byte ColMetadata = 0x81, Row = 0xD1, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF, ReturnValue = 0xAC,
            ReturnStatus = 0x79, Error = 0xAA, LoginAck = 0xAD, EnvChange = 0xE3;
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;

        readonly MemoryStream _m = new MemoryStream();

        public byte[] ToArray() => _m.ToArray();
        public void U8(int v) => _m.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void I32(int v) => _m.Write(BitConverter.GetBytes(v));
        public void I64(long v) => _m.Write(BitConverter.GetBytes(v));
        public void Raw(byte[] b) => _m.Write(b);
        public void BVarChar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        public void DoneToken(byte token, ushort status, long count, ushort curCmd = 0xC1)
        {
            U8(token); U16(status); U16(curCmd); I64(count);
        }

        public void ErrorToken(int number, string message, string procName = "")
        {
            var body = new TdsWriter();
            // Severity 16, state 1, the server name and the trailing line field are fixed here,
            // where SQL Server reports each error's own.
            body.I32(number); body.U8(1); body.U8(16); body.UsVarChar(message);
            body.BVarChar("SqlServerStandIn"); body.BVarChar(procName); body.I32(1);
            var b = body.ToArray();
            U8(Error); U16(b.Length); Raw(b);
        }

        public void EnvChangeToken(byte type, byte[] newValue, byte[] oldValue)
        {
            U8(EnvChange); U16(1 + newValue.Length + oldValue.Length); U8(type); Raw(newValue); Raw(oldValue);
        }

        public static byte[] BVarCharBytes(string s) { var w = new TdsWriter(); w.BVarChar(s); return w.ToArray(); }
        public static byte[] BVarByte(byte[] b) { var r = new byte[b.Length + 1]; r[0] = (byte)b.Length; b.CopyTo(r, 1); return r; }

        public void TypeInfo(TdsType t)
        {
            U8(t.Id);
            switch (t.Id)
            {
                case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.DateTimeN: U8(t.MaxLen); break;
                case TdsType.DecimalN: case TdsType.NumericN: U8(t.MaxLen); U8(t.Precision); U8(t.Scale); break;
                case TdsType.DateTime2N: U8(t.Scale); break;
                case TdsType.BigVarBinary: U16(t.MaxLen); break;
                case TdsType.BigVarChar: case TdsType.NVarChar: U16(t.MaxLen); Raw(t.Collation ?? TdsType.DefaultCollation); break;
            }
        }

        /// <summary>Writes a value in the form that TYPE_INFO t gives it; the value is converted as needed.</summary>
        public void Value(TdsType t, object v)
        {
            if (v is DBNull) v = null;
            switch (t.Id)
            {
                case TdsType.IntN:
                    if (v == null) { U8(0); return; }
                    U8(t.MaxLen);
                    long l = Convert.ToInt64(v);
                    for (int i = 0; i < t.MaxLen; i++) U8((int)(l >> (8 * i)));
                    return;
                case TdsType.BitN:
                    if (v == null) { U8(0); return; }
                    U8(1); U8(ToBool(v) ? 1 : 0); return;
                case TdsType.FltN:
                    if (v == null) { U8(0); return; }
                    U8(t.MaxLen);
                    Raw(t.MaxLen == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)));
                    return;
                case TdsType.DecimalN: case TdsType.NumericN:
                {
                    if (v == null) { U8(0); return; }
                    decimal d = Math.Round(Convert.ToDecimal(v), t.Scale, MidpointRounding.AwayFromZero);
                    var magnitude = BigInteger.Abs(new BigInteger(d * (decimal)Math.Pow(10, t.Scale)));
                    var bytes = new byte[16];
                    magnitude.TryWriteBytes(bytes, out _, isUnsigned: true);
                    // The value always takes 17 bytes here, while SQL Server sends 5, 9, 13 or 17
                    // bytes according to the precision.
                    U8(17); U8(d < 0 ? 0 : 1); Raw(bytes);
                    return;
                }
                case TdsType.DateTimeN:
                {
                    if (v == null) { U8(0); return; }
                    var dt = ToDateTime(v);
                    U8(8);
                    I32((dt.Date - new DateTime(1900, 1, 1)).Days);
                    I32((int)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                    return;
                }
                case TdsType.DateN:
                    if (v == null) { U8(0); return; }
                    U8(3); Days3(ToDateTime(v)); return;
                case TdsType.DateTime2N:
                {
                    if (v == null) { U8(0); return; }
                    int timeLen = TdsReader.TimeLength(t.Scale);
                    var dt = ToDateTime(v);
                    long units = dt.TimeOfDay.Ticks / (long)Math.Pow(10, 7 - t.Scale);
                    U8(timeLen + 3);
                    for (int i = 0; i < timeLen; i++) U8((int)(units >> (8 * i)));
                    Days3(dt);
                    return;
                }
                case TdsType.BigVarBinary:
                    Blob(t, v == null ? null : v as byte[] ?? Encoding.UTF8.GetBytes(ToText(v))); return;
                case TdsType.BigVarChar:
                    Blob(t, v == null ? null : Encoding.Latin1.GetBytes(ToText(v))); return;
                case TdsType.NVarChar:
                    Blob(t, v == null ? null : Encoding.Unicode.GetBytes(ToText(v))); return;
            }
            throw new NotSupportedException("TDS type 0x" + t.Id.ToString("X2") + " as a reply");
        }

        void Days3(DateTime dt) { int d = (dt.Date - new DateTime(1, 1, 1)).Days; U8(d); U8(d >> 8); U8(d >> 16); }

        void Blob(TdsType t, byte[] b)
        {
            if (!t.IsPlp)
            {
                if (b == null) { U16(0xFFFF); return; }
                int n = Math.Min(b.Length, t.MaxLen);
                U16(n); _m.Write(b, 0, n);
                return;
            }
            if (b == null) { I64(-1); return; }
            I64(b.Length);
            if (b.Length > 0) { I32(b.Length); Raw(b); }
            I32(0);
        }

        static bool ToBool(object v) => v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) : Convert.ToBoolean(v);

        static DateTime ToDateTime(object v) => v is DateTime dt ? dt : Convert.ToDateTime(v);

        static string ToText(object v) => v is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss.fff")
            : v is byte[] b ? Encoding.UTF8.GetString(b) : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
    }
}
