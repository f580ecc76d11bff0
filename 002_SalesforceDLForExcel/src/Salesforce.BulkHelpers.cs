/*
 * Converts a two-dimensional string table into CSV text split into batches, joins CSV chunks back
 * into a flat array of lines, and reads one value out of an XML string. CreateCSVsFromData uses
 * row 0 as the header and repeats it at the top of every batch. SmooshTogether does the reverse by
 * dropping the first line of each chunk. Both the CSV builder and the XML reader log failures and
 * return null.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Linq;
using System.Text;
using System.Xml;
using dataToReceive = System.String;
using System.Runtime.CompilerServices;
using Microsoft.Office.Interop.Excel;
using sheetDataType = System.Collections.Generic.List<System.Collections.Generic.List<object>>;
using System.Windows.Forms;
using static System.String;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    partial class Salesforce
    {
        /// <summary>
        /// Splits each chunk on '\n' with empty entries removed, skips each chunk's first line, and
        /// keeps the rest in order. For example, "Id,Name\na\nb\n" yields ["a","b"]. Any '\r' stays
        /// on the line ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string[] SmooshTogether(List<StringBuilder> lst)
        {
            List<string> sample = new List<string>();
            foreach (var item in lst)
            {
                var splitted = item.ToString().Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 1; i < splitted.Length; i++)
                {
                    sample.Add(splitted[i]);
                }
            }
            return sample.ToArray();
        }

        /// <summary>
        /// Each tuple holds CSV text and its data-row count. With 5 data rows and batchSize 2 the
        /// counts are 2, 2, 1. With no data rows, one header-only tuple with count 0 is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static List<Tuple<string, int>> CreateCSVsFromData(string[,] data, int batchSize)
        {
            try
            {
                List<Tuple<string, int>> CSVs = new List<Tuple<string, int>>();
                string X = "";
                for (int i = 0; i < data.GetLength(1); i++)
                {
                    // Header cells are joined unquoted. Data cells below are quoted, with inner
                    // quotes doubled.
                    X = X + data[0, i] + ","; ;

                }
                X = X.TrimEnd(',') + '\n';

                int j = 0;
                StringBuilder sb = new StringBuilder();
                sb.Append(X);
                for (int i = 1; i < data.GetLength(0); i++)
                {
                    if (j == batchSize)
                    {
                        CSVs.Add(new Tuple<string, int>(sb.ToString(), batchSize));
                        sb = new StringBuilder();
                        sb.Append(X);
                        j = 0;
                    }
                    StringBuilder str = new StringBuilder();
                    for (int k = 0; k < data.GetLength(1); k++)
                    {
                        // A null cell throws here, so the whole call returns null.
                        str.Append("\"" + data[i, k].Replace("\"", "\"\"") + "\",");
                    }
                    str = str.Remove(str.Length - 1, 1);
                    sb.Append(str + "\n");
                    j++;
                }
                CSVs.Add(new Tuple<string, int>(sb.ToString(), j));
                return CSVs;
            }
            catch (Exception ex)
            {
                Logger.WriteLog("problem inside GlobalSettings");
                Logger.LogException(ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string GetXmlNodeValue(string xml, string xPath, string nmspace)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver stops external entities and DTDs from being fetched while
                // loading.
                doc.XmlResolver = null;
                doc.LoadXml(xml);

                XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
                // Namespaced elements in xPath must use the "ns" prefix to match.
                nsm.AddNamespace("ns", nmspace);

                XmlNode xmlNode = doc.SelectSingleNode(xPath, nsm);
                if (xmlNode == null)
                {
                    Logger.WriteLog("No xmlnode found at " + xPath + " in xml " + xml);
                    return null;
                }
                return xmlNode.InnerText;
            }
            catch (Exception ex)
            {
                Logger.WriteLog("\nException in GetXmlNodeValue() - " + ex.Message);
                Logger.LogException(ex);
                return null;
            }
        }


    }
}
