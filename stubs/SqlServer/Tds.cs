// SQL Server stand-in: a small TDS server on PostgreSQL, used because Microsoft SQL Server cannot run here.
// This file holds the TDS encoding: the token writer (server to client) and the reader of RPC parameters.
using System.Numerics;
using System.Text;
using NpgsqlTypes;

namespace SqlServerStandIn;

/// <summary>Builds a TDS token stream (little-endian, UTF-16 strings).</summary>
sealed class TdsWriter
{
    /// <summary>
    /// The stub always sends this one collation, in the ENVCHANGE at login and in every NVARCHAR
    /// column; SQL Server sends the collation of the actual database and of each column.
    /// </summary>
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    public readonly MemoryStream Buffer = new();

    public void U8(int v) => Buffer.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void U32(long v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16)); }
    public void U64(ulong v) { U32((long)(v & 0xFFFFFFFF)); U32((long)(v >> 32)); }
    public void Bytes(byte[] b) => Buffer.Write(b);
    public void Chars(string s) => Bytes(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { s ??= ""; if (s.Length > 255) s = s[..255]; U8(s.Length); Chars(s); }
    public void UsVarChar(string s) { if (s.Length > 4000) s = s[..4000]; U16(s.Length); Chars(s); }

    /// <summary>ENVCHANGE with string values (database, packet size, ...).</summary>
    public void EnvChange(int type, string newValue, string oldValue)
    {
        U8(0xE3); U16(3 + 2 * (newValue.Length + oldValue.Length)); U8(type);
        BVarChar(newValue); BVarChar(oldValue);
    }

    public void EnvCollation()
    {
        U8(0xE3); U16(8); U8(7); U8(5); Bytes(Collation); U8(0);
    }

    public void LoginAck()
    {
        const string name = "Microsoft SQL Server";
        U8(0xAD); U16(1 + 4 + 1 + 2 * name.Length + 4);
        // Both the TDS version and the server name and version in this acknowledgement are fixed
        // values, whatever database answers the session, while SQL Server reports its own build.
        U8(1); Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        BVarChar(name); Bytes(new byte[] { 16, 0, 0x03, 0xE8 }); // 16.0.1000
    }

    public void Error(int number, int cls, string message, string server)
    {
        message ??= "error";
        if (message.Length > 4000) message = message[..4000];
        U8(0xAA); U16(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * Math.Min(server.Length, 255) + 1 + 4);
        // In this stub the state byte and line number are always 1 and the procedure name is
        // always empty; SQL Server fills them in from the error and the batch or procedure that
        // raised it.
        U32(number); U8(1); U8(cls); UsVarChar(message); BVarChar(server); BVarChar(""); U32(1);
    }

    public void Done(int token, int status, int curCmd, long rows)
    {
        U8(token); U16(status); U16(curCmd); U64((ulong)Math.Max(rows, 0));
    }

    public void ReturnStatus(int value) { U8(0x79); U32(value); }

    // ---- result sets ----

    /// <summary>How a result column is sent: TDS type, max length, precision, scale.</summary>
    public sealed record Column(string Name, byte Type, int MaxLen, byte Prec = 0, byte Scale = 0)
    {
        public bool Plp => MaxLen == 0xFFFF;
    }

    public void ColMetadata(IReadOnlyList<Column> cols)
    {
        U8(0x81); U16(cols.Count);
        foreach (var c in cols)
        {
            // The stub marks every column as nullable and updateable, whereas SQL Server sets
            // these flags from the real column.
            U32(0); U16(0x0001 | 0x0008); // user type; flags: nullable, updateable
            U8(c.Type);
            switch (c.Type)
            {
                case 0xE7: U16(c.MaxLen); Bytes(Collation); break;         // NVARCHAR
                case 0xA5: U16(c.MaxLen); break;                           // BIGVARBINARY
                case 0x6A: U8(17); U8(c.Prec); U8(c.Scale); break;         // DECIMALN
                default: U8(c.MaxLen); break;                              // INTN, FLTN, BITN, DATETIMN
            }
            BVarChar(c.Name);
        }
    }

    public void Row(IReadOnlyList<Column> cols, object[] values)
    {
        U8(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], values[i]);
    }

    void Value(Column c, object v)
    {
        bool isNull = v == null || v is DBNull;
        switch (c.Type)
        {
            case 0xE7 or 0xA5:
                byte[] data = isNull ? null : v as byte[] ?? Encoding.Unicode.GetBytes(Text(v));
                if (!c.Plp) { if (isNull) U16(0xFFFF); else { U16(data.Length); Bytes(data); } }
                else if (isNull) U64(ulong.MaxValue);
                else { U64((ulong)data.Length); if (data.Length > 0) { U32(data.Length); Bytes(data); } U32(0); }
                break;
            case 0x26:
                if (isNull) { U8(0); break; }
                U8(c.MaxLen);
                long l = Convert.ToInt64(v);
                for (int i = 0; i < c.MaxLen; i++) U8((int)(l >> (8 * i)));
                break;
            case 0x6D:
                if (isNull) { U8(0); break; }
                U8(c.MaxLen);
                Bytes(c.MaxLen == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)));
                break;
            case 0x68:
                if (isNull) U8(0); else { U8(1); U8(Convert.ToBoolean(v) ? 1 : 0); }
                break;
            case 0x6F:
                if (isNull) { U8(0); break; }
                var dt = v is DateTimeOffset o ? o.DateTime : Convert.ToDateTime(v);
                int days = (int)(dt.Date - TdsReader.Epoch1900).TotalDays;
                long ticks = (dt.TimeOfDay.Ticks * 3 + 50000) / 100000; // 1/300 s
                if (ticks >= 25920000) { days++; ticks = 0; }
                U8(8); U32(days); U32(ticks);
                break;
            case 0x6A:
                if (isNull) { U8(0); break; }
                var m = Mantissa(Convert.ToDecimal(v), c.Scale);
                U8(17); U8(m.Sign < 0 ? 0 : 1);
                var mag = BigInteger.Abs(m).ToByteArray(isUnsigned: true, isBigEndian: false);
                for (int i = 0; i < 16; i++) U8(i < mag.Length ? mag[i] : 0);
                break;
        }
    }

    /// <summary>The integer that a decimal value is at the given scale (rounded).</summary>
    public static BigInteger Mantissa(decimal d, int scale)
    {
        int[] bits = decimal.GetBits(d);
        var m = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        int s = (bits[3] >> 16) & 0xFF;
        if (scale >= s) m *= BigInteger.Pow(10, scale - s);
        else { var p = BigInteger.Pow(10, s - scale); m = (m + p / 2) / p; }
        return bits[3] < 0 ? -m : m;
    }

    public static int Scale(decimal d) => (decimal.GetBits(d)[3] >> 16) & 0xFF;

    public static string Text(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF"),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };
}

/// <summary>Reads TDS data sent by the client (RPC parameters).</summary>
sealed class TdsReader
{
    readonly byte[] d;
    public int Pos;
    public TdsReader(byte[] data, int pos) { d = data; Pos = pos; }
    public bool More => Pos < d.Length;
    public byte Peek => d[Pos];
    public int U8() => d[Pos++];
    public int U16() { int v = d[Pos] | d[Pos + 1] << 8; Pos += 2; return v; }
    public uint U32() { uint v = BitConverter.ToUInt32(d, Pos); Pos += 4; return v; }
    public ulong U64() { ulong v = BitConverter.ToUInt64(d, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(d, Pos, 2 * n); Pos += 2 * n; return s; }
    public string BVarChar() => Chars(U8());

    internal static readonly DateTime Epoch1900 = new(1900, 1, 1);

    /// <summary>Reads one parameter's TYPE_INFO and value; returns the value (DBNull for NULL) and its Npgsql type.</summary>
    public (object Value, NpgsqlDbType Type) Param()
    {
        int t = U8();
        switch (t)
        {
            case 0x1F: return (DBNull.Value, NpgsqlDbType.Unknown);
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: // fixed integers and BIT
            {
                int n = t switch { 0x34 => 2, 0x38 => 4, 0x7F => 8, _ => 1 };
                return Int(t == 0x32 ? 0x68 : 0x26, n);
            }
            case 0x3B: return Float(4);
            case 0x3E: return Float(8);
            case 0x3D: return DateTime8();
            case 0x3A: return SmallDateTime();
            case 0x3C: return (Money(8), NpgsqlDbType.Numeric);
            case 0x7A: return (Money(4), NpgsqlDbType.Numeric);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                U8(); // max length
                int n = U8();
                if (n == 0) return (DBNull.Value, t switch
                {
                    0x26 => NpgsqlDbType.Integer, 0x68 => NpgsqlDbType.Boolean, 0x6D => NpgsqlDbType.Double,
                    0x6E => NpgsqlDbType.Numeric, 0x6F => NpgsqlDbType.Timestamp, _ => NpgsqlDbType.Uuid,
                });
                return t switch
                {
                    0x26 or 0x68 => Int(t, n),
                    0x6D => Float(n),
                    0x6E => (Money(n), NpgsqlDbType.Numeric),
                    0x6F => n == 8 ? DateTime8() : SmallDateTime(),
                    _ => (new Guid(Bytes(16)), NpgsqlDbType.Uuid),
                };
            }
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
            {
                U8(); U8(); int scale = U8(); int n = U8();
                if (n == 0) return (DBNull.Value, NpgsqlDbType.Numeric);
                bool positive = U8() == 1;
                var digits = new BigInteger(Bytes(n - 1), isUnsigned: true).ToString().PadLeft(scale + 1, '0');
                var v = decimal.Parse(scale == 0 ? digits : digits.Insert(digits.Length - scale, "."), System.Globalization.CultureInfo.InvariantCulture);
                return (positive ? v : -v, NpgsqlDbType.Numeric);
            }
            case 0x28: // DATEN
            {
                int n = U8();
                return n == 0 ? (DBNull.Value, NpgsqlDbType.Date) : (Date3(), NpgsqlDbType.Date);
            }
            case 0x29: case 0x2A: case 0x2B: // TIMEN, DATETIME2N, DATETIMEOFFSETN
            {
                int scale = U8(), n = U8();
                var type = t == 0x29 ? NpgsqlDbType.Time : NpgsqlDbType.Timestamp;
                if (n == 0) return (DBNull.Value, type);
                int timeLength = n - (t == 0x29 ? 0 : 3) - (t == 0x2B ? 2 : 0);
                ulong units = 0;
                for (int i = 0; i < timeLength; i++) units |= (ulong)U8() << (8 * i);
                var time = TimeSpan.FromTicks((long)(units * (ulong)Math.Pow(10, 7 - scale)));
                if (t == 0x29) return (time, type);
                var dt = Date3() + time;
                // The offset is folded into a plain timestamp and then dropped, so the value keeps
                // no offset, unlike SQL Server, which keeps the offset with a datetimeoffset
                // value.
                if (t == 0x2B) dt = dt.AddMinutes((short)U16()); // stored as UTC; send local time
                return (dt, type);
            }
            case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF: // USHORT length types
            {
                int max = U16();
                bool chars = t is 0xA7 or 0xAF or 0xE7 or 0xEF;
                if (chars) Bytes(5); // collation
                byte[] data;
                if (max == 0xFFFF) data = Plp();
                else { int n = U16(); data = n == 0xFFFF ? null : Bytes(n); }
                return Blob(t, data);
            }
            case 0x22: case 0x23: case 0x63: // IMAGE, TEXT, NTEXT
            {
                U32();
                if (t != 0x22) Bytes(5);
                uint n = U32();
                return Blob(t, n == 0xFFFFFFFF ? null : Bytes((int)n));
            }
            default: throw new NotSupportedException($"parameter type 0x{t:X2} is not supported by the SQL Server stand-in");
        }
    }

    (object, NpgsqlDbType) Blob(int t, byte[] data)
    {
        bool binary = t is 0xA5 or 0xAD or 0x22;
        if (data == null) return (DBNull.Value, binary ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown);
        if (binary) return (data, NpgsqlDbType.Bytea);
        bool unicode = t is 0xE7 or 0xEF or 0x63;
        // The stub decodes non-Unicode text with code page 1252 and ignores the collation bytes it
        // skipped earlier; SQL Server decodes with the code page of the sent collation.
        return (unicode ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(1252).GetString(data), NpgsqlDbType.Unknown);
    }

    byte[] Plp()
    {
        ulong total = U64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = U32()) != 0;) ms.Write(Bytes((int)n));
        return ms.ToArray();
    }

    (object, NpgsqlDbType) Int(int t, int n)
    {
        long v = n switch { 1 => d[Pos], 2 => BitConverter.ToInt16(d, Pos), 4 => BitConverter.ToInt32(d, Pos), _ => BitConverter.ToInt64(d, Pos) };
        Pos += n;
        if (t == 0x68) return (v != 0, NpgsqlDbType.Boolean);
        return n switch
        {
            1 or 2 => ((short)v, NpgsqlDbType.Smallint),
            4 => ((int)v, NpgsqlDbType.Integer),
            _ => (v, NpgsqlDbType.Bigint),
        };
    }

    (object, NpgsqlDbType) Float(int n)
    {
        object v = n == 4 ? BitConverter.ToSingle(d, Pos) : BitConverter.ToDouble(d, Pos);
        Pos += n;
        return (v, n == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double);
    }

    decimal Money(int n)
    {
        long v = n == 4 ? BitConverter.ToInt32(d, Pos) : (long)((ulong)BitConverter.ToUInt32(d, Pos) << 32 | BitConverter.ToUInt32(d, Pos + 4));
        Pos += n;
        return v / 10000m;
    }

    (object, NpgsqlDbType) DateTime8()
    {
        int days = (int)U32(); uint ticks = U32();
        return (Epoch1900.AddDays(days).AddTicks(ticks * 100000L / 3), NpgsqlDbType.Timestamp);
    }

    (object, NpgsqlDbType) SmallDateTime()
    {
        int days = U16(), minutes = U16();
        return (Epoch1900.AddDays(days).AddMinutes(minutes), NpgsqlDbType.Timestamp);
    }

    DateTime Date3()
    {
        int days = d[Pos] | d[Pos + 1] << 8 | d[Pos + 2] << 16; Pos += 3;
        return DateTime.MinValue.AddDays(days);
    }
}
