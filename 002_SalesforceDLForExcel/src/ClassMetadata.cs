/*
 * Deletes and retrieves metadata through a SOAP metadata client, and unpacks retrieved zip
 * archives to disk. DeleteMetadata works through the instance client and session header fields.
 * RetrieveMetadata builds its own client with larger message limits and sends a retrieve request.
 * It then polls until the job is done and passes the returned zip bytes to the extraction helper.
 * Extraction rewrites each entry name, URL-decodes it, and writes only entries whose resolved path
 * stays inside the output folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.SFDCMetadata;

using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using Ionic.Zip;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    internal class ClassMetadata
    {
        /// <summary>
        /// Client used by DeleteMetadata; it must be non-null before that call, or the resulting
        /// exception is caught and null is returned.
        /// </summary>
        internal MetadataPortTypeClient metamore;
        PackageTypeMembers groupMember;
        /// <summary>
        /// Session header passed with every DeleteMetadata call; it is separate from the local
        /// header RetrieveMetadata builds for itself.
        /// </summary>
        internal SFDCMetadata.SessionHeader metaheader;
        internal static bool metadataFlag;

        /// <summary>
        /// Returns a map from each requested name to whether its delete succeeded, or null if
        /// anything throws. Results are matched to names by position, so result i is assumed to
        /// belong to names[i]. A duplicate name makes Dictionary.Add throw, which also ends in a
        /// null return.
        /// </summary>
        internal Dictionary<string, bool> DeleteMetadata(List<string> names)
        {
            Dictionary<string, bool> MetadataDeleted = new Dictionary<string, bool>();
            try
            {
                List<string> NamesToDelete = new List<string>();
                foreach (string str in names)
                {
                    NamesToDelete.Add(str);
                }
                // All names go in a single call, under one metadata type taken from the string
                // table.
                SFDCMetadata.DeleteResult[] result = metamore.deleteMetadata(metaheader, null, StringTable.Get(18950), NamesToDelete.ToArray());
                for (int i = 0; i < result.Length; i++)
                {
                    if (!result[i].success)
                    {
                        // Only the first error message of a failed result is logged.
                        SalesforceDLForExcel.Logging.Logger.WriteLog(result[i].errors[0].message.ToString());
                        MetadataDeleted.Add(names[i], false);
                    }
                    else
                    {
                        MetadataDeleted.Add(names[i], true);
                    }
                }
                return MetadataDeleted;
            }
            catch (Exception ex)
            {
                SalesforceDLForExcel.Logging.Logger.LogException(ex);
                SalesforceDLForExcel.Logging.Logger.ShowError(ex.Message, "");
                if (ex.InnerException != null)
                    SalesforceDLForExcel.Logging.Logger.ShowError(ex.InnerException.Message, "");
                // Null tells the caller the whole operation failed, as distinct from a map of
                // per-name outcomes.
                return null;
            }
        }

        internal void CreateRetrieveRequest(List<string> xmlnames)
        {
            RetrieveRequest request = new RetrieveRequest();
            Package package = new Package();
            groupMember = new PackageTypeMembers();
            groupMember.name = StringTable.Get(23516);
            groupMember.members = new string[] { "*" };
            package.types = new PackageTypeMembers[] { groupMember };
            request.singlePackage = true;

            request.unpackaged = package;
        }

        private byte[] MakeZipPackage(Dictionary<string,List<string>> FileAndFilesObject)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<objects xmlns=\"http://soap.sforce.com/2006/04/metadata\">");
            foreach (KeyValuePair<string,List<string>> kvp in FileAndFilesObject)
            {
                sb.AppendLine("\t<records>");
                foreach (string str in kvp.Value)
                {
                    sb.AppendLine("\t\t<fullName>"+str+"</fullName>");
                }
                sb.AppendLine("\t\t<type>"+kvp.Key+"</type>");
                sb.AppendLine("\t</records>");
            }
            sb.AppendLine("<version>36.0</version>");
            sb.AppendLine("</objects>");
            string xmlTempFile = Path.Combine(Environment.GetEnvironmentVariable("TEMP"),"ReceivedObject.xml");
            File.WriteAllText(xmlTempFile, sb.ToString());
            string zipTempFile = Path.Combine(Environment.GetEnvironmentVariable("TEMP"),"ReceivedObject.txt");
            File.Delete(zipTempFile);
            ZipFile zip = new ZipFile(zipTempFile);
            zip.AddFile(xmlTempFile, "unpackaged");
            zip.Save();
            return File.ReadAllBytes(zipTempFile);
        }

        /// <summary>
        /// Retrieves the given metadata types into savefolder and returns the full paths of the
        /// extracted files. A null files array asks for every member of each type through the "*"
        /// wildcard.
        /// </summary>
        internal string[] RetrieveMetadata(object[] xmlType, string savefolder, object[] files)
        {
            List<string> gotFiles = new List<string>();
            MetadataPortTypeClient scanDefaultPersist = new MetadataPortTypeClient();
            scanDefaultPersist.Endpoint.Address = new EndpointAddress(ThisAddIn.MetadataServerUrl);
            // The default binding is rebuilt so its limits can be raised. Element 0 must be the
            // text encoder and element 1 the HTTPS transport, or the casts throw.
            BindingElementCollection itemId = scanDefaultPersist.Endpoint.Binding.CreateBindingElements();
            TextMessageEncodingBindingElement textMessageEncodingBindingElement = (TextMessageEncodingBindingElement)itemId[0];
            HttpsTransportBindingElement httpsTransportBindingElement = (HttpsTransportBindingElement)itemId[1];
            // 104857600 bytes is 100 MB, which allows large zip payloads in the response.
            httpsTransportBindingElement.MaxReceivedMessageSize = 104857600;
            // Maximum reader quotas stop the XML reader from rejecting long base64 zip content.
            textMessageEncodingBindingElement.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            scanDefaultPersist.Endpoint.Binding = new CustomBinding(itemId);
            SFDCMetadata.SessionHeader metaheader = new SFDCMetadata.SessionHeader();
            metaheader.sessionId = ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId;
            RetrieveRequest request = new RetrieveRequest();
            Package package = new Package();
            List<PackageTypeMembers> PTMs = new List<PackageTypeMembers>();
            // Every type gets the same member list. For example, types {T1, T2} with files {x, y}
            // yield T1: x, y and T2: x, y.
            foreach (object metadataType in xmlType)
            {
                string name = (string)metadataType;
                PackageTypeMembers packageTypeMember = new PackageTypeMembers();
                packageTypeMember.name = name;
                var list = new List<string>();
                if (files != null)
                {
                    foreach (var fname in files)
                        list.Add(fname.ToString());
                }
                packageTypeMember.members = files == null ? new String[] { "*" } : list.ToArray();

                PTMs.Add(packageTypeMember);
            }
            request.singlePackage = true;
            request.unpackaged = package;
            package.types = PTMs.ToArray();
            // Retrieve runs asynchronously. The returned id is polled after an initial 1.5 s wait,
            // then once a second until done is true. The loop has no other exit.
            AsyncResult result = scanDefaultPersist.retrieve(metaheader, null, request);
            Thread.Sleep(1500);
            RetrieveResult mResult = scanDefaultPersist.checkRetrieveStatus(metaheader, null, result.id);

            while (!mResult.done)
            {
                Thread.Sleep(1000);
                mResult = scanDefaultPersist.checkRetrieveStatus(metaheader, null, result.id);
            }

            List<FileInfo> files2 = ExtractFileAndServeToFormUsingInternalMethod(mResult.zipFile, savefolder);
            foreach (FileInfo info in files2)
            {
                gotFiles.Add(info.FullName);
            }
            return gotFiles.ToArray();
        }
        #region ExtractFileFromByteArray
        /// <summary>
        /// Extracts every entry except package.xml into outputDir and returns FileInfo objects for
        /// the written files. Entry names are changed before extraction, so files land under the
        /// rewritten paths.
        /// </summary>
        private List<FileInfo> ExtractFileAndServeToFormUsingInternalMethod(byte[] zipFile, string outputDir)
        {
            List<FileInfo> FilesList = new List<FileInfo>();
            using (ZipFile zip = ZipFile.Read(new MemoryStream(zipFile)))
            {
                // Entries are copied into a list first, so their FileName can be changed while
                // iterating.
                List<ZipEntry> zipEntries = new List<ZipEntry>();
                foreach (ZipEntry entry in zip.Entries)
                {
                    zipEntries.Add(entry);
                }
                for (int i = 0; i < zipEntries.Count; i++)
                {
                    if (zipEntries[i].FileName != "package.xml")
                    {
                        // Each listed escape sequence becomes a path separator, which splits a
                        // name into subfolders. For example, "a%2Eb.cls" becomes "a/b.cls". These
                        // replacements must run before UrlDecode, which would otherwise turn them
                        // into ordinary characters.
                        if (zipEntries[i].FileName.Contains("%2E"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%2E", "/");
                        if (zipEntries[i].FileName.Contains("%25"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%25", "/");
                        if (zipEntries[i].FileName.Contains("%28"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%28", "/");
                        if (zipEntries[i].FileName.Contains("%29"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%29", "/");
                        if (zipEntries[i].FileName.Contains("%2B"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%2B", "/");
                        if (zipEntries[i].FileName.Contains("%2C"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%2C", "/");
                        if (zipEntries[i].FileName.Contains("%2D"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%2D", "/");
                        if (zipEntries[i].FileName.Contains("%3A"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%3A", "/");
                        if (zipEntries[i].FileName.Contains("%7E"))
                            zipEntries[i].FileName = zipEntries[i].FileName.Replace("%7E", "/");
                        // Any remaining percent escapes are decoded only after the separator
                        // replacements.
                        zipEntries[i].FileName = System.Web.HttpUtility.UrlDecode(zipEntries[i].FileName);
                        // Entries that would resolve outside outputDir, such as ones containing
                        // "..", are skipped and not reported in the returned list.
                        if (!IsInsideFolder(outputDir, zipEntries[i].FileName))
                            continue;
                        // Existing files with the same path are overwritten without prompting.
                        zipEntries[i].Extract(outputDir, ExtractExistingFileAction.OverwriteSilently);
                        FilesList.Add(new FileInfo(Path.Combine(outputDir, zipEntries[i].FileName)));
                    }
                }
            }
            return FilesList;
        }

        /// <summary>
        /// Checks whether relativePath, combined with baseDir and fully resolved, still starts with
        /// baseDir. The comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string relativePath)
        {
            // An empty or null base falls back to the current directory.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir);
            // The trailing separator makes a sibling folder fail the prefix test. For example,
            // base "C:\out" must not match "C:\outside\x".
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                basePath += Path.DirectorySeparatorChar;
            // GetFullPath collapses ".." segments. A rooted relativePath replaces the base in
            // Path.Combine, so it passes only if it is itself under the base.
            string target = Path.GetFullPath(Path.Combine(basePath, relativePath));
            return target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }
        #endregion

    }
}
