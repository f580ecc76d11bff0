/*
 * Runs the Updater executable in a separate process from a scratch folder and checks that it
 * downloads an update zip and unpacks it beside itself. A ProxyListener on a loopback port answers
 * every request with a zip built in memory. The child process reaches it through its http_proxy
 * environment variables. Afterwards the test checks the requested path, that the downloaded file
 * equals the served bytes, and that the zip's entry was extracted into the executable's folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Ionic.Zip;
using Xunit;

namespace Enterprise.Tests
{
    public class UpdaterTests
    {
        // Serves one zip to every request, as an HTTP proxy on 127.0.0.1 would, and keeps the request lines.
        private sealed class ProxyListener : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, which Port reads back once the listener has
            /// started.
            /// </summary>
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            private readonly byte[] body;
            public readonly StringBuilder Requests = new StringBuilder();

            public ProxyListener(byte[] body)
            {
                this.body = body;
                listener.Start();
                // A background thread does not keep the test process alive if Dispose is never
                // reached.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            /// <summary>
            /// Handles one request per connection: it records the request line, skips headers up to
            /// the blank line, and then writes a fixed response and closes the connection.
            /// Content-Length and Connection: close tell the client where the body ends.
            /// </summary>
            private void Serve()
            {
                try
                {
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        using (NetworkStream stream = client.GetStream())
                        {
                            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                            string line = reader.ReadLine();
                            lock (Requests) Requests.AppendLine(line);
                            while (!string.IsNullOrEmpty(line)) line = reader.ReadLine();
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/zip\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                            stream.Write(head, 0, head.Length);
                            stream.Write(body, 0, body.Length);
                        }
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }

            public void Dispose() { listener.Stop(); }
        }

        [Fact]
        public void UpdaterDownloadsTheZipIntoTheFolderAndUnpacksItBesideItself()
        {
            string root = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            string exeFolder = Path.Combine(root, "addin");
            string downloadFolder = Path.Combine(root, "download");
            Directory.CreateDirectory(exeFolder);
            Directory.CreateDirectory(downloadFolder);
            try
            {
                // The updater and its zip library are copied so that it unpacks into a scratch
                // folder and not into the test output folder.
                foreach (string name in new[] { "Updater.exe", "DotNetZip.dll" })
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(exeFolder, name));

                byte[] zip;
                using (ZipFile update = new ZipFile())
                using (MemoryStream ms = new MemoryStream())
                {
                    update.AddEntry("NewVersion.txt", "version 2");
                    update.Save(ms);
                    zip = ms.ToArray();
                }

                using (ProxyListener proxy = new ProxyListener(zip))
                {
                    string exe = Path.Combine(exeFolder, "Updater.exe");
                    bool mono = Type.GetType("Mono.Runtime") != null;
                    // Under Mono the mono launcher runs the executable with its path as the first
                    // argument; otherwise the download folder is the only argument.
                    ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "\"" + downloadFolder + "\"")
                    {
                        UseShellExecute = false,
                        WorkingDirectory = root
                    };
                    // Both spellings are set and no_proxy is removed, so the request is not sent
                    // straight to the host, bypassing the listener.
                    start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + proxy.Port + "/";
                    start.EnvironmentVariables["HTTP_PROXY"] = start.EnvironmentVariables["http_proxy"];
                    start.EnvironmentVariables.Remove("no_proxy");
                    start.EnvironmentVariables.Remove("NO_PROXY");
                    using (Process updater = Process.Start(start))
                    {
                        // After 60 seconds the process is killed so that a hung updater cannot
                        // stall the test run.
                        if (!updater.WaitForExit(60000))
                        {
                            updater.Kill();
                            Assert.Fail("the updater did not finish");
                        }
                    }
                    // The recorded request lines must include the zip's path.
                    Assert.Contains("/zip/enabler.zip", proxy.Requests.ToString());
                }

                Assert.Equal(zip, File.ReadAllBytes(Path.Combine(downloadFolder, "enablerUpdate.zip")));
                Assert.Equal("version 2", File.ReadAllText(Path.Combine(exeFolder, "NewVersion.txt")));
            }
            finally
            {
                // An IOException while deleting, for example from a file still in use, is ignored
                // so it cannot hide the test's result.
                try { Directory.Delete(root, true); } catch (IOException) { }
            }
        }
    }
}
