/*
 * Runs the updater end to end against a local HTTP proxy. The test copies the updater and its zip
 * library into a new temp folder, builds a one-entry zip in memory, and uses openssl to issue a
 * certificate for updates.example. A loopback proxy serves that zip, and its port is passed to the
 * updater through the proxy environment variables. The test then checks that the updater tunnelled
 * one HTTPS request through the proxy, saved the zip byte for byte into the download folder and
 * unpacked the entry into its own folder. The temp folder is deleted at the end whether the test
 * passes or fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Ionic.Zip;
using Xunit;

namespace Enterprise.Tests
{
    // The fixture makes the stand-in CA and lets Mono trust it; the proxy's certificate for updates.example is signed by it.
    public class UpdaterTests : IClassFixture<SalesforceServerFixture>
    {
        // Serves one zip to every request, as an HTTP proxy on 127.0.0.1 would, and keeps the request lines; a CONNECT
        // is answered as a tunnel whose far end is the server, over TLS with the given certificate.
        private sealed class ProxyListener : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, which Port reads back after Start.
            /// </summary>
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            private readonly byte[] body;
            private readonly X509Certificate2 certificate;
            /// <summary>
            /// Holds the request line of every connection, one per line; the test thread reads it
            /// while Serve writes to it, hence the lock in ReadHead.
            /// </summary>
            public readonly StringBuilder Requests = new StringBuilder();

            public ProxyListener(byte[] body, X509Certificate2 certificate)
            {
                this.body = body;
                this.certificate = certificate;
                listener.Start();
                // The background thread never keeps the test process alive; it serves one
                // connection at a time until Dispose stops the listener.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            private void Serve()
            {
                try
                {
                    // Stop in Dispose makes AcceptTcpClient throw, and the exception filter below
                    // then ends this loop.
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        {
                            Stream stream = client.GetStream();
                            // A CONNECT is answered with 200, and then TLS runs on the same socket
                            // with the proxy as the server. The proxy asks for no client
                            // certificate, allows only TLS 1.2 and skips revocation checks, then
                            // reads the tunnelled request head before answering it.
                            if (ReadHead(stream).StartsWith("CONNECT "))
                            {
                                byte[] established = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                                stream.Write(established, 0, established.Length);
                                SslStream tls = new SslStream(stream);
                                tls.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                                ReadHead(tls);
                                stream = tls;
                            }
                            // Every request gets the same zip, whatever its path; Content-Length
                            // and Connection: close tell the client where the body ends.
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/zip\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                            stream.Write(head, 0, head.Length);
                            stream.Write(body, 0, body.Length);
                            // Closes the TLS stream too when one was made, before the next client
                            // is accepted.
                            stream.Dispose();
                        }
                    }
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is IOException || e is AuthenticationException) { }
            }

            // Keeps the request line and reads past the headers.
            private string ReadHead(Stream stream)
            {
                // Reads ASCII lines; a null request line means the client closed before sending
                // one.
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string request = reader.ReadLine(), line = request;
                lock (Requests) Requests.AppendLine(request);
                while (!string.IsNullOrEmpty(line)) line = reader.ReadLine();
                // The empty line ends the headers. A null request is stored as an empty line,
                // which the split in the test drops, and is returned as empty text so StartsWith
                // does not throw.
                return request ?? "";
            }

            public void Dispose() { listener.Stop(); }
        }

        /// <summary>
        /// Runs openssl in the given folder and fails the test with its stderr text when the exit
        /// code is not 0.
        /// </summary>
        private static void Openssl(string folder, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments) { UseShellExecute = false, WorkingDirectory = folder, RedirectStandardError = true };
            using (Process openssl = Process.Start(start))
            {
                // stderr is read to its end before WaitForExit, so a full pipe cannot stall
                // openssl while this thread waits on it.
                string error = openssl.StandardError.ReadToEnd();
                openssl.WaitForExit();
                Assert.True(openssl.ExitCode == 0, error);
            }
        }

        [Fact]
        public void UpdaterDownloadsTheZipIntoTheFolderAndUnpacksItBesideItself()
        {
            // Each run gets a fresh folder named with 32 hex digits, so runs never share files.
            string root = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            string exeFolder = Path.Combine(root, "addin");
            string downloadFolder = Path.Combine(root, "download");
            Directory.CreateDirectory(exeFolder);
            Directory.CreateDirectory(downloadFolder);
            try
            {
                // The updater is copied so that its own folder is exeFolder, where the test
                // expects the unpacked entry.
                foreach (string name in new[] { "Updater.exe", "DotNetZip.dll" })
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(exeFolder, name));

                byte[] zip;
                // The one-entry zip's bytes are both what the proxy serves and what the saved
                // download must equal.
                using (ZipFile update = new ZipFile())
                using (MemoryStream ms = new MemoryStream())
                {
                    update.AddEntry("NewVersion.txt", "version 2");
                    update.Save(ms);
                    zip = ms.ToArray();
                }

                // Walks up from the test binaries to the folder holding the solution file, as the
                // fixture does, to find the CA files.
                string certs = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(certs, "Enterprise.sln")))
                    certs = Path.GetDirectoryName(certs);
                certs = Path.Combine(certs, "stubs", "SalesforceServer", "certs");
                // Makes a new 2048-bit key without a passphrase and a signing request for
                // updates.example, both in the temp folder.
                Openssl(root, "req -newkey rsa:2048 -nodes -subj /CN=updates.example -keyout updates.key -out updates.csr");
                // These extensions make a non-CA server certificate whose DNS name matches the
                // host in the expected CONNECT line.
                File.WriteAllText(Path.Combine(root, "updates.ext"), "subjectAltName=DNS:updates.example\nbasicConstraints=CA:FALSE\nkeyUsage=digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n");
                // Signs with the CA and creates the serial file in the temp folder, so nothing is
                // written beside the CA files.
                Openssl(root, "x509 -req -days 825 -in updates.csr -CA \"" + Path.Combine(certs, "ca.pem") + "\" -CAkey \"" + Path.Combine(certs, "ca.key")
                    + "\" -CAserial ca.srl -CAcreateserial -extfile updates.ext -out updates.pem");
                // Packs the key and certificate into a PKCS#12 file under the password given,
                // choosing SHA1 and 3DES rather than openssl's defaults.
                Openssl(root, "pkcs12 -export -in updates.pem -inkey updates.key -out updates.pfx -passout pass:updates -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1");

                using (ProxyListener proxy = new ProxyListener(zip, new X509Certificate2(Path.Combine(root, "updates.pfx"), "updates")))
                {
                    string exe = Path.Combine(exeFolder, "Updater.exe");
                    // Under Mono the exe runs through mono with its path as the first argument,
                    // for example mono "…/addin/Updater.exe" "…/download".
                    bool mono = Type.GetType("Mono.Runtime") != null;
                    ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "\"" + downloadFolder + "\"")
                    {
                        UseShellExecute = false,
                        WorkingDirectory = root
                    };
                    // All four spellings point at the proxy, and no_proxy is removed in both
                    // spellings, so no host can be excluded from the proxy.
                    start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + proxy.Port + "/";
                    foreach (string name in new[] { "HTTP_PROXY", "https_proxy", "HTTPS_PROXY" })
                        start.EnvironmentVariables[name] = start.EnvironmentVariables["http_proxy"];
                    start.EnvironmentVariables.Remove("no_proxy");
                    start.EnvironmentVariables.Remove("NO_PROXY");
                    using (Process updater = Process.Start(start))
                    {
                        // Waits up to 60 seconds; an updater still running is killed before the
                        // failure, so it does not outlive the test.
                        if (!updater.WaitForExit(60000))
                        {
                            updater.Kill();
                            Assert.Fail("the updater did not finish");
                        }
                    }
                    // Expects exactly two request lines, the CONNECT for the tunnel and then the
                    // GET inside it, which shows the download went over HTTPS through the proxy.
                    Assert.Equal(new[] { "CONNECT updates.example:443 HTTP/1.1", "GET /zip/enabler.zip HTTP/1.1" },
                        proxy.Requests.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
                }

                // The saved zip must equal the served bytes, and its entry must land beside
                // Updater.exe rather than in the download folder.
                Assert.Equal(zip, File.ReadAllBytes(Path.Combine(downloadFolder, "enablerUpdate.zip")));
                Assert.Equal("version 2", File.ReadAllText(Path.Combine(exeFolder, "NewVersion.txt")));
            }
            finally
            {
                // An IOException from the delete is ignored, so it cannot hide the test's own
                // result.
                try { Directory.Delete(root, true); } catch (IOException) { }
            }
        }
    }
}
