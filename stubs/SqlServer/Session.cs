// SQL Server stand-in: a small TDS server on PostgreSQL, used because Microsoft SQL Server cannot run here.
// This file holds one client connection: TDS packets in and out, login, SQL batches, RPC sp_executesql, attention,
// and the hand-over of each statement to PostgreSQL (one Npgsql connection per client connection).
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;
using static SqlServerStandIn.TdsWriter;

namespace SqlServerStandIn;

/// <summary>
/// Serves one TDS client connection: it reads packets, answers pre-login and login, runs SQL
/// batches, sp_executesql RPCs and attention, and runs each statement on its own PostgreSQL
/// connection, writing the results back as TDS tokens. Unlike SQL Server, this stub only rewrites
/// catalog.dbo. prefixes, so T-SQL that PostgreSQL rejects fails.
/// </summary>
sealed class Session
{
    const string Server = "SQLSTANDIN";
    const int Done = 0xFD, DoneInProc = 0xFF, DoneProc = 0xFE;
    // CATALOG.dbo.TABLE -> catalog.TABLE (the catalog is a PostgreSQL schema)
    static readonly Regex ThreePartName = new(@"\b([A-Za-z_][A-Za-z0-9_]*)\.dbo\.(?=[A-Za-z_])", RegexOptions.IgnoreCase);
    static readonly Regex Facets = new(@"\((\d+)(?:,\s*(\d+))?\)");

    readonly TcpClient tcp;
    readonly NetworkStream net;
    readonly string pgConnectionString;
    readonly ushort spid;
    NpgsqlConnection pg;
    string schema = "public";
    int packetSize = 4096;
    NpgsqlCommand running;
    bool attention;
    readonly object gate = new();

    public Session(TcpClient client, string pgConnectionString, ushort spid)
    {
        tcp = client; net = client.GetStream(); this.pgConnectionString = pgConnectionString; this.spid = spid;
    }

    /// <summary>Reads messages; each request runs on its own thread so that an attention can cancel it.</summary>
    public void Run()
    {
        Thread work = null;
        try
        {
            while (true)
            {
                var (type, data) = ReadMessage();
                if (data == null) break;
                if (type == 6) // attention: cancel the running request, then acknowledge
                {
                    lock (gate) { attention = true; try { running?.Cancel(); } catch { } }
                    work?.Join(); work = null;
                    var w = new TdsWriter(); w.Done(Done, DoneAttn, 0, 0); Send(w);
                    continue;
                }
                work?.Join();
                lock (gate) attention = false;
                work = new Thread(() => Handle(type, data)) { IsBackground = true };
                work.Start();
            }
        }
        catch (Exception e)
        {
            if (e is not (IOException or SocketException or ObjectDisposedException)) Console.Error.WriteLine($"connection {spid}: {e.Message}");
        }
        finally
        {
            lock (gate) try { running?.Cancel(); } catch { }
            work?.Join(5000);
            tcp.Close();
            try { pg?.Dispose(); } catch { }
        }
    }

    void Handle(int type, byte[] data)
    {
        try
        {
            var w = new TdsWriter();
            switch (type)
            {
                case 0x12: PreLogin(w); break;
                case 0x10:
                    if (!Login(data, w)) { Send(w); tcp.Close(); return; }
                    Send(w); packetSize = negotiatedPacketSize; return;
                case 0x01:
                    int start = (int)BitConverter.ToUInt32(data, 0); // skip ALL_HEADERS
                    bool ok = Execute(Encoding.Unicode.GetString(data, start, data.Length - start), new(), w, Done);
                    w.Done(Done, ok ? 0 : DoneError, 0, 0);
                    break;
                case 0x03: Rpc(data, w); break;
                default:
                    w.Error(50000, 16, $"TDS message type {type} is not supported by the SQL Server stand-in", Server);
                    w.Done(Done, DoneError, 0, 0);
                    break;
            }
            Send(w);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine($"connection {spid}: {e.Message}");
            tcp.Close();
        }
    }

    // ---- packets ----

    (int Type, byte[] Data) ReadMessage()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!ReadFull(header)) return (0, null);
            int length = header[2] << 8 | header[3];
            if (length < 8) throw new IOException("bad TDS packet");
            var part = new byte[length - 8];
            if (!ReadFull(part)) return (0, null);
            body.Write(part);
            if ((header[1] & 0x01) == 0) continue;                     // not end of message yet
            if ((header[1] & 0x02) != 0) { body.SetLength(0); continue; } // "ignore this message"
            return (header[0], body.ToArray());
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int off = 0, n; off < b.Length; off += n)
            if ((n = net.Read(b, off, b.Length - off)) <= 0) return false;
        return true;
    }

    /// <summary>Sends the writer's tokens as one tabular-result message split into packets.</summary>
    void Send(TdsWriter w)
    {
        var data = w.Buffer.GetBuffer();
        int length = (int)w.Buffer.Length, chunk = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(chunk, length - off);
            var packet = new byte[n + 8];
            packet[0] = 4; packet[1] = (byte)(off + n >= length ? 1 : 0);
            packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
            packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid; packet[6] = id++;
            Buffer.BlockCopy(data, off, packet, 8, n);
            net.Write(packet);
            off += n;
        } while (off < length);
    }

    // ---- login ----

    static void PreLogin(TdsWriter w)
    {
        // The pre-login answer offers no encryption and no MARS, so clients that require TLS or
        // multiple active result sets cannot use this stub, unlike SQL Server.
        var options = new (int Token, byte[] Value)[]
        {
            (0, new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }), // VERSION
            (1, new byte[] { 2 }),                        // ENCRYPTION: ENCRYPT_NOT_SUP
            (2, new byte[] { 0 }),                        // INSTOPT
            (3, Array.Empty<byte>()),                     // THREADID
            (4, new byte[] { 0 }),                        // MARS off
        };
        int offset = options.Length * 5 + 1;
        foreach (var (token, value) in options)
        {
            w.U8(token); w.U8(offset >> 8); w.U8(offset); w.U8(value.Length >> 8); w.U8(value.Length);
            offset += value.Length;
        }
        w.U8(0xFF);
        foreach (var (_, value) in options) w.Bytes(value);
    }

    int negotiatedPacketSize = 4096;

    /// <summary>
    /// Login never reads the user name or password, so any credentials pass, unlike SQL Server,
    /// which checks them; it fails with error 18456 only when opening PostgreSQL or its schema
    /// fails.
    /// </summary>
    bool Login(byte[] d, TdsWriter w)
    {
        string Field(int at) => Encoding.Unicode.GetString(d, d[at] | d[at + 1] << 8, 2 * (d[at + 2] | d[at + 3] << 8));
        int requested = BitConverter.ToInt32(d, 8);
        if (requested >= 512 && requested <= 32767) negotiatedPacketSize = requested;
        string catalog = Field(68);
        if (catalog == "") catalog = "master";
        schema = catalog.ToLowerInvariant();
        try { OpenPostgres(); }
        catch (Exception e)
        {
            w.Error(18456, 14, $"Login failed: {Message(e)}", Server);
            w.Done(Done, DoneError, 0, 0);
            return false;
        }
        w.EnvChange(1, catalog, "master");
        w.EnvCollation();
        w.EnvChange(4, negotiatedPacketSize.ToString(), packetSize.ToString());
        w.LoginAck();
        w.Done(Done, 0, 0, 0);
        return true;
    }

    void OpenPostgres()
    {
        try { pg?.Dispose(); } catch { }
        pg = new NpgsqlConnection(pgConnectionString);
        pg.Open();
        string quoted = "\"" + schema.Replace("\"", "\"\"") + "\"";
        // An unknown database becomes a new PostgreSQL schema, where SQL Server would refuse a
        // login to a database that does not exist.
        try { Run($"CREATE SCHEMA IF NOT EXISTS {quoted}"); }
        catch (PostgresException e) when (e.SqlState is "23505" or "42P06") { } // created by a concurrent login
        Run($"SET search_path TO {quoted}, public");
    }

    void Run(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, pg);
        cmd.ExecuteNonQuery();
    }

    static string Message(Exception e) => e is PostgresException pe ? pe.MessageText : e.Message;

    // ---- requests ----

    /// <summary>RPC request(s): sp_executesql with its statement, declarations and typed parameters.</summary>
    void Rpc(byte[] d, TdsWriter w)
    {
        var r = new TdsReader(d, (int)BitConverter.ToUInt32(d, 0)); // skip ALL_HEADERS
        while (r.More)
        {
            bool ok = false;
            try
            {
                int nameLength = r.U16();
                string proc = nameLength == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "procedure id") : r.Chars(nameLength);
                r.U16(); // option flags
                var args = new List<(string Name, object Value, NpgsqlDbType Type)>();
                while (r.More && r.Peek != 0xFF) // 0xFF: BatchFlag between RPCs
                {
                    string name = r.BVarChar();
                    r.U8(); // status flags
                    var (value, type) = r.Param();
                    args.Add((name, value, type));
                }
                if (r.More) r.Pos++; // batch separator
                // Only sp_executesql runs; SQL Server would run any other stored procedure, but
                // here it gets error 2812.
                if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || args[0].Value is not string sql)
                    w.Error(2812, 16, $"Could not find stored procedure '{proc}' (the SQL Server stand-in runs only sp_executesql).", Server);
                else
                {
                    var parameters = args.Skip(2).Select(a => new NpgsqlParameter(a.Name.TrimStart('@'), a.Type) { Value = a.Value }).ToList();
                    ok = Execute(sql, parameters, w, DoneInProc);
                }
            }
            catch (Exception e) when (e is NotSupportedException or IndexOutOfRangeException or ArgumentException)
            {
                w.Error(50000, 16, e.Message, Server);
                r.Pos = int.MaxValue / 2; // cannot go on parsing
            }
            w.ReturnStatus(ok ? 0 : 1);
            w.Done(DoneProc, (r.More ? DoneMore : 0) | (ok ? 0 : DoneError), 0, 0);
        }
    }

    /// <summary>Runs SQL text on PostgreSQL and writes its result sets and row counts; errors become ERROR tokens.</summary>
    bool Execute(string sql, List<NpgsqlParameter> parameters, TdsWriter w, int doneToken)
    {
        long complete = w.Buffer.Length;
        try
        {
            if (pg.State != System.Data.ConnectionState.Open) OpenPostgres();
            using var cmd = new NpgsqlCommand(ThreePartName.Replace(sql, m => m.Groups[1].Value.ToLowerInvariant() + "."), pg);
            cmd.Parameters.AddRange(parameters.ToArray());
            lock (gate) { if (attention) throw new OperationCanceledException("Query was cancelled"); running = cmd; }
            using var reader = cmd.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    rows.Add(values);
                }
                var columns = Columns(reader, rows);
                w.ColMetadata(columns);
                foreach (var row in rows) w.Row(columns, row);
                w.Done(doneToken, DoneMore | DoneCount, 0xC1, rows.Count);
                complete = w.Buffer.Length;
            } while (reader.NextResult());
#pragma warning disable CS0618 // per-statement row counts
            // DML row counts are all sent after every result set rather than in statement order as
            // SQL Server sends them.
            foreach (var s in reader.Statements)
            {
                int command = s.StatementType switch
                {
                    StatementType.Insert => 0xC3, StatementType.Delete => 0xC4, StatementType.Update => 0xC5,
                    StatementType.Merge or StatementType.Copy => 0xC6, _ => 0,
                };
                if (command != 0) w.Done(doneToken, DoneMore | DoneCount, command, s.RecordsAffected);
            }
#pragma warning restore CS0618
            return true;
        }
        catch (Exception e)
        {
            w.Buffer.SetLength(complete);
            // Every failure becomes error 50000, severity 16, instead of the number SQL Server
            // would report.
            w.Error(50000, 16, Message(e), Server);
            return false;
        }
        finally { lock (gate) running = null; }
    }

    /// <summary>TDS column types from PostgreSQL's column types (by type OID).</summary>
    static List<Column> Columns(NpgsqlDataReader reader, List<object[]> rows)
    {
        var columns = new List<Column>();
        for (int i = 0; i < reader.FieldCount; i++)
        {
            string name = reader.GetName(i);
            var facets = Facets.Match(reader.GetDataTypeName(i));
            int size = facets.Success ? int.Parse(facets.Groups[1].Value) : -1;
            columns.Add(reader.GetDataTypeOID(i) switch
            {
                21 => new Column(name, 0x26, 2),
                23 => new Column(name, 0x26, 4),
                20 => new Column(name, 0x26, 8),
                700 => new Column(name, 0x6D, 4),
                701 => new Column(name, 0x6D, 8),
                16 => new Column(name, 0x68, 1),
                1114 or 1184 or 1082 => new Column(name, 0x6F, 8),
                17 => new Column(name, 0xA5, 0xFFFF),
                1700 => Numeric(name, i, size, facets, rows),
                1042 or 1043 when size is > 0 and <= 4000 => new Column(name, 0xE7, 2 * size),
                _ => new Column(name, 0xE7, 0xFFFF),
            });
        }
        return columns;
    }

    static Column Numeric(string name, int i, int precision, Match facets, List<object[]> rows)
    {
        int scale;
        if (facets.Success && facets.Groups[2].Success) scale = int.Parse(facets.Groups[2].Value);
        else scale = rows.Select(r => r[i] is decimal d ? TdsWriter.Scale(d) : 0).DefaultIfEmpty(0).Max();
        precision = precision > 0 ? Math.Min(precision, 38) : 38;
        return new Column(name, 0x6A, 17, (byte)Math.Max(precision, scale), (byte)Math.Min(scale, 38));
    }
}
