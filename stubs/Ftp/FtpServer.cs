// Stand-in for the FTP server that CompanyInfo.UpdateModel downloads newer model files from, which
// can't be had here. It is written from the model's calls (FtpWebRequest with the methods MDTM and
// RETR, a user name and password, passive mode) and from the commands Mono's FtpWebRequest sends
// for them (USER, PASS, OPTS, PWD, MDTM; TYPE, PASV, RETR; QUIT), not from any real server. It
// serves the files under one local folder, read-only, and listens on 127.0.0.1; OPTS and any other
// command are answered "502 not implemented".

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Ftp
{
    /// <summary>
    /// Serves the files under a root folder: a path of the ftp:// address names a file below the
    /// root. Any user name and password log in.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        private readonly string _root;
        private readonly string _requestedAddress;
        private readonly List<TcpClient> _clients = new List<TcpClient>();
        private TcpListener _listener;
        private Thread _loop;

        /// <summary>
        /// Listens on the host and port of the given address, e.g. "ftp://127.0.0.1:18421/" taken
        /// from an app setting, and serves the files under <paramref name="rootFolder"/>.
        /// </summary>
        public FtpServer(string address, string rootFolder)
        {
            if (string.IsNullOrEmpty(rootFolder))
                throw new ArgumentException("A root folder is needed.", "rootFolder");
            _requestedAddress = address;
            _root = Path.GetFullPath(rootFolder);
        }

        public bool IsRunning => _listener != null;

        public void Start()
        {
            if (IsRunning)
                return;
            var uri = new Uri(_requestedAddress);
            if (uri.Scheme != Uri.UriSchemeFtp || !uri.IsLoopback)
                throw new ArgumentException("The stand-in listens only on ftp://127.0.0.1.", "address");
            var listener = new TcpListener(IPAddress.Loopback, uri.Port);
            listener.Start();
            _listener = listener;
            _loop = new Thread(() => Loop(listener)) { IsBackground = true, Name = "FTP stand-in" };
            _loop.Start();
        }

        public void Stop()
        {
            var listener = _listener;
            if (listener == null)
                return;
            _listener = null;
            listener.Stop();
            lock (_clients)
            {
                foreach (var client in _clients)
                    client.Close();
                _clients.Clear();
            }
            _loop?.Join(2000);
            _loop = null;
        }

        public void Dispose()
        {
            Stop();
        }

        private void Loop(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    break;
                }
                lock (_clients)
                    _clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "FTP stand-in session" }.Start();
            }
        }

        #region Session

        /// <summary>One control connection: reads commands until QUIT or the client hangs up.</summary>
        private void Serve(TcpClient client)
        {
            var session = new Session();
            try
            {
                using (client)
                using (var stream = client.GetStream())
                using (var reader = new StreamReader(stream, Encoding.ASCII))
                using (var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
                {
                    writer.WriteLine("220 FTP stand-in ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int space = line.IndexOf(' ');
                        string command = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
                        string argument = space < 0 ? "" : line.Substring(space + 1);
                        if (command == "QUIT")
                        {
                            writer.WriteLine("221 Bye");
                            break;
                        }
                        Answer(session, command, argument, writer);
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
            }
            finally
            {
                session.Passive?.Stop();
                lock (_clients)
                    _clients.Remove(client);
            }
        }

        private void Answer(Session session, string command, string argument, StreamWriter writer)
        {
            if (!session.LoggedIn && command != "USER" && command != "PASS")
            {
                writer.WriteLine("530 Not logged in");
                return;
            }
            switch (command)
            {
                case "USER":
                    session.User = argument;
                    writer.WriteLine("331 Password required");
                    break;
                case "PASS":
                    if (session.User == null)
                    {
                        writer.WriteLine("503 Login with USER first");
                        break;
                    }
                    session.LoggedIn = true;
                    writer.WriteLine("230 Logged in");
                    break;
                case "PWD":
                    writer.WriteLine("257 \"/\" is the current directory");
                    break;
                case "TYPE":
                    writer.WriteLine("200 Type set to " + argument);
                    break;
                case "PASV":
                    session.Passive?.Stop();
                    session.Passive = new TcpListener(IPAddress.Loopback, 0);
                    session.Passive.Start();
                    int port = ((IPEndPoint)session.Passive.LocalEndpoint).Port;
                    writer.WriteLine(string.Format(CultureInfo.InvariantCulture, "227 Entering Passive Mode (127,0,0,1,{0},{1})", port / 256, port % 256));
                    break;
                case "MDTM":
                    string stamped = LocalPath(argument);
                    if (!File.Exists(stamped))
                    {
                        writer.WriteLine("550 File not found");
                        break;
                    }
                    writer.WriteLine("213 " + File.GetLastWriteTimeUtc(stamped).ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture));
                    break;
                case "RETR":
                    Retrieve(session, LocalPath(argument), writer);
                    break;
                default:
                    writer.WriteLine("502 Command not implemented");
                    break;
            }
        }

        /// <summary>Sends a file over the passive data connection opened by the last PASV.</summary>
        private static void Retrieve(Session session, string localPath, StreamWriter writer)
        {
            var passive = session.Passive;
            session.Passive = null;
            if (passive == null)
            {
                writer.WriteLine("425 Use PASV first");
                return;
            }
            try
            {
                if (!File.Exists(localPath))
                {
                    writer.WriteLine("550 File not found");
                    return;
                }
                writer.WriteLine("150 Opening data connection");
                using (var data = passive.AcceptTcpClient())
                using (var stream = data.GetStream())
                using (var file = File.OpenRead(localPath))
                {
                    file.CopyTo(stream);
                }
                writer.WriteLine("226 Transfer complete");
            }
            finally
            {
                passive.Stop();
            }
        }

        #endregion

        #region Paths

        /// <summary>
        /// The file under the root that an FTP path names; a relative path starts at "/", where
        /// every session stays. "." and ".." parts are dropped, so nothing outside the root is named.
        /// </summary>
        private string LocalPath(string ftpPath)
        {
            var parts = new List<string>();
            foreach (string part in ftpPath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (part != "." && part != "..")
                    parts.Add(part);
            }
            return Path.Combine(_root, string.Join(Path.DirectorySeparatorChar.ToString(), parts));
        }

        #endregion

        private sealed class Session
        {
            public string User;
            public bool LoggedIn;
            public TcpListener Passive;
        }
    }
}
