// Stand-in for a SQL Server instance, which can't be had here, for Universal's
// DBUtility.GetDataTableBySqlString. It listens on 127.0.0.1 and speaks just enough TDS for
// SqlConnection and SqlDataAdapter: a login without encryption, SQL batches and sp_executesql
// calls with parameters. The SQL and the parameter values are handed to SQLite, and its rows
// and column types come back as a result set.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    public class SqlServerStandIn : IDisposable
    {
        private const int PacketSize = 4096;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly string _sqliteConnectionString;
        private readonly TcpListener _listener;

        /// <summary>
        /// Starts listening on 127.0.0.1 at the given port (0 picks a free one); the statements
        /// run on the SQLite database the connection string names.
        /// </summary>
        public SqlServerStandIn(string sqliteConnectionString, int port)
        {
            _sqliteConnectionString = sqliteConnectionString;
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Thread accept = new Thread(AcceptClients);
            accept.IsBackground = true;
            accept.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// A connection string for SqlConnection that reaches this stand-in.
        /// </summary>
        public string ConnectionString
        {
            get { return "Data Source=127.0.0.1," + Port + ";User ID=sa;Password=sa;Encrypt=false"; }
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        private void AcceptClients()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    Thread thread = new Thread(() => Serve(client));
                    thread.IsBackground = true;
                    thread.Start();
                }
            }
            catch (SocketException)
            {
                // The listener was stopped.
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while (ReadMessage(stream, out type, out message))
                    {
                        // Any message type not listed here is read and then dropped without a
                        // reply, where SQL Server would answer it.
                        switch (type)
                        {
                            case 0x12: SendMessage(stream, PreLoginResponse()); break;
                            // The login message itself is never read, so any user name and
                            // password are accepted, where SQL Server would check them.
                            case 0x10: SendMessage(stream, LoginResponse()); break;
                            case 0x01: SendMessage(stream, Execute(SqlBatch(message), new Dictionary<string, object>())); break;
                            case 0x03: SendMessage(stream, ExecuteRpc(message)); break;
                        }
                    }
                }
                catch (IOException)
                {
                    // The client went away.
                }
            }
        }

        /// <summary>
        /// A message is one or more packets; the last one carries the end-of-message status bit.
        /// </summary>
        private static bool ReadMessage(Stream stream, out byte type, out byte[] message)
        {
            MemoryStream body = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadExactly(stream, header, 8))
                {
                    message = null;
                    return false;
                }
                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadExactly(stream, data, data.Length))
                {
                    message = null;
                    return false;
                }
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0)
                {
                    message = body.ToArray();
                    return true;
                }
            }
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        /// <summary>
        /// Replies go back as tabular-result packets (type 4) of at most the packet size.
        /// </summary>
        private static void SendMessage(Stream stream, byte[] message)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, message.Length - offset);
                bool last = offset + length == message.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < message.Length);
            stream.Flush();
        }

        /// <summary>
        /// Version, then encryption "not supported", so the login goes unencrypted.
        /// </summary>
        private static byte[] PreLoginResponse()
        {
            return new byte[]
            {
                0x00, 0x00, 0x0B, 0x00, 0x06,
                0x01, 0x00, 0x11, 0x00, 0x01,
                0xFF,
                0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00,
                0x02
            };
        }

        private static byte[] LoginResponse()
        {
            TdsWriter w = new TdsWriter();
            w.EnvChange(1, BVarChar("master"), BVarChar("master"));
            byte[] collation = new byte[6];
            collation[0] = 5;
            Buffer.BlockCopy(Collation, 0, collation, 1, 5);
            w.EnvChange(7, collation, new byte[] { 0 });
            w.EnvChange(4, BVarChar(PacketSize.ToString()), BVarChar(PacketSize.ToString()));

            byte[] program = BVarChar("SqlServerStandIn");
            w.Byte(0xAD);
            w.UShort(1 + 4 + program.Length + 4);
            w.Byte(1);
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Bytes(program);
            w.Bytes(new byte[] { 15, 0, 0, 0 });
            w.Done(0x00, 0);
            return w.ToArray();
        }

        private static byte[] BVarChar(string value)
        {
            byte[] text = Encoding.Unicode.GetBytes(value);
            byte[] result = new byte[text.Length + 1];
            result[0] = (byte)value.Length;
            Buffer.BlockCopy(text, 0, result, 1, text.Length);
            return result;
        }

        /// <summary>
        /// A batch is the request headers followed by the SQL text in UTF-16.
        /// </summary>
        private static string SqlBatch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            return Encoding.Unicode.GetString(message, headers, message.Length - headers);
        }

        /// <summary>
        /// sp_executesql: the first parameter is the statement, the second declares the named
        /// parameters, which follow with their values.
        /// </summary>
        private byte[] ExecuteRpc(byte[] message)
        {
            TdsReader r = new TdsReader(message, BitConverter.ToInt32(message, 0));
            if (r.UShort() != 0xFFFF)
            {
                // A call in any other form drops the whole connection, because Serve catches this
                // IOException and then closes the client. SQL Server instead runs whatever stored
                // procedure the call names.
                throw new IOException("Only sp_executesql is served.");
            }
            r.UShort();
            r.UShort();

            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (!r.AtEnd)
            {
                string name = r.BVarChar();
                r.Byte();
                parameters.Add(new KeyValuePair<string, object>(name, r.TypedValue()));
            }

            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 2; i < parameters.Count; i++)
            {
                values[parameters[i].Key] = parameters[i].Value;
            }
            return Execute((string)parameters[0].Value, values);
        }

        private byte[] Execute(string sql, Dictionary<string, object> parameters)
        {
            TdsWriter w = new TdsWriter();
            try
            {
                // Each statement gets its own SQLite connection, so nothing carries over between
                // statements on one client connection (temporary tables, open transactions),
                // unlike a SQL Server session.
                using (SqliteConnection connection = new SqliteConnection(_sqliteConnectionString))
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    connection.Open();
                    foreach (KeyValuePair<string, object> parameter in parameters)
                    {
                        command.Parameters.Add(new SqliteParameter(parameter.Key, parameter.Value));
                    }
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        long rows = 0;
                        if (reader.FieldCount > 0)
                        {
                            Type[] types = new Type[reader.FieldCount];
                            w.Byte(0x81);
                            w.UShort(types.Length);
                            for (int i = 0; i < types.Length; i++)
                            {
                                types[i] = reader.GetFieldType(i);
                                w.ColumnMetaData(types[i], reader.GetName(i));
                            }
                            while (reader.Read())
                            {
                                w.Byte(0xD1);
                                for (int i = 0; i < types.Length; i++)
                                {
                                    w.Value(types[i], reader.GetValue(i));
                                }
                                rows++;
                            }
                        }
                        else
                        {
                            rows = reader.RecordsAffected;
                        }
                        w.Done(0x10, rows);
                    }
                }
            }
            catch (SqliteException e)
            {
                // On a SQLite error, everything already written for this reply is thrown away, so
                // rows read before the failure are never sent. Only the error and a final done
                // token go back.
                w = new TdsWriter();
                w.Error(e.Message);
                w.Done(0x02, 0);
            }
            return w.ToArray();
        }

        /// <summary>
        /// Reads the parts of a request: lengths and numbers are little-endian.
        /// </summary>
        private class TdsReader
        {
            private readonly byte[] _data;
            private int _position;

            public TdsReader(byte[] data, int position)
            {
                _data = data;
                _position = position;
            }

            public bool AtEnd
            {
                get { return _position >= _data.Length; }
            }

            public byte Byte()
            {
                return _data[_position++];
            }

            public int UShort()
            {
                int value = BitConverter.ToUInt16(_data, _position);
                _position += 2;
                return value;
            }

            public byte[] Bytes(int count)
            {
                byte[] value = new byte[count];
                Buffer.BlockCopy(_data, _position, value, 0, count);
                _position += count;
                return value;
            }

            public string BVarChar()
            {
                int length = Byte();
                return Encoding.Unicode.GetString(Bytes(length * 2));
            }

            /// <summary>
            /// A parameter's type description and value: integers, bits, floats, datetimes,
            /// decimals and character strings.
            /// </summary>
            public object TypedValue()
            {
                byte type = Byte();
                switch (type)
                {
                    case 0x26:
                    case 0x68:
                    case 0x6D:
                    case 0x6F:
                        {
                            Byte();
                            int length = Byte();
                            if (length == 0)
                            {
                                return DBNull.Value;
                            }
                            byte[] value = Bytes(length);
                            if (type == 0x68)
                            {
                                return value[0] != 0;
                            }
                            if (type == 0x6D)
                            {
                                return length == 4 ? BitConverter.ToSingle(value, 0) : BitConverter.ToDouble(value, 0);
                            }
                            if (type == 0x6F)
                            {
                                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(value, 0)).AddMilliseconds(BitConverter.ToUInt32(value, 4) * 10 / 3.0);
                            }
                            return length == 1 ? value[0] : length == 2 ? BitConverter.ToInt16(value, 0) : length == 4 ? BitConverter.ToInt32(value, 0) : (object)BitConverter.ToInt64(value, 0);
                        }
                    case 0x6A:
                    case 0x6C:
                        {
                            Byte();
                            Byte();
                            int scale = Byte();
                            int length = Byte();
                            if (length == 0)
                            {
                                return DBNull.Value;
                            }
                            bool positive = Byte() == 1;
                            byte[] magnitude = Bytes(length - 1);
                            decimal value = 0;
                            for (int i = magnitude.Length - 1; i >= 0; i--)
                            {
                                value = value * 256 + magnitude[i];
                            }
                            for (int i = 0; i < scale; i++)
                            {
                                value /= 10;
                            }
                            return positive ? value : -value;
                        }
                    case 0xE7:
                    case 0xEF:
                    case 0xA7:
                    case 0xAF:
                        {
                            int maxLength = UShort();
                            Bytes(5);
                            Encoding encoding = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1252);
                            if (maxLength == 0xFFFF)
                            {
                                return PartiallyLengthPrefixed(encoding);
                            }
                            int length = UShort();
                            return length == 0xFFFF ? (object)DBNull.Value : encoding.GetString(Bytes(length));
                        }
                    default:
                        // Any parameter type outside those listed above, such as binary or
                        // uniqueidentifier, ends the connection, where SQL Server accepts them.
                        throw new IOException("Parameter type 0x" + type.ToString("X2") + " is not served.");
                }
            }

            /// <summary>
            /// A (max) value: its total length, then chunks each with its length, ending with an
            /// empty one.
            /// </summary>
            private object PartiallyLengthPrefixed(Encoding encoding)
            {
                byte[] total = Bytes(8);
                if (BitConverter.ToUInt64(total, 0) == ulong.MaxValue)
                {
                    return DBNull.Value;
                }
                MemoryStream value = new MemoryStream();
                int chunk;
                while ((chunk = BitConverter.ToInt32(Bytes(4), 0)) != 0)
                {
                    value.Write(Bytes(chunk), 0, chunk);
                }
                return encoding.GetString(value.ToArray());
            }
        }

        /// <summary>
        /// Writes the tokens of a reply.
        /// </summary>
        private class TdsWriter
        {
            private readonly MemoryStream _stream = new MemoryStream();

            public byte[] ToArray()
            {
                return _stream.ToArray();
            }

            public void Byte(int value)
            {
                _stream.WriteByte((byte)value);
            }

            public void Bytes(byte[] value)
            {
                _stream.Write(value, 0, value.Length);
            }

            public void UShort(int value)
            {
                Bytes(BitConverter.GetBytes((ushort)value));
            }

            public void EnvChange(int type, byte[] newValue, byte[] oldValue)
            {
                Byte(0xE3);
                UShort(1 + newValue.Length + oldValue.Length);
                Byte(type);
                Bytes(newValue);
                Bytes(oldValue);
            }

            public void Done(int status, long rows)
            {
                Byte(0xFD);
                UShort(status);
                UShort(0xC1);
                Bytes(BitConverter.GetBytes(rows));
            }

            public void Error(string message)
            {
                byte[] text = Encoding.Unicode.GetBytes(message);
                byte[] server = BVarChar("SqlServerStandIn");
                Byte(0xAA);
                UShort(4 + 1 + 1 + 2 + text.Length + server.Length + 1 + 4);
                Bytes(BitConverter.GetBytes(50000));
                Byte(1);
                Byte(16);
                UShort(message.Length);
                Bytes(text);
                Bytes(server);
                Byte(0);
                Bytes(BitConverter.GetBytes(1));
            }

            /// <summary>
            /// Whole numbers, bits and floats keep their size; dates are datetime; anything
            /// else goes as nvarchar(4000).
            /// </summary>
            public void ColumnMetaData(Type type, string name)
            {
                Bytes(new byte[4]);
                UShort(0x0001);
                int size = FixedSize(type);
                if (size > 0)
                {
                    Byte(type == typeof(bool) ? 0x68 : type == typeof(double) || type == typeof(float) ? 0x6D : type == typeof(DateTime) ? 0x6F : 0x26);
                    Byte(size);
                }
                else
                {
                    // Columns of any other type go out as Unicode text, where SQL Server would
                    // send binary or decimal columns. A SQLite byte array then reaches the client
                    // as its type name from Convert.ToString, and a decimal as an
                    // invariant-culture string.
                    Byte(0xE7);
                    UShort(8000);
                    Bytes(Collation);
                }
                Bytes(BVarChar(name));
            }

            public void Value(Type type, object value)
            {
                int size = FixedSize(type);
                if (size > 0)
                {
                    if (value == DBNull.Value)
                    {
                        Byte(0);
                        return;
                    }
                    Byte(size);
                    if (type == typeof(DateTime))
                    {
                        DateTime date = (DateTime)value;
                        Bytes(BitConverter.GetBytes((int)(date.Date - new DateTime(1900, 1, 1)).TotalDays));
                        Bytes(BitConverter.GetBytes((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 3 / 10)));
                    }
                    else if (type == typeof(bool))
                    {
                        Byte((bool)value ? 1 : 0);
                    }
                    else if (type == typeof(double) || type == typeof(float))
                    {
                        Bytes(size == 4 ? BitConverter.GetBytes((float)value) : BitConverter.GetBytes((double)value));
                    }
                    else
                    {
                        byte[] number = BitConverter.GetBytes(Convert.ToInt64(value));
                        _stream.Write(number, 0, size);
                    }
                    return;
                }
                if (value == DBNull.Value)
                {
                    UShort(0xFFFF);
                    return;
                }
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                UShort(text.Length);
                Bytes(text);
            }

            private static int FixedSize(Type type)
            {
                if (type == typeof(long) || type == typeof(double) || type == typeof(DateTime))
                {
                    return 8;
                }
                if (type == typeof(int) || type == typeof(float))
                {
                    return 4;
                }
                if (type == typeof(short))
                {
                    return 2;
                }
                if (type == typeof(byte) || type == typeof(bool))
                {
                    return 1;
                }
                return 0;
            }
        }
    }
}
