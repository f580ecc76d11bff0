/*
 * Declares delegate signatures for Salesforce upsert, create, update, delete and download calls;
 * each reports failure text through an out error string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Properties;
using DataTable = System.Data.DataTable;

namespace SalesforceDLForExcel
{
    partial class Salesforce
    {
        /// <summary>
        /// Same parameters as create and update, plus an extIdCol string passed first.
        /// </summary>
        internal delegate UpsertResult[] UpsertDelegate(string extIdCol, List<sObject> objects, Boolean useAssRule, string assignmentRuleId, out string error);
        internal delegate SaveResult[] CreateDelegate(List<sObject> objects, Boolean useAssRule, string assignmentRuleId, out string error);
        internal delegate SaveResult[] UpdateDelegate(List<sObject> objects, Boolean useAssRule, string assignmentRuleId, out string error);
        /// <summary>
        /// Delete takes only an id array, not sObject instances.
        /// </summary>
        internal delegate DeleteResult[] DeleteDelegate(string[] ids, out string error);
        /// <summary>
        /// Unlike the others, this one is public and returns a DataTable instead of a result array.
        /// </summary>
        public delegate DataTable DownloadDelegate(bool label, bool queryAll, out string error, bool suppressProgressUpdate);
    }
}
