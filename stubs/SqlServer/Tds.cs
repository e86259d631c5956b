// The SQL Server stand-in for this project (TDS 7.4 over MariaDB), not SQL Server.
// This file: the TDS wire pieces it reads and writes (packets, tokens, the column and parameter types).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    // A TDS data type as TYPE_INFO describes it, for a result column, an RPC parameter or a RETURNVALUE.
    class TdsType
    {
        public const byte INTN = 0x26, BITN = 0x68, FLTN = 0x6D, MONEYN = 0x6E, DATETIMN = 0x6F, DECIMALN = 0x6A,
            NUMERICN = 0x6C, GUID = 0x24, DATEN = 0x28, TIMEN = 0x29, DATETIME2N = 0x2A, DATETIMEOFFSETN = 0x2B,
            NVARCHAR = 0xE7, NCHAR = 0xEF, VARCHAR = 0xA7, CHAR = 0xAF, VARBINARY = 0xA5, BINARY = 0xAD,
            NTEXT = 0x63, TEXT = 0x23, IMAGE = 0x22;

        // Korean_Wansung_CI_AS: varchar parameters arrive in code page 949.
        public static readonly byte[] Collation = { 0x12, 0x04, 0xD0, 0x00, 0x00 };
        public static Encoding Ansi = Encoding.Latin1;

        public byte Type;
        public int MaxLen;              // 0xFFFF = (max), sent as PLP
        public byte Prec, Scale;

        public static TdsType Of(byte type, int maxLen, byte prec = 0, byte scale = 0) =>
            new TdsType { Type = type, MaxLen = maxLen, Prec = prec, Scale = scale };

        bool IsText => Type == NVARCHAR || Type == NCHAR || Type == VARCHAR || Type == CHAR || Type == NTEXT || Type == TEXT;
        bool IsLong => Type == NTEXT || Type == TEXT || Type == IMAGE;
        bool IsShortLen => Type == NVARCHAR || Type == NCHAR || Type == VARCHAR || Type == CHAR || Type == VARBINARY || Type == BINARY;

        public static TdsType Read(BinaryReader r)
        {
            var t = new TdsType { Type = r.ReadByte() };
            switch (t.Type)
            {
                case DATEN: break;
                case TIMEN: case DATETIME2N: case DATETIMEOFFSETN: t.Scale = r.ReadByte(); break;
                case DECIMALN: case NUMERICN: t.MaxLen = r.ReadByte(); t.Prec = r.ReadByte(); t.Scale = r.ReadByte(); break;
                case INTN: case BITN: case FLTN: case MONEYN: case DATETIMN: case GUID: t.MaxLen = r.ReadByte(); break;
                default:
                    if (t.IsLong) t.MaxLen = r.ReadInt32();
                    else if (t.IsShortLen) t.MaxLen = r.ReadUInt16();
                    else return FixedType(t.Type);
                    // The five collation bytes are read and dropped, so VARCHAR, CHAR and TEXT
                    // values are later decoded with Ansi whatever collation the client sent,
                    // unlike SQL Server, which decodes them with the code page of their collation.
                    if (t.IsText) r.ReadBytes(5);
                    break;
            }
            return t;
        }

        // The fixed-length types carry no TYPE_INFO: read as their nullable twin of the same size.
        static TdsType FixedType(byte type) => type switch
        {
            0x30 => Of(INTN, 1), 0x34 => Of(INTN, 2), 0x38 => Of(INTN, 4), 0x7F => Of(INTN, 8), 0x32 => Of(BITN, 1),
            0x3B => Of(FLTN, 4), 0x3E => Of(FLTN, 8), 0x3A => Of(DATETIMN, 4), 0x3D => Of(DATETIMN, 8),
            0x7A => Of(MONEYN, 4), 0x3C => Of(MONEYN, 8),
            _ => throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " is not supported by the stand-in")
        };

        public void Write(BinaryWriter w)
        {
            w.Write(Type);
            switch (Type)
            {
                case DATEN: break;
                case TIMEN: case DATETIME2N: case DATETIMEOFFSETN: w.Write(Scale); break;
                case DECIMALN: case NUMERICN: w.Write((byte)MaxLen); w.Write(Prec); w.Write(Scale); break;
                case INTN: case BITN: case FLTN: case MONEYN: case DATETIMN: case GUID: w.Write((byte)MaxLen); break;
                default:
                    if (IsLong) w.Write(MaxLen); else w.Write((ushort)MaxLen);
                    if (IsText) w.Write(Collation);
                    break;
            }
        }

        Encoding TextEncoding => Type == NVARCHAR || Type == NCHAR || Type == NTEXT ? Encoding.Unicode : Ansi;

        public object ReadValue(BinaryReader r)
        {
            byte[] b;
            if (MaxLen == 0xFFFF && IsShortLen) b = ReadPlp(r);
            else if (IsLong) { int n = r.ReadInt32(); b = n == -1 ? null : r.ReadBytes(n); }
            else if (IsShortLen) { int n = r.ReadUInt16(); b = n == 0xFFFF ? null : r.ReadBytes(n); }
            else { int n = r.ReadByte(); b = n == 0 ? null : r.ReadBytes(n); }
            if (b == null) return null;
            switch (Type)
            {
                case INTN: return b.Length switch { 1 => (long)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                case BITN: return b[0] != 0;
                case FLTN: return b.Length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                case MONEYN:
                    long m = b.Length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                    return m / 10000m;
                case DECIMALN: case NUMERICN:
                    var mag = new BigInteger(b.AsSpan(1), isUnsigned: true);
                    decimal d = (decimal)mag / (decimal)BigInteger.Pow(10, Scale);
                    return b[0] == 1 ? d : -d;
                case DATETIMN:
                    if (b.Length == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                case GUID: return new Guid(b).ToString();
                case DATEN: return ReadDate(b, 0);
                case TIMEN: return ReadTime(b, b.Length);
                case DATETIME2N: return ReadDate(b, b.Length - 3).Add(ReadTime(b, b.Length - 3));
                // The two offset bytes at the end are skipped, so the result is the stored date
                // and time with no offset, unlike SQL Server, whose datetimeoffset keeps the
                // offset.
                case DATETIMEOFFSETN: return ReadDate(b, b.Length - 5).Add(ReadTime(b, b.Length - 5));
                case VARBINARY: case BINARY: case IMAGE: return b;
                default: return TextEncoding.GetString(b);
            }
        }

        static DateTime ReadDate(byte[] b, int at) => new DateTime(1, 1, 1).AddDays(b[at] | b[at + 1] << 8 | b[at + 2] << 16);

        TimeSpan ReadTime(byte[] b, int len)
        {
            long v = 0;
            for (int i = len - 1; i >= 0; i--) v = v << 8 | b[i];
            return TimeSpan.FromTicks(v * (long)Math.Pow(10, 7 - Scale));
        }

        static byte[] ReadPlp(BinaryReader r)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n; (n = r.ReadInt32()) != 0;) ms.Write(r.ReadBytes(n));
            return ms.ToArray();
        }

        public void WriteValue(BinaryWriter w, object v)
        {
            if (v is DBNull) v = null;
            if (IsText || Type == VARBINARY || Type == BINARY || Type == IMAGE)
            {
                byte[] b = v == null ? null : v is byte[] bytes ? bytes : TextEncoding.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                if (MaxLen == 0xFFFF || IsLong)
                {
                    if (b == null) { w.Write(ulong.MaxValue); return; }
                    w.Write((ulong)b.Length);
                    if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                    w.Write(0);
                }
                else if (b == null) w.Write((ushort)0xFFFF);
                else { w.Write((ushort)b.Length); w.Write(b); }
                return;
            }
            if (v == null) { w.Write((byte)0); return; }
            switch (Type)
            {
                case INTN:
                    long l = Convert.ToInt64(v);
                    w.Write((byte)MaxLen);
                    if (MaxLen == 1) w.Write((byte)l); else if (MaxLen == 2) w.Write((short)l); else if (MaxLen == 4) w.Write(checked((int)l)); else w.Write(l);
                    break;
                case BITN: w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); break;
                case FLTN:
                    w.Write((byte)MaxLen);
                    if (MaxLen == 4) w.Write(Convert.ToSingle(v)); else w.Write(Convert.ToDouble(v));
                    break;
                case MONEYN:
                    long money = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                    w.Write((byte)MaxLen);
                    if (MaxLen == 4) w.Write((int)money); else { w.Write((int)(money >> 32)); w.Write((uint)money); }
                    break;
                case DECIMALN: case NUMERICN:
                    decimal dec = Math.Round(Convert.ToDecimal(v), Scale);
                    var mag = BigInteger.Abs(new BigInteger(dec * (decimal)BigInteger.Pow(10, Scale)));
                    w.Write((byte)MaxLen);
                    w.Write((byte)(dec < 0 ? 0 : 1));
                    var bytes = new byte[MaxLen - 1];
                    mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.Write(bytes);
                    break;
                case DATETIMN:
                    var dt = Convert.ToDateTime(v);
                    int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    if (MaxLen == 4) { w.Write((byte)4); w.Write((ushort)days); w.Write((ushort)dt.TimeOfDay.TotalMinutes); break; }
                    long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    w.Write((byte)8); w.Write(days); w.Write((uint)ticks);
                    break;
                case GUID: w.Write((byte)16); w.Write(Guid.Parse(v.ToString()).ToByteArray()); break;
                // Date, time, datetime2 and datetimeoffset values, among others, cannot be written
                // here, unlike SQL Server, which can return them as columns or output parameters.
                default: throw new NotSupportedException("TDS type 0x" + Type.ToString("X2") + " cannot be returned by the stand-in");
            }
        }
    }

    // Builds a token stream. Strings are UTF-16; B_VARCHAR has a 1-byte, US_VARCHAR a 2-byte character count.
    class Tokens
    {
        public readonly MemoryStream Buffer = new MemoryStream();
        public readonly BinaryWriter W;
        public Tokens() { W = new BinaryWriter(Buffer, Encoding.Unicode); }

        public void BVarchar(string s) { s ??= ""; W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarchar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        // A token whose body is preceded by its 2-byte length.
        public void Sized(byte token, Action<Tokens> body)
        {
            var inner = new Tokens();
            body(inner);
            W.Write(token); W.Write((ushort)inner.Buffer.Length); W.Write(inner.Buffer.ToArray());
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Sized(0xE3, t => { t.W.Write(type); t.BVarchar(newValue); t.BVarchar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            Sized(0xE3, t => { t.W.Write(type); t.W.Write((byte)newValue.Length); t.W.Write(newValue); t.W.Write((byte)oldValue.Length); t.W.Write(oldValue); });

        /// <summary>
        /// The server name is fixed, the procedure name is empty and the line number is always 1,
        /// unlike SQL Server, which reports the server, the procedure and the line where the error
        /// arose.
        /// </summary>
        public void Error(int number, string message, byte state = 1, byte cls = 16) =>
            Sized(0xAA, t => { t.W.Write(number); t.W.Write(state); t.W.Write(cls); t.UsVarchar(message); t.BVarchar("SqlServerStandIn"); t.BVarchar(""); t.W.Write(1); });

        public const ushort More = 0x1, Err = 0x2, Count = 0x10, Attn = 0x20;
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

        public void DoneToken(byte token, ushort status, ushort curCmd, long rows)
        {
            W.Write(token); W.Write(status); W.Write(curCmd); W.Write(rows);
        }

        public void ColMetadata(IList<(string Name, TdsType Type)> cols)
        {
            W.Write((byte)0x81); W.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                W.Write(0); W.Write((ushort)0x0009);   // user type; flags: nullable, updateable unknown
                c.Type.Write(W);
                BVarchar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
            }
        }

        public void Row(IList<(string Name, TdsType Type)> cols, object[] values)
        {
            W.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(W, values[i]);
        }

        public void ReturnValue(ushort ordinal, string name, TdsType type, object value)
        {
            W.Write((byte)0xAC); W.Write(ordinal); BVarchar(name); W.Write((byte)1);
            W.Write(0); W.Write((ushort)0x0009);
            type.Write(W);
            type.WriteValue(W, value);
        }

        public void ReturnStatus(int value) { W.Write((byte)0x79); W.Write(value); }
    }

    // TDS packets: an 8-byte header (type, status, big-endian length, spid, packet id, window) before each part of a message.
    class TdsStream
    {
        readonly NetworkStream net;
        public int PacketSize = 4096;
        public TdsStream(NetworkStream s) { net = s; }

        // One whole message (its packets joined), or null when the client has gone.
        public (byte Type, byte Status, byte[] Data)? Read()
        {
            var data = new MemoryStream();
            byte type = 0, first = 0;
            var header = new byte[8];
            for (bool firstPacket = true; ; firstPacket = false)
            {
                if (!Fill(header)) return null;
                if (firstPacket) { type = header[0]; first = header[1]; }
                var body = new byte[(header[2] << 8 | header[3]) - 8];
                if (!Fill(body)) return null;
                data.Write(body);
                if ((header[1] & 1) != 0) return (type, first, data.ToArray());
            }
        }

        bool Fill(byte[] b)
        {
            for (int got = 0, n; got < b.Length; got += n)
                if ((n = net.Read(b, got, b.Length - got)) == 0) return false;
            return true;
        }

        public void Write(byte type, byte[] data)
        {
            int size = PacketSize - 8, id = 1, at = 0;
            do
            {
                int n = Math.Min(size, data.Length - at);
                bool last = at + n >= data.Length;
                var packet = new byte[n + 8];
                packet[0] = type; packet[1] = (byte)(last ? 1 : 0);
                // Bytes 4 and 5, the SPID, stay zero, unlike SQL Server, which puts the session's
                // process id in the packets it sends.
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8); packet[6] = (byte)id++;
                Array.Copy(data, at, packet, 8, n);
                net.Write(packet);
                at += n;
            } while (at < data.Length);
        }
    }
}
