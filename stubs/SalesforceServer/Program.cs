// Stands in for Salesforce's HTTPS endpoint: serves the partner SOAP API of an org read from org.json on
// https://localhost:<port>/services/Soap/u/<version>, and the Metadata API's retrieve on .../services/Soap/m/<version>.
//   SalesforceServer.exe <port> [--org org.json] [--cert server.pfx] [--cert-password pw] [--batch n]
// Port 0 takes a free port; the server prints "listening on <port>" once it accepts connections.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace SalesforceServer
{
    internal static class Program
    {
        static X509Certificate2 certificate;
        static SoapService service;
        static MetadataService metadata;
        static int port;

        static int Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            Dictionary<string, string> options = new Dictionary<string, string>
            {
                { "--org", Path.Combine(folder, "org.json") },
                { "--cert", Path.Combine(folder, "server.pfx") },
                { "--cert-password", "localhost" },
                { "--batch", null }
            };
            if (args.Length == 0 || !int.TryParse(args[0], out port) || args.Length % 2 == 0)
            {
                Console.Error.WriteLine("usage: SalesforceServer.exe <port> [--org org.json] [--cert server.pfx] [--cert-password pw] [--batch n]");
                return 2;
            }
            for (int i = 1; i < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            Org org = Org.Load(options["--org"]);
            if (options["--batch"] != null)
            {
                org.QueryBatchSize = int.Parse(options["--batch"]);
            }
            certificate = new X509Certificate2(options["--cert"], options["--cert-password"]);
            service = new SoapService(org);
            metadata = new MetadataService(org);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Console.WriteLine("listening on " + port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (SslStream stream = new SslStream(client.GetStream(), false))
            {
                try
                {
                    stream.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                    while (Answer(stream))
                    {
                    }
                }
                catch (Exception e) when (e is IOException || e is AuthenticationException || e is SocketException || e is AggregateException)
                {
                    Console.Error.WriteLine("connection closed: " + e.Message);
                }
            }
        }

        /// <summary>Reads one HTTP request and answers it; false when the connection is to be closed.</summary>
        static bool Answer(Stream stream)
        {
            string head = ReadHead(stream);
            if (head == null)
            {
                return false;
            }
            string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string[] requestLine = lines[0].Split(' ');
            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 1; i < lines.Length; i++)
            {
                int colon = lines[i].IndexOf(':');
                if (colon > 0)
                {
                    headers[lines[i].Substring(0, colon).Trim()] = lines[i].Substring(colon + 1).Trim();
                }
            }
            string value;
            if (headers.TryGetValue("Expect", out value) && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
            }
            // Content-Encoding is never read, so a gzip-compressed body is decoded as plain UTF-8,
            // and answers are never compressed. Salesforce accepts compressed requests and
            // compresses answers for clients that ask for it.
            byte[] body = headers.TryGetValue("Transfer-Encoding", out value) && value.Equals("chunked", StringComparison.OrdinalIgnoreCase)
                ? ReadChunked(stream)
                : ReadExactly(stream, headers.TryGetValue("Content-Length", out value) ? int.Parse(value) : 0);

            string method = requestLine[0], path = requestLine.Length > 1 ? requestLine[1] : "/";
            int status;
            byte[] answer;
            // Only SOAP POSTs to these two path prefixes are answered. Any other request, such as
            // a REST API call, gets a plain-text 404, where Salesforce would serve it.
            if (method == "POST" && path.StartsWith("/services/Soap/u/", StringComparison.Ordinal))
            {
                string host = headers.TryGetValue("Host", out value) ? value : "localhost:" + port;
                answer = service.Handle(Encoding.UTF8.GetString(body), "https://" + host, path, out status);
            }
            else if (method == "POST" && path.StartsWith("/services/Soap/m/", StringComparison.Ordinal))
            {
                answer = metadata.Handle(Encoding.UTF8.GetString(body), path, out status);
            }
            else
            {
                status = 404;
                answer = Encoding.UTF8.GetBytes("Not found: " + method + " " + path);
            }
            bool close = headers.TryGetValue("Connection", out value) && value.Equals("close", StringComparison.OrdinalIgnoreCase);
            string reason = status == 200 ? "OK" : status == 500 ? "Server Error" : "Not Found";
            string responseHead = "HTTP/1.1 " + status + " " + reason + "\r\n"
                + "Content-Type: " + (status == 404 ? "text/plain" : "text/xml") + "; charset=utf-8\r\n"
                + "Content-Length: " + answer.Length + "\r\n"
                + (close ? "Connection: close\r\n" : "")
                + "\r\n";
            Write(stream, Encoding.ASCII.GetBytes(responseHead));
            Write(stream, answer);
            return !close;
        }

        static string ReadHead(Stream stream)
        {
            StringBuilder head = new StringBuilder();
            while (!head.ToString().EndsWith("\r\n\r\n", StringComparison.Ordinal))
            {
                int b = stream.ReadByte();
                if (b < 0)
                {
                    return null;
                }
                head.Append((char)b);
            }
            return head.ToString(0, head.Length - 4);
        }

        static byte[] ReadExactly(Stream stream, int length)
        {
            byte[] buffer = new byte[length];
            for (int read = 0, n; read < length; read += n)
            {
                n = stream.Read(buffer, read, length - read);
                if (n <= 0)
                {
                    throw new IOException("connection closed in the middle of a request");
                }
            }
            return buffer;
        }

        static byte[] ReadChunked(Stream stream)
        {
            MemoryStream body = new MemoryStream();
            while (true)
            {
                StringBuilder line = new StringBuilder();
                for (int b; (b = stream.ReadByte()) != '\n';)
                {
                    if (b < 0)
                    {
                        throw new IOException("connection closed in the middle of a request");
                    }
                    line.Append((char)b);
                }
                int size = Convert.ToInt32(line.ToString().Split(';')[0].Trim(), 16);
                byte[] chunk = ReadExactly(stream, size + 2);
                if (size == 0)
                {
                    return body.ToArray();
                }
                body.Write(chunk, 0, size);
            }
        }

        static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }
    }
}
