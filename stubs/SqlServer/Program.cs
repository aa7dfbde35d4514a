// SQL Server stand-in: a small TDS server on PostgreSQL, used because Microsoft SQL Server cannot run here.
// It speaks enough TDS 7.4 for System.Data.SqlClient (PRELOGIN, LOGIN7, SQL batches, RPC sp_executesql,
// attention) and hands every statement to PostgreSQL through Npgsql. Each catalog is a PostgreSQL schema.
// Usage: dotnet SqlServer.dll <port> "<Npgsql connection string>"   (listens on 127.0.0.1 only)
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2 || !int.TryParse(args[0], out var port))
        {
            Console.Error.WriteLine("usage: dotnet SqlServer.dll <port> \"<Npgsql connection string>\"");
            return 2;
        }
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        int spid = 50;
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            // Session ids count up from 51 and are never reused here, unlike SQL Server, which
            // reuses ids of closed sessions.
            var session = new Session(client, args[1], (ushort)Interlocked.Increment(ref spid));
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }
}
