/*
 * Downloads Salesforce query and report results over HTTP into local files and turns the resulting
 * CSV files into DataTables. Every request goes to an address built from the API client's URL and
 * carries the client's session id as an "sid" cookie. httpGet is the shared download step: it
 * starts an asynchronous WebClient download, then blocks the caller by polling static flags that
 * DownloadCompleted sets, while DownloadProgressChanged forwards progress to dwnProgress
 * subscribers. Because downloadCompleted, downloadError and cancelDownload are static and reset at
 * the start of each httpGet, overlapping downloads share one set of flags. CsvToDataTable reads
 * such a file, using CleanCsvLine to prepare each line and columnExists to keep header names
 * unique.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace SalesforceDLForExcel.DataAccess
{
    /// <summary>
    /// Salesforce object management to retrieve and digest data from Salesforce. To be used in a seperate thread.
    /// </summary>
    internal partial class SalesforceDownloader
    {
        #region Variables

        /// <summary>
        /// Set only by DownloadCompleted and polled by httpGet, which resets it to false before
        /// each download starts.
        /// </summary>
        private static bool downloadCompleted;
        /// <summary>
        /// Error of the last finished download, or null on success; httpGet rethrows it inside its
        /// own try so it is reported like any other failure.
        /// </summary>
        private static Exception downloadError;
        /// <summary>
        /// Internal so another thread can stop the download running in httpGet; httpGet clears it
        /// at the start of every call and again after acting on it, and DownloadCompleted ignores
        /// completions while it is set.
        /// </summary>
        internal static bool cancelDownload;
        /// <summary>
        /// Arguments passed by DownloadProgressChanged: a caption, a second string, received and
        /// total values, and two flags; the last flag is true whenever the real total is not known.
        /// </summary>
        static Action<string, string, double, double, bool, bool> downloadProgress;

        #endregion

        #region PropertiesAndEvents
        /// <summary>
        /// Add handler for download progress update.
        /// </summary>
        internal static event Action<string, string, double, double, bool, bool> dwnProgress
        {
            add
            {
                // Subscribers are combined into one multicast delegate and are all called, in the
                // order added, on each progress report.
                downloadProgress += value;
            }
            remove
            {
                downloadProgress -= value;
            }
        }
        #endregion

        #region Constructor
        static SalesforceDownloader()
        {
            // Runs once before the first use of the class; httpGet resets these flags per
            // download, so this only sets their initial state.
            SalesforceDownloader.downloadCompleted = false;
            SalesforceDownloader.cancelDownload = false;
        }

        #endregion

        #region ActionMethods
        /// <summary>
        /// Start a run of the selected report, wait until the run is finished and return its result.
        /// </summary>
        /// <param name="reportInfo">Report to run.</param>
        /// <returns>Result of the report run.</returns>
        internal static object RunReport(dynamic reportInfo)
        {
            dynamic reportDescribe;
            dynamic reportInstance;
            bool running;
            dynamic instanceResult;

            // The base address is the API client's URL cut 14 characters past its first "/u"; if
            // "/u" is absent IndexOf gives -1, so the first 13 characters are kept, and a shorter
            // URL makes Substring throw. Every request in this class uses this prefix.
            reportDescribe = httpGet(SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "/FQMC3QMhif4i5fsgfFrYiIf9Ih0svoXocB7PQP4EZy8%3D/?t=" + reportInfo.id.ToString() + "");

            // Posts to the same report address, passing the text of the first response along with
            // the current session.
            reportInstance = SalesforceDLForExcel.Http.HttpHelper.PostWithSession(SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "/FQMC3QMhif4i5fsgfFrYiIf9Ih0svoXocB7PQP4EZy8%3D/?t=" + reportInfo.id.ToString() + "", reportDescribe.ToString());

            running = true;
            instanceResult = null;

            // Wait until the report run is finished
            while (running)
            {
                // The instance address is the report address with the instance id appended
                // directly after the report id.
                instanceResult = httpGet(SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "/FQMC3QMhif4i5fsgfFrYiIf9Ih0svoXocB7PQP4EZy8%3D/?t=" + reportInfo.id.ToString() + "" + reportInstance.id);

                // The run counts as finished only when the status text equals this fixed value;
                // any other status keeps polling, with no limit on attempts or elapsed time.
                if (instanceResult.attributes.status.ToString() == "")
                {
                    running = false;
                }

                // The sleep also runs after the finishing poll, so the calling thread is blocked
                // at least one second per poll.
                Thread.Sleep(1000);
            }

            // The result is fetched once more after the loop instead of returning the last poll's
            // response.
            return httpGet(SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "/FQMC3QMhif4i5fsgfFrYiIf9Ih0svoXocB7PQP4EZy8%3D/?t=" + reportInfo.id.ToString() + "" + reportInstance.id);
        }


        /// <summary>
        /// Download the result of the query for the selected fields to a file.
        /// </summary>
        /// <param name="objValues">Query values to request.</param>
        /// <param name="message">ByRef outgoing error message.</param>
        /// <param name="downloadPath">Path of the file to download to, a temporary file is used when not given.</param>
        /// <param name="forceList">Whether a list is required, often used for Salesforce function calls.</param>
        /// <returns>Path of the downloaded file.</returns>
        public static string DownloadQueryResult(string objValues, out string message, string downloadPath = null, bool forceList = false)
        {
            string apiIndicator;
            string containsQuery = null;
            string result;

            // An out parameter must be assigned before any return, and later steps append to it.
            message = "";

            // Without a login nothing is requested; the caller gets null with a message line.
            if (!SalesforceDLForExcel.ThisAddIn.IsLoggedIn)
            {
                message += "" + Environment.NewLine;
                return null;
            }

            // The same flag is passed to httpGet as getUncompress, so a forced list also gets a
            // temporary file with the .zip name instead of the .csv one.
            if (forceList)
            {
                apiIndicator = "&apind=1";
            }
            else
            {
                apiIndicator = "&apind=2";
            }

            // objValues is concatenated without encoding, so any URL-special characters in it must
            // already be escaped by the caller.
            containsQuery = SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "/FQMC3QMhif4i5fsgfFrYiIf9Ih0svoXocB7PQP4EZy8%3D/?q=" + objValues + apiIndicator;

            // Null means the download failed or was cancelled; httpGet has already shown any error
            // to the user.
            result = httpGet(containsQuery, downloadPath, forceList);

            if (result == null)
            {
                return null;
            }

            // A minimal query checks that the session still works after the download; if it fails,
            // the downloaded file is kept on disk but its path is not returned.
            try
            {
                SalesforceDLForExcel.ThisAddIn.SforceAPIClient.query("select id from account limit 1");
            }
            catch (System.Web.Services.Protocols.SoapException spe)
            {
                SalesforceDLForExcel.Logging.Logger.LogException(spe);
                // An expired session marks the add-in as logged out so the user has to log in
                // again.
                if (spe.Message.Contains("INVALID_SESSION_ID"))
                {
                    message += "Session Expired. Please login again." + Environment.NewLine;
                    SalesforceDLForExcel.Salesforce.SetLoggedOut();
                }
                else
                {
                    message += spe.Message + Environment.NewLine;
                }
                return null;
            }
            catch (Exception ex2)
            {
                // handle any other errors
                SalesforceDLForExcel.Logging.Logger.LogException(ex2);
                // Unlike the SOAP branch, no line break is appended here.
                message += ex2.Message;
                return null;
            }

            return result;
        }


        /// <summary>
        /// Perform synchronous HTTP request on Salesforce.
        /// </summary>
        /// <param name="reqUri">Request URI</param>
        /// <returns>Retrieved response as string.</returns>
        private static string httpGetForDownload(string reqUri)
        {
            System.IO.StreamReader reader;
            try
            {
                Stream objStream;

                // Unlike httpGet, this reads the whole response into memory synchronously, with
                // the same proxy and session cookie.
                HttpWebRequest objRequest = (HttpWebRequest)WebRequest.Create(reqUri);
                objRequest.Method = "GET";
                objRequest.Proxy = SalesforceDLForExcel.Http.HttpHelper.GetProxy();
                objRequest.Headers["Cookie"] = "sid=" + SalesforceDLForExcel.ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId;

                using (objStream = ((HttpWebResponse)objRequest.GetResponse()).GetResponseStream())
                {
                    reader = new StreamReader(objStream);
                    char[] buffer = new char[256];
                    // Read returns 0 only at the end of the stream, which ends the loop; a
                    // 600-character body is read as 256, 256 and 88 characters, then 0.
                    int count = reader.Read(buffer, 0, 256);
                    System.Text.StringBuilder sb12 = new System.Text.StringBuilder();

                    while (count > 0)
                    {
                        sb12.Append(new String(buffer, 0, count));
                        count = reader.Read(buffer, 0, 256);
                    }

                    return sb12.ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and turned into a null result; an expired session
                // also logs the user out but is not written to the log.
                if (ex.Message.Contains("INVALID_SESSION_ID"))
                {
                    SalesforceDLForExcel.Logging.Logger.ShowError("Session Expired. Please login again.", "");
                    SalesforceDLForExcel.Salesforce.SetLoggedOut();
                }
                else
                {
                    // handle any other errors
                    SalesforceDLForExcel.Logging.Logger.LogException(ex);
                    SalesforceDLForExcel.Logging.Logger.ShowError(ex.Message, "");
                }

                return null;
            }
        }


        /// <summary>
        /// Retrieve the service information object.
        /// </summary>
        /// <returns>Retrieved object.</returns>
        public static object GetServiceInfo()
        {
            // Requests the bare base prefix that every other address in this class starts from.
            string response = httpGetForDownload(SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf("/u") + 14) + "");

            if (response != null)
            {
                // Without a target type, Json.NET returns a JToken such as a JObject, so callers
                // read it dynamically.
                return JsonConvert.DeserializeObject(response);
            }

            return null;
        }


        /// <summary>
        /// Scan the first records of a csv file for the record marker.
        /// </summary>
        /// <param name="csvPath">Filepath for csv file.</param>
        /// <returns>Error message when the file could not be read.</returns>
        private static string substrCsv(string csvPath)
        {
            string firstRecord;
            try
            {
                // ReadLine runs before the counter test, so at most 22 lines are read and 21
                // examined for the marker. The method returns null whether or not the marker is
                // found; only an exception while opening or reading gives a message.
                using (StreamReader csvread = File.OpenText(csvPath))
                {
                    int cnt = 0;
                    while ((firstRecord = csvread.ReadLine()) != null && cnt < 21)
                    {
                        if (firstRecord.Contains("[ARROWENIGMA]"))
                        {
                            return null;
                        }

                        cnt++;
                    }
                }
            }
            catch (Exception ex1)
            {
                return ex1.Message;
            }

            return null;
        }


        /// <summary>
        /// Create a DataTable from a csv file.
        /// </summary>
        /// <param name="filePath">Path of the csv file.</param>
        /// <param name="tableName">Name of the DataTable object.</param>
        /// <returns>The DataTable.</returns>
        public static DataTable CsvToDataTable(string filePath, string tableName)
        {
            // The first line read becomes the column names and each later record becomes one row,
            // all values stored as text.
            DataTable dt = new DataTable();
            string fullRecord = "";

            dt.TableName = tableName;

            try
            {
                using (StreamReader objReader = File.OpenText(filePath))
                {
                    // The value 1 marks the header line; the counter grows once per record, not
                    // per physical line.
                    int fileRowCount = 1;
                    DateTime parsedDate;

                    while ((fullRecord = objReader.ReadLine()) != null)
                    {
                        string[] values;
                        object[] recordArray;

                        // A line failing this test stops reading; rows already added are kept and
                        // returned.
                        if (!fullRecord.Contains(""))
                        {
                            break;
                        }

                        if (fullRecord.StartsWith(""))
                        {
                            fullRecord = fullRecord.Insert(1, "");
                        }

                        // Leading quotes are trimmed before CleanCsvLine marks doubled quotes, so
                        // the opening quote of the first field is not read as part of a doubled
                        // pair.
                        fullRecord = CleanCsvLine(fullRecord.TrimStart(new char[] { '"' }));

                        // read rest of the record when it continues on the next lines
                        while (!fullRecord.EndsWith("") && !string.IsNullOrEmpty(fullRecord))
                        {
                            // Continuation lines are cleaned the same way and joined with a fixed
                            // separator, so a multi-line text value ends up in one cell.
                            fullRecord = fullRecord + "" + CleanCsvLine(objReader.ReadLine());
                        }

                        if (fullRecord.EndsWith(""))
                        {
                            fullRecord = fullRecord.TrimEnd(new char[] { '"' }) + "";
                        }
                        else
                        {
                            fullRecord = fullRecord.TrimEnd(new char[] { '"' });
                        }

                        // Splitting on the three-character quote-comma-quote sequence keeps plain
                        // commas inside quoted values in their field.
                        values = fullRecord.Split(new string[] { "\",\"" }, StringSplitOptions.None);
                        recordArray = new object[values.Length];

                        for (int col = 0; col < values.Length; col++)
                        {
                            // Removes the marker that CleanCsvLine put in place of each doubled
                            // quote.
                            values[col] = values[col].ToString().Replace("59UW", "");
                        }

                        if (fileRowCount == 1)
                        {
                            foreach (string currentColumn in values)
                            {
                                // Duplicate header names get a numbered suffix, because
                                // DataColumnCollection.Add throws on a duplicate name.
                                dt.Columns.Add(columnExists(currentColumn, dt.Columns));
                            }
                        }
                        else
                        {
                            for (int counter = 0; counter < values.Length; counter++)
                            {
                                // A date candidate is 8 to 19 characters long, with the same
                                // separator at index 1 or 2 and again at index 3, 4 or 5. An
                                // 8-character value with '/' at indexes 1 and 3 passes; a
                                // yyyy-mm-dd value has its first '-' at index 4, so it stays text.
                                if (values[counter].Length >= 8 && values[counter].Length < 20)
                                {
                                    if (((values[counter][1] == '/' || values[counter][2] == '/') && (values[counter][3] == '/' || values[counter][4] == '/' || values[counter][5] == '/'))
                                        || ((values[counter][1] == '.' || values[counter][2] == '.') && (values[counter][3] == '.' || values[counter][4] == '.' || values[counter][5] == '.'))
                                        || ((values[counter][1] == '-' || values[counter][2] == '-') && (values[counter][3] == '-' || values[counter][4] == '-' || values[counter][5] == '-')))
                                    {
                                        if (values[counter].Length <= 10)
                                        {
                                            // DateTime.TryParse uses the current culture, so
                                            // whether a value counts as a date depends on the
                                            // machine's regional settings; values that do not
                                            // parse are kept unchanged.
                                            if (DateTime.TryParse(values[counter], out parsedDate))
                                            {
                                                recordArray[counter] = string.Format("", parsedDate);
                                            }
                                            else
                                            {
                                                recordArray[counter] = values[counter];
                                            }
                                        }
                                        else
                                        {
                                            if (DateTime.TryParse(values[counter], out parsedDate))
                                            {
                                                recordArray[counter] = string.Format("", parsedDate);
                                            }
                                            else
                                            {
                                                recordArray[counter] = values[counter];
                                            }
                                        }
                                    }
                                    else
                                    {
                                        recordArray[counter] = values[counter];
                                    }
                                }
                                else if (values[counter].StartsWith(""))
                                {
                                    recordArray[counter] = "" + values[counter];
                                }
                                else
                                {
                                    recordArray[counter] = values[counter];
                                }
                            }

                            // Rows.Add throws if a record has more values than there are columns;
                            // missing trailing values leave the remaining columns empty.
                            dt.Rows.Add(recordArray);
                        }

                        fileRowCount++;
                    }
                }
            }
            catch (IOException ioex)
            {
                // Only I/O errors are caught and give a null table; any other exception reaches
                // the caller.
                SalesforceDLForExcel.Logging.Logger.LogException(ioex);
                return null;
            }

            return dt;
        }


        /// <summary>
        /// Make sure the CSV contains separation between fields if it has extra long text fields. Mark escaped quotes.
        /// </summary>
        /// <param name="text">Value to check.</param>
        /// <returns>Corrected csv result.</returns>
        private static string CleanCsvLine(string text)
        {
            // Copies the line one character at a time while pch remembers the previous significant
            // character; it starts as a newline so a line beginning with a comma and quote is not
            // treated as a field boundary.
            StringBuilder sb = new StringBuilder();
            char pch = '\n';

            for (int i = 0; i < text.Length; ++i)
            {
                if (i + 1 >= text.Length)
                {
                    // The last character is always copied unchanged, so a trailing quote survives
                    // for the end-of-record tests in CsvToDataTable.
                    sb.Append(text[i]);
                }
                else if (text[i] == ',' && text[i + 1] == '"' && pch == '"')
                {
                    // A comma and quote that follow a quote form a field boundary; the quote is
                    // skipped and pch takes the character after it.
                    sb.Append("");
                    i++;
                    pch = i + 1 < text.Length ? text[i + 1] : pch;
                }
                else if (text[i] == '"' && text[i + 1] == '"')
                {
                    // After a doubled quote, pch is set to '$' so a following comma and quote are
                    // kept as text, not taken as a boundary.
                    sb.Append("59UW");
                    pch = '$';
                    i++;
                }
                else
                {
                    sb.Append(text[i]);
                    pch = text[i];
                }
            }

            return sb.ToString();
        }


        /// <summary>
        /// Make sure a counter is added for same name columns.
        /// </summary>
        /// <param name="columnName">Name of the column to check.</param>
        /// <param name="columns">DataColumn list.</param>
        /// <returns>Correct name of column.</returns>
        private static string columnExists(string columnName, DataColumnCollection columns)
        {
            // The first clash appends "_1_": a second "Name" header becomes "Name_1_" when that
            // name is not yet taken.
            int counter = 1;

            if (columnName == null)
            {
                // A null header becomes a fixed name, which then goes through the same duplicate
                // check.
                columnName = "";
            }

            while (columns.Contains(columnName))
            {
                if (columnName.Contains("_" + (counter - 1) + "_"))
                {
                    columnName.Replace("_" + (counter - 1) + "_", counter.ToString());
                }
                else
                {
                    columnName = columnName + "_" + counter + "_";
                }
                counter++;
            }
            return columnName;
        }


        /// <summary>
        /// Download the result of a request on Salesforce to a file and wait until it is completed.
        /// </summary>
        /// <param name="reqUri">Request URI</param>
        /// <param name="downloadPath">Path of the file to download to, a temporary file is used when not given.</param>
        /// <param name="getUncompress">Whether the result will be a compressed file.</param>
        /// <returns>Path of the downloaded file.</returns>
        private static string httpGet(string reqUri, string downloadPath = null, bool getUncompress = false)
        {
            string localDir = null;
            WebClient client;

            try
            {
                // Clearing a cancel left over from an earlier request keeps it from stopping this
                // one.
                cancelDownload = false;
                client = new WebClient();
                client.Proxy = SalesforceDLForExcel.Http.HttpHelper.GetProxy();
                client.Headers["Cookie"] = "sid=" + SalesforceDLForExcel.ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId;

                // Without a path, a new file name in the add-in's local directory is chosen so no
                // existing download is overwritten.
                if (downloadPath == null)
                {
                    localDir = GetDownloadFilePath(getUncompress);
                }
                else
                {
                    localDir = downloadPath;
                }

                // Each call creates a new WebClient and attaches the static handlers, which write
                // the shared flags.
                client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressChanged);
                client.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadCompleted);
                downloadCompleted = false;
                downloadError = null;
                // WebClient raises its completion event through the synchronization context
                // current at this call, so on a thread whose context posts to itself, such as a UI
                // thread, the event could never run while the loop below waits.
                client.DownloadFileAsync(new Uri(reqUri), localDir);

                // Polls every 200 ms until the completion callback sets the flag or a cancel is
                // requested. The flag is reset before DownloadFileAsync is called, so it stays
                // false until the completion callback fires, and the calling thread blocks for the
                // whole download.
                while (!downloadCompleted)
                {
                    Thread.Sleep(200);
                    // Returns null right after requesting the cancel, without waiting for the
                    // cancelled download to finish.
                    if (cancelDownload)
                    {
                        cancelDownload = false;
                        client.CancelAsync();
                        return null;
                    }
                }

                // A failed download is reported like any other error, not handed on as a file.
                if (downloadError != null)
                    throw downloadError;
                // The result is the path of the downloaded file, not its contents.
                return localDir;
            }
            catch (Exception downloadException)
            {
                // Errors are shown to the user; an expired session also logs the user out.
                if (downloadException.Message.Contains("INVALID_SESSION_ID"))
                {
                    SalesforceDLForExcel.Logging.Logger.ShowError("Session Expired. Please login again.", "");
                    SalesforceDLForExcel.Salesforce.SetLoggedOut();
                }
                else
                {
                    SalesforceDLForExcel.Logging.Logger.ShowError(downloadException.Message, "");
                }

                return null;
            }
        }


        /// <summary>
        /// Create file on which data should be stored.
        /// </summary>
        /// <param name="getUncompress">Whether the file will be uncompressed when completed.</param>
        /// <returns>File path for download.</returns>
        private static string GetDownloadFilePath(bool getUncompress = false)
        {
            string fileMask;
            string localDir;
            string fileName;
            int counter;

            // The .zip name is used when getUncompress is set, the .csv name otherwise.
            if (getUncompress)
            {
                fileMask = "jdm9mqe4.zip";
            }
            else
            {
                fileMask = "jdm9mqe4.csv";
            }

            fileName = Path.Combine(SalesforceDLForExcel.ThisAddIn.GetLocalDir(), "" + fileMask);
            localDir = Path.Combine(SalesforceDLForExcel.ThisAddIn.GetLocalDir(), "" + fileMask);
            counter = 0;

            // The counter is appended after the extension: if the .csv name exists the next try
            // ends in ".csv1", then ".csv2". The name is only checked, not reserved, so the file
            // is created later by the download.
            while (File.Exists(localDir))
            {
                counter++;
                localDir = fileName + counter.ToString();
            }

            return localDir;
        }


        /// <summary>
        /// Add event binding for download completed.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event argument.</param>
        private static void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The error is stored before the flag is set, so once httpGet sees completion it also
            // sees the error.
            if (!cancelDownload)
            {
                downloadError = e.Error;
                downloadCompleted = true;
            }
        }


        /// <summary>
        /// Dowload progress changed event callback.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event Argument.</param>
        private static void DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // With a known total, received and total bytes are reported as they are and the last
            // flag is false.
            if (e.TotalBytesToReceive > 0 && e.BytesReceived > 0)
            {
                if (downloadProgress != null)
                {
                    downloadProgress("Bytes downloaded", "", e.BytesReceived, e.TotalBytesToReceive, false, false);
                }

                return;
            }

            // WebClient reports a total of -1 when the server sends no length; with no subscriber
            // or no bytes yet, this returns before the branches below, which call the delegate
            // without a null check.
            if (downloadProgress == null || e.BytesReceived <= 0)
            {
                if (downloadProgress != null)
                {
                    downloadProgress("Bytes downloaded", "", 100, 100, false, true);
                }

                return;
            }

            //Calculate file sizes in either bytes, KB, MB or GB.
            if (e.BytesReceived < 1024)
            {
                downloadProgress("Bytes downloaded " + e.BytesReceived + " Bytes", "", 100, 100, false, true);
                return;
            }

            if (e.BytesReceived < 1048576)
            {
                // Sizes use binary units with up to two decimals: 1,572,864 bytes is under
                // 1,048,576 × 1,024, so it is shown as "1.5 MB".
                downloadProgress("Bytes downloaded " + string.Format("{0:0.##}", ((double)e.BytesReceived / 1024)) + " KB", "", 100, 100, false, true);
                return;
            }

            if (e.BytesReceived < 1073741824)
            {
                downloadProgress("Bytes downloaded " + string.Format("{0:0.##}", ((double)e.BytesReceived / 1048576)) + " MB", "", 100, 100, false, true);
                return;
            }

            // The divisor 1.073741824E+09 equals 1024 × 1024 × 1024 bytes.
            downloadProgress("Bytes downloaded " + string.Format("{0:0.##}", ((double)e.BytesReceived / 1.073741824E+09)) + " GB", "", 100, 100, false, true);
        }

        #endregion
    }
}
