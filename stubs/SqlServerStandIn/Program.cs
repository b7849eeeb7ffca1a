// Stand-in for SQL Server, used because SQL Server can't be had here.
// Listens on 127.0.0.1, speaks TDS to SqlClient and runs the T-SQL it receives on the local MariaDB.
//
//   dotnet SqlServerStandIn.dll [--port 1433] [--mariadb "Server=127.0.0.1;Port=3306"] [--log run/standin-sql.log]
// The user, password and database of each MariaDB connection are those of the client's login.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static readonly object LogLock = new object();
        static TextWriter _logFile;

        public static string MariaDb = "Server=127.0.0.1;Port=3306;SslMode=None";

        static int Main(string[] args)
        {
            int port = 1433;
            string log = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--mariadb": MariaDb = args[i + 1]; break;
                    case "--log": log = args[i + 1]; break;
                    default: Console.Error.WriteLine("usage: SqlServerStandIn [--port N] [--mariadb CONNECTION_STRING] [--log FILE]"); return 2;
                }
            }
            if (!string.IsNullOrEmpty(log))
                _logFile = new StreamWriter(new FileStream(log, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Log(0, $"SQL Server stand-in listening on 127.0.0.1:{port}, MariaDB at {MariaDb}");
            int next = 50;
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                int spid = Interlocked.Increment(ref next);
                var t = new Thread(() =>
                {
                    try { new Session(client, (ushort)spid).Run(); }
                    catch (Exception e) { Log(spid, "session ended: " + e); }
                    finally { client.Close(); }
                }) { IsBackground = true };
                t.Start();
            }
        }

        public static void Log(int spid, string text)
        {
            string line = $"{DateTime.Now:HH:mm:ss.fff} [{spid}] {text}";
            lock (LogLock)
            {
                Console.Error.WriteLine(line);
                _logFile?.WriteLine(line);
            }
        }
    }
}
