using System.Collections.Generic;
using System.Xml;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// One report of the org as the report list shows it.
    /// </summary>
    public class ReportCatalogItem
    {
        public string reportId { get; set; }
        public string reportName { get; set; }
        public string reportFolderName { get; set; }

        public override string ToString()
        {
            return reportName;
        }
    }

    internal static class ReportService
    {
        /// <summary>
        /// Lists every report the user can see, read from the Report object through the partner API.
        /// </summary>
        internal static List<ReportCatalogItem> GetReportCatalog()
        {
            List<ReportCatalogItem> catalog = new List<ReportCatalogItem>();
            QueryResult result = ThisAddIn.SforceAPIClient.query("SELECT Id, Name, FolderName FROM Report ORDER BY Name");
            while (result != null)
            {
                if (result.records != null)
                {
                    foreach (sObject record in result.records)
                    {
                        ReportCatalogItem item = new ReportCatalogItem { reportId = record.Id, reportFolderName = "" };
                        if (record.Any != null)
                        {
                            foreach (XmlElement element in record.Any)
                            {
                                if (element.LocalName == "Id")
                                    item.reportId = element.InnerText;
                                else if (element.LocalName == "Name")
                                    item.reportName = element.InnerText;
                                else if (element.LocalName == "FolderName")
                                    item.reportFolderName = element.InnerText;
                            }
                        }
                        catalog.Add(item);
                    }
                }
                // Large orgs return the reports in batches; the locator fetches the next one.
                if (result.done || string.IsNullOrEmpty(result.queryLocator))
                    break;
                result = ThisAddIn.SforceAPIClient.queryMore(result.queryLocator);
            }
            return catalog;
        }
    }
}
