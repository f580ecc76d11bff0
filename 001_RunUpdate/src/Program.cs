/*
 * Downloads an update archive into the folder given as the first argument, showing progress on the
 * console, then unpacks it beside the running executable, overwriting existing files. Main starts
 * an asynchronous download and polls a static flag every 200 ms. The completion handler sets that
 * flag, so extraction begins only after that event fires. Any exception is shown in a message box.
 */
using Ionic.Zip;
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace RunUpdate
{
    class Program
    {
        /// <summary>
        /// Shared by Main's wait loop and the completion handler; it is reset to false before the
        /// download starts.
        /// </summary>
        static private bool fileDownloaded;
        static void Main(string[] args)
        {
            try
            {
                // With no argument this throws IndexOutOfRangeException, which the catch below
                // shows as a message box.
                string installationPath = args[0];

                WebClient wc = new WebClient();

                // Enable proxy support
                wc.Proxy = WebRequest.GetSystemWebProxy();
                wc.Proxy.Credentials = CredentialCache.DefaultCredentials;

                // Specify the download directory
                string updatePath = Path.Combine(installationPath, "enablerUpdate.zip");

                wc.DownloadProgressChanged += wc_DownloadProgressChanged;
                wc.DownloadFileCompleted += wc_DownloadFileCompleted;
                fileDownloaded = false;
                wc.DownloadFileAsync(new Uri(@"https://updates.example/zip/enabler.zip"), updatePath);

                // Wait until the download has completed.
                while (fileDownloaded == false)
                {
                    System.Threading.Thread.Sleep(200);
                }

                // This is very specific to extracting the downloaded file.
                ZipFile zipUpdate = ZipFile.Read(updatePath);
                // CodeBase is a file URI, so LocalPath turns it into a filesystem path before the
                // directory is taken.
                Uri p = new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase);
                string executingDirectory = System.IO.Path.GetDirectoryName(p.LocalPath);
                zipUpdate.ExtractAll(executingDirectory, ExtractExistingFileAction.OverwriteSilently);
            
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }          
        }

        static void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Set on any completion outcome, which ends Main's wait loop.
            fileDownloaded = true;
        }


        static void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // Known total: 512000 of 1024000 bytes prints "50%". An unknown total falls through to
            // the size-unit branches.
            if (e.TotalBytesToReceive > 0 && e.BytesReceived > 0)
            {
                string progress = string.Format("{0:0}", ((float)e.BytesReceived / (float)e.TotalBytesToReceive) * 100) + "%";
                // The carriage return rewrites the same console line, and the trailing spaces
                // cover leftovers from a longer earlier message.
                Console.Write("\r{0}   ", progress + " downloaded...");
            }
            else if (e.BytesReceived > 0)
            {
                // Uses 1024-based units, so 1536 bytes prints "1.5 KB".
                if (e.BytesReceived < 1024)
                    Console.Write("\r{0}   ", "downloaded " + e.BytesReceived + " Bytes...");
                else if (e.BytesReceived < 1024 * 1024)
                    Console.Write("\r{0}   ", "downloaded " + string.Format("{0:0.##}", (e.BytesReceived) / (double)1024) + " KB...");
                else if (e.BytesReceived < 1024 * 1024 * 1024)
                    Console.Write("\r{0}   ", "downloaded " + string.Format("{0:0.##}", (e.BytesReceived) / (double)(1024 * 1024)) + " MB...");
                else
                    Console.Write("\r{0}   ", "downloaded " + string.Format("{0:0.##}", (e.BytesReceived) / (double)(1024 * 1024 * 1024)) + " GB...");
            }
            else
                Console.Write("\r{0}%   ", "downloading update. Please wait...");
        }
    }
}
