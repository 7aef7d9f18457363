// Stand-in for Microsoft SQL Server (a server product that cannot be had here): listens for TDS as Mono's
// System.Data.SqlClient speaks it (PRELOGIN without encryption, LOGIN7, SQL batches, RPC sp_executesql, result sets,
// errors) and runs every statement in PostgreSQL through Npgsql, after the few T-SQL rewrites its callers need.
// A SQL Server login is a PostgreSQL role, a database one of PostgreSQL's; names are folded to lower case.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;

/// <summary>
/// Reads Port and PostgreSQL from SqlServer.settings beside the program and runs each accepted
/// connection as its own Session on a pool task. Unlike SQL Server, it listens only on 127.0.0.1.
/// It also reports a fixed collation and a fixed server name, whatever the client or database is.
/// </summary>
static class Program
{
    internal static string PostgreSql;

    static void Main()
    {
        var settings = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "SqlServer.settings"))
            .Where(l => l.Contains('=') && !l.StartsWith("#"))
            .ToDictionary(l => l[..l.IndexOf('=')].Trim(), l => l[(l.IndexOf('=') + 1)..].Trim());
        PostgreSql = settings["PostgreSQL"];
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(settings["Port"]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + settings["Port"]);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            Task.Run(() => new Session(client).Run());
        }
    }
}

class SqlError : Exception
{
    public readonly int Number;
    public readonly byte Class;
    public SqlError(int number, byte cls, string message) : base(message) { Number = number; Class = cls; }
}

/// <summary>One client connection: TDS messages in, tokens out, statements on one PostgreSQL connection.</summary>
class Session
{
    const int PacketSize = 4096;
    const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
    static readonly Regex Tokens = new Regex(@"(?<![\w@#])N('(?:[^']|'')*')|'(?:[^']|'')*'|\[([^\]]*)\]");
    static readonly Regex Literal = new Regex(@"'(?:[^']|'')*'");
    static readonly Regex IfNotExists = new Regex(@"^\s*IF\s*\(?\s*NOT\s+EXISTS\s*\((.*?)\)\s*\)?\s*BEGIN\b(.*)\bEND\s*;?\s*$", Opt);
    static readonly Regex Principals = new Regex(@"\bsys\.(server|database)_principals\b", Opt);
    static readonly Regex CreateLogin = new Regex(@"^\s*CREATE\s+LOGIN\s+(""[^""]+"")\s+WITH\b", Opt);
    static readonly Regex CreateUser = new Regex(@"^\s*CREATE\s+USER\s+""[^""]+""\s+FOR\s+LOGIN\s+(""[^""]+"")", Opt);
    static readonly Regex CreateRole = new Regex(@"^\s*CREATE\s+ROLE\s+(""[^""]+"")\s+AUTHORIZATION\s+""[^""]+""\s*$", Opt);
    static readonly Regex AddRoleMember = new Regex(@"^\s*EXEC\s+sp_addrolemember\s+@rolename\s*=\s*'([^']*)'\s*,\s*@membername\s*=\s*'([^']*)'\s*$", Opt);
    static readonly Dictionary<string, int> Numbers = new Dictionary<string, int>
    {
        ["42P01"] = 208, ["42703"] = 207, ["42601"] = 102, ["42501"] = 229, ["23505"] = 2627, ["23502"] = 515, ["42710"] = 15023,
    };

    readonly TcpClient client;
    readonly NetworkStream net;
    readonly MemoryStream output = new MemoryStream();
    readonly BinaryWriter w;
    NpgsqlConnection db;
    byte packetId;

    public Session(TcpClient client)
    {
        this.client = client;
        client.NoDelay = true;
        net = client.GetStream();
        w = new BinaryWriter(output, Encoding.Unicode);
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte[] message))
            {
                switch (type)
                {
                    case 0x12: w.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 16, 0, 0x07, 0xD0, 0, 0, 2 }); break;
                    case 0x10: if (!Login(message)) return; break;
                    case 0x01: Execute(Encoding.Unicode.GetString(message, BitConverter.ToInt32(message, 0), message.Length - BitConverter.ToInt32(message, 0)), null, false); break;
                    case 0x03: Rpc(message); break;
                    // An attention is answered at once with a DONE carrying the attention flag.
                    // Statements here run to completion before the next message is read, so
                    // nothing is cancelled, unlike SQL Server, which stops the running batch.
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;
                    default:
                        Error(new SqlError(40000, 16, $"TDS message type 0x{type:X2} is not supported."));
                        Done(0xFD, 0x02, 0, 0);
                        break;
                }
                Flush();
            }
        }
        catch (Exception e) when (e is IOException || e is SocketException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    bool ReadMessage(out byte type, out byte[] message)
    {
        var data = new MemoryStream();
        var header = new byte[8];
        type = 0;
        message = null;
        do
        {
            if (!ReadFull(header)) return false;
            type = header[0];
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFull(body)) return false;
            data.Write(body);
        } while ((header[1] & 1) == 0);
        message = data.ToArray();
        return true;
    }

    bool ReadFull(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = net.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    void Flush()
    {
        var data = output.ToArray();
        output.SetLength(0);
        int offset = 0;
        do
        {
            int n = Math.Min(PacketSize - 8, data.Length - offset);
            var packet = new byte[n + 8];
            new byte[] { 4, (byte)(offset + n == data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, ++packetId, 0 }.CopyTo(packet, 0);
            Array.Copy(data, offset, packet, 8, n);
            net.Write(packet);
            offset += n;
        } while (offset < data.Length);
    }

    bool Login(byte[] m)
    {
        string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
        string user = Field(40), database = Field(68);
        var password = m.Skip(BitConverter.ToUInt16(m, 44)).Take(BitConverter.ToUInt16(m, 46) * 2)
            .Select(b => (byte)((b ^ 0xA5) << 4 | (b ^ 0xA5) >> 4)).ToArray();
        var cs = new NpgsqlConnectionStringBuilder(Program.PostgreSql)
        {
            Username = user.ToLowerInvariant(),
            Password = Encoding.Unicode.GetString(password),
            Database = database == "" ? "postgres" : database.ToLowerInvariant(),
            Pooling = false,
        };
        try
        {
            db = new NpgsqlConnection(cs.ToString());
            db.Open();
        }
        catch (Exception e)
        {
            if (e is PostgresException { SqlState: "3D000" })
                Error(new SqlError(4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed."));
            Error(new SqlError(18456, 14, $"Login failed for user '{user}'."));
            Done(0xFD, 0x02, 0, 0);
            Flush();
            return false;
        }
        EnvChange(1, database == "" ? "master" : database, "master");
        Token(0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Collation); b.Write((byte)0); });
        Token(0xAD, b => { b.Write((byte)1); b.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar(b, "SQL Server stand-in"); b.Write(new byte[] { 16, 0, 0x07, 0xD0 }); });
        EnvChange(4, PacketSize.ToString(), BitConverter.ToInt32(m, 8).ToString());
        Done(0xFD, 0, 0, 0);
        return true;
    }

    void Rpc(byte[] m)
    {
        var r = new BinaryReader(new MemoryStream(m), Encoding.Unicode);
        r.BaseStream.Position = r.ReadInt32();
        int nameLength = r.ReadUInt16();
        // Only ProcID 10 or the name sp_executesql runs. SQL Server also serves other ProcIDs such
        // as sp_prepare and sp_execute, which here end in error 2812 for '?'.
        string proc = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "?") : new string(r.ReadChars(nameLength));
        r.ReadUInt16();
        var values = new List<(string Name, object Value)>();
        try
        {
            while (r.BaseStream.Position < m.Length)
            {
                string name = new string(r.ReadChars(r.ReadByte()));
                r.ReadByte();
                values.Add((name, ReadValue(r)));
            }
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                throw new SqlError(2812, 16, $"Could not find stored procedure '{proc}'.");
        }
        catch (SqlError e)
        {
            Error(e);
            Done(0xFE, 0x02, 0, 0);
            return;
        }
        // The second RPC parameter, the declaration list, is skipped. Parameter types therefore
        // come only from each value's TYPE_INFO, and the declarations are not checked against the
        // values as SQL Server checks them.
        Execute((string)values[0].Value, values.Skip(2).Select(v => new NpgsqlParameter(v.Name.TrimStart('@'), v.Value ?? DBNull.Value)).ToList(), true);
    }

    /// <summary>Reads one parameter value after its TYPE_INFO, for the types SqlClient sends for its parameters.</summary>
    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0xE7:
            {
                int max = r.ReadUInt16();
                r.ReadBytes(5);
                byte[] data;
                if (max == 0xFFFF)
                {
                    if (r.ReadUInt64() == ulong.MaxValue) return null;
                    var chunks = new MemoryStream();
                    for (int n; (n = r.ReadInt32()) != 0;) chunks.Write(r.ReadBytes(n));
                    data = chunks.ToArray();
                }
                else
                {
                    int n = r.ReadUInt16();
                    if (n == 0xFFFF) return null;
                    data = r.ReadBytes(n);
                }
                return Encoding.Unicode.GetString(data);
            }
            case 0x6A: case 0x6C:
            {
                r.ReadBytes(2);
                byte scale = r.ReadByte();
                int n = r.ReadByte();
                if (n == 0) return null;
                bool negative = r.ReadByte() == 0;
                var magnitude = r.ReadBytes(n - 1);
                Array.Resize(ref magnitude, 16);
                return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), negative, scale);
            }
            case 0x26: case 0x68: case 0x6F:
            {
                r.ReadByte();
                int n = r.ReadByte();
                if (n == 0) return null;
                if (type == 0x68) return r.ReadByte() != 0;
                if (type == 0x6F) return Base1900.AddDays(r.ReadInt32()).AddTicks((long)Math.Round(r.ReadUInt32() * (TimeSpan.TicksPerSecond / 300.0)));
                return n == 1 ? (short)r.ReadByte() : n == 2 ? r.ReadInt16() : n == 4 ? r.ReadInt32() : (object)r.ReadInt64();
            }
            default:
                // Parameter types other than NVARCHAR, DECIMAL/NUMERIC, INTN, BITN and DATETIMN
                // end in this error, where SQL Server accepts them.
                throw new SqlError(8016, 16, $"Parameter type 0x{type:X2} is not supported.");
        }
    }

    /// <summary>Runs one batch or sp_executesql statement and ends it with DONE (batch) or DONEPROC (RPC).</summary>
    void Execute(string sql, List<NpgsqlParameter> parameters, bool rpc)
    {
        try
        {
            long count = Statement(Tokens.Replace(sql, m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? Quote(m.Groups[2].Value) : m.Value), parameters, rpc ? (byte)0xFF : (byte)0xFD);
            if (!rpc) Done(0xFD, count >= 0 ? 0x10 : 0, 0, count);
            else
            {
                if (count >= 0) Done(0xFF, 0x11, 0, count);
                w.Write((byte)0x79);
                w.Write(0);
                Done(0xFE, 0, 0, 0);
            }
        }
        catch (Exception e) when (e is PostgresException || e is SqlError || e is NpgsqlException)
        {
            // Only the SQLSTATEs listed in Numbers get a SQL Server error number. Every other
            // PostgreSQL or Npgsql failure reports 50000, and the class is always 16, whatever SQL
            // Server would have sent.
            Error(e as SqlError ?? new SqlError(e is PostgresException p && Numbers.TryGetValue(p.SqlState, out int n) ? n : 50000, 16,
                (e as PostgresException)?.MessageText ?? e.Message));
            Done(rpc ? (byte)0xFE : (byte)0xFD, 0x02, 0, 0);
        }
    }

    /// <summary>Runs a rewritten statement in PostgreSQL; returns the rows it changed, or -1.</summary>
    long Statement(string sql, List<NpgsqlParameter> parameters, byte done)
    {
        Match m;
        if ((m = IfNotExists.Match(sql)).Success)
            return Scalar("SELECT EXISTS (" + OverRoles(m.Groups[1].Value) + ")") ? -1 : Statement(m.Groups[2].Value, parameters, done);
        if ((m = CreateLogin.Match(sql)).Success) sql = $"CREATE ROLE {m.Groups[1].Value} LOGIN";
        else if ((m = CreateUser.Match(sql)).Success) sql = $"GRANT CONNECT ON DATABASE {Quote(db.Database)} TO {m.Groups[1].Value}";
        else if ((m = CreateRole.Match(sql)).Success) sql = $"CREATE ROLE {m.Groups[1].Value}";
        else if ((m = AddRoleMember.Match(sql)).Success)
        {
            // SQL Server's fixed database roles (db_ddladmin ...) always exist; here they are made on first use.
            string role = m.Groups[1].Value.ToLowerInvariant();
            if (role.StartsWith("db_") && !Scalar("SELECT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = @role)", role))
                Statement("CREATE ROLE " + Quote(role), null, done);
            sql = $"GRANT {Quote(role)} TO {Quote(m.Groups[2].Value)}";
        }
        else sql = OverRoles(sql);
        using var command = new NpgsqlCommand(sql, db);
        if (parameters != null) command.Parameters.AddRange(parameters.ToArray());
        using var reader = command.ExecuteReader();
        do
        {
            if (reader.FieldCount > 0) ResultSet(reader, done);
        } while (reader.NextResult());
        return reader.RecordsAffected;
    }

    bool Scalar(string sql, string role = null)
    {
        using var command = new NpgsqlCommand(sql, db);
        if (role != null) command.Parameters.AddWithValue("role", role);
        return (bool)command.ExecuteScalar();
    }

    /// <summary>sys.server_principals / sys.database_principals (name, type) over PostgreSQL's roles. SQL Server compares
    /// these names without regard to case, so names and the statement's literals are compared in upper case.</summary>
    static string OverRoles(string sql)
    {
        if (!Principals.IsMatch(sql)) return sql;
        sql = Literal.Replace(sql, l => l.Value.ToUpperInvariant());
        return Principals.Replace(sql, p => "(SELECT upper(rolname) AS name, CASE WHEN rolcanlogin THEN 'S' ELSE 'R' END AS type FROM pg_roles r"
            + (p.Groups[1].Value == "database" ? " WHERE NOT rolcanlogin OR r.oid IN (SELECT (aclexplode(datacl)).grantee FROM pg_database WHERE datname = current_database())" : "")
            + ") AS " + p.Groups[1].Value + "_principals");
    }

    static string Quote(string name) => "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

    /// <summary>COLMETADATA, ROWs and DONE for one result set: strings as NVARCHAR, numbers as INTN / DECIMALN,
    /// timestamps as DATETIMN, booleans as BITN; anything else as its text.</summary>
    void ResultSet(NpgsqlDataReader reader, byte done)
    {
        int count = reader.FieldCount;
        var columns = new (byte Type, int Length, byte Precision, byte Scale)[count];
        w.Write((byte)0x81);
        w.Write((ushort)count);
        for (int i = 0; i < count; i++)
        {
            Type t = reader.GetFieldType(i);
            var facets = Regex.Match(reader.GetDataTypeName(i), @"\((\d+)(?:,\s*(\d+))?\)");
            columns[i] = Describe(t, facets.Success ? int.Parse(facets.Groups[1].Value) : 0, facets.Groups[2].Success ? int.Parse(facets.Groups[2].Value) : facets.Success ? 0 : 10);
            w.Write(0);
            w.Write((ushort)1);
            w.Write(columns[i].Type);
            if (columns[i].Type == 0xE7) { w.Write((ushort)columns[i].Length); w.Write(Collation); }
            else w.Write((byte)columns[i].Length);
            if (columns[i].Type == 0x6A) { w.Write(columns[i].Precision); w.Write(columns[i].Scale); }
            BVarChar(w, reader.GetName(i));
        }
        long rows = 0;
        for (; reader.Read(); rows++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < count; i++) WriteValue(columns[i], reader.IsDBNull(i) ? null : reader.GetValue(i));
        }
        Done(done, 0x11, 0xC1, rows);
    }

    static (byte Type, int Length, byte Precision, byte Scale) Describe(Type t, int size, int scale)
    {
        if (t == typeof(short)) return (0x26, 2, 0, 0);
        if (t == typeof(int)) return (0x26, 4, 0, 0);
        if (t == typeof(long)) return (0x26, 8, 0, 0);
        if (t == typeof(bool)) return (0x68, 1, 0, 0);
        if (t == typeof(DateTime)) return (0x6F, 8, 0, 0);
        if (t == typeof(decimal)) return (0x6A, 17, (byte)(size > 0 ? size : 38), (byte)scale);
        return (0xE7, t == typeof(string) && size > 0 && size <= 4000 ? size * 2 : 0xFFFF, 0, 0);
    }

    void WriteValue((byte Type, int Length, byte Precision, byte Scale) c, object v)
    {
        if (c.Type == 0xE7)
        {
            var s = v == null ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
            if (c.Length != 0xFFFF) w.Write((ushort)(s?.Length ?? 0xFFFF));
            else if (s == null) w.Write(ulong.MaxValue);
            else
            {
                w.Write((ulong)s.Length);
                if (s.Length > 0) w.Write(s.Length);
            }
            if (s != null) w.Write(s);
            if (s != null && c.Length == 0xFFFF) w.Write(0);
            return;
        }
        w.Write((byte)(v == null ? 0 : c.Length));
        if (v == null) return;
        switch (c.Type)
        {
            case 0x26:
                if (c.Length == 2) w.Write(Convert.ToInt16(v)); else if (c.Length == 4) w.Write(Convert.ToInt32(v)); else w.Write(Convert.ToInt64(v));
                break;
            case 0x68: w.Write((bool)v); break;
            case 0x6F:
                var d = (DateTime)v;
                w.Write((d.Date - Base1900).Days);
                w.Write((uint)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                break;
            case 0x6A:
                var bits = decimal.GetBits(Math.Round((decimal)v, Math.Min((int)c.Scale, 28)));
                var unscaled = ((BigInteger)(uint)bits[2] << 64 | (BigInteger)(uint)bits[1] << 32 | (uint)bits[0])
                    * BigInteger.Pow(10, c.Scale - (bits[3] >> 16 & 0xFF));
                var bytes = unscaled.ToByteArray();
                Array.Resize(ref bytes, 16);
                w.Write((byte)(bits[3] < 0 ? 0 : 1));
                w.Write(bytes);
                break;
        }
    }

    void Token(byte token, Action<BinaryWriter> body)
    {
        var data = new MemoryStream();
        body(new BinaryWriter(data, Encoding.Unicode));
        w.Write(token);
        w.Write((ushort)data.Length);
        w.Write(data.ToArray());
    }

    static void BVarChar(BinaryWriter b, string s)
    {
        b.Write((byte)s.Length);
        b.Write(Encoding.Unicode.GetBytes(s));
    }

    void EnvChange(byte type, string value, string old) => Token(0xE3, b => { b.Write(type); BVarChar(b, value); BVarChar(b, old); });

    void Error(SqlError e) => Token(0xAA, b =>
    {
        b.Write(e.Number);
        b.Write((byte)1);
        b.Write(e.Class);
        b.Write((ushort)e.Message.Length);
        b.Write(Encoding.Unicode.GetBytes(e.Message));
        BVarChar(b, "127.0.0.1");
        BVarChar(b, "");
        b.Write(1);
    });

    void Done(byte token, int status, int command, long count)
    {
        w.Write(token);
        w.Write((ushort)status);
        w.Write((ushort)command);
        w.Write(count);
    }
}
