/*
 * Moves data between the active Excel worksheet and Salesforce sObjects. Header cells begin at a
 * start cell kept in DocumentProperties, and the run of non-empty headers to its right fixes the
 * column span. GetMappingsFromDocumentProperties turns each header into one row of a mapping
 * DataTable holding a use flag, the column, the field, the field type and the object. The row
 * readers gather selected or listed visible rows over that span as 2-D arrays, and the Split
 * methods cut those arrays into batches. CreateSobject or CreateSobjectsForUpdate then build XML
 * field elements from one row's values, which must be in mapping-row order. The row readers report
 * progress through LongOperationUpdate and return null once the DML dialog state is Cancelled or
 * Closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Office = Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data;
using System.Xml;

namespace SalesforceDLForExcel
{
    public class ExcelClass
    {
        /// <summary>
        /// Column headings of the mapping DataTable. CreateSobject and CreateSobjectsForUpdate look
        /// up row cells by these names, and the Use column is typed bool so it can be cast
        /// directly.
        /// </summary>
        public const string USEINMAPPINGS = "Use";
        public const string COLUMNNAMEINMAPPINGS = "Excel Column";
        public const string FIELDNAMEINMAPPINGS = "Field in Salesforce";
        public const string FIELDTYPEINMAPPINGS = "Field Type";
        public const string OBJECTNAMEINMAPPINGS = "Object";
        // the operation a mapping is made for, as MapColumns takes it
        public const string DMLTagInRow = OperationUtil.Insert;
        public const string IdTagInRow = OperationUtil.Update;
        public const string IdRefTagInRow = OperationUtil.Upsert;
        public const string HiddenActionColumnInTable = USEINMAPPINGS;

        /// <summary>
        /// Raised by the row readers once per worksheet row, before that row is read, with a status
        /// text. It is tested for null first because no handler may be attached.
        /// </summary>
        public static event Action<string, string, double, double, bool, bool> LongOperationUpdate;

        /// <summary>
        /// CreateSobject skips a mapped Id field for Insert and Upsert, and attaches fieldsToNull
        /// only for Update and Upsert.
        /// </summary>
        public enum DMLType
        {
            Insert,
            Update,
            Upsert,
            Merge
        }

        /// <summary>
        /// Walks right along the header row from the stored start cell up to the first empty cell
        /// and returns the last non-empty column number; the start cell is handed back through
        /// startCell. Example: a start cell at C3 with headers in C3 to F3 returns 6. An empty
        /// start cell returns its own column minus one, so loops from the start column to the
        /// result run zero times.
        /// </summary>
        public static  int GetLastAndStartColumns(Microsoft.Office.Interop.Excel.Worksheet ws, out Microsoft.Office.Interop.Excel.Range startCell)
        {
            DocumentProperties props = new DocumentProperties();
            int currentRow; int lastColumn;
            startCell = (Excel.Range)props.GetStartCell(ws);
            currentRow = startCell.Row;
            lastColumn = startCell.Column - 1;
            while (ws.Cells[currentRow, lastColumn + 1].Value != null)
            {
                lastColumn++;
            }
            return lastColumn;
        }

        /// <summary>
        /// Maps each header text to its column number, reading right until the first empty cell.
        /// Only the row and column of firstCell are used, and the cells themselves are read from
        /// the active sheet. A repeated header makes Dictionary.Add throw ArgumentException.
        /// </summary>
        internal static Dictionary<string, int> GetColumnNames(Microsoft.Office.Interop.Excel.Range firstCell)
        {
            int currentCol = firstCell.Column;
            int currentRow = firstCell.Row;
            Dictionary<string, int> fields = new Dictionary<string, int>();
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, currentCol].Value != null)
            {
                // Header values go through ToString, so a numeric header is stored under its text
                // form.
                fields.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[currentRow, currentCol].Value.ToString(), currentCol);
                currentCol++;
            }
            return fields;
        }

        /// <summary>
        /// Builds the mapping table with one row per header column, from the start cell to the last
        /// header. Each column adds exactly one row, even when unmapped, so mapping row i always
        /// matches header column i. An unmapped column's row has Use false and a blank field, type
        /// and object.
        /// </summary>
        internal static DataTable GetMappingsFromDocumentProperties(string objName)
        {
            DataTable mappedTable = new DataTable();
            DocumentProperties props = new DocumentProperties();
            // usedRange and startCell both come from GetStartCell; here usedRange only supplies
            // the header row number.
            Excel.Range usedRange = (Excel.Range)props.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            Excel.Range startCell;
            int lastColumn = GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out startCell);
            mappedTable.Columns.Add(USEINMAPPINGS);
            // Typed bool so that callers can cast the Use cell directly with (bool).
            mappedTable.Columns[0].DataType = typeof(bool);
            mappedTable.Columns.Add(COLUMNNAMEINMAPPINGS);
            mappedTable.Columns.Add(FIELDNAMEINMAPPINGS);
            mappedTable.Columns.Add(FIELDTYPEINMAPPINGS);
            mappedTable.Columns.Add(OBJECTNAMEINMAPPINGS);

            for (int j = startCell.Column; j <= lastColumn; j++)
            {
                string columnName = Globals.ThisAddIn.Application.ActiveSheet.Cells[usedRange.Row, j].Value;
                string mapping = props.GetMapping(columnName);
                string fieldName = null;
                if (mapping != null)
                {
                    // A stored mapping is either Object:Field or just Field.
                    var concatenatedStrings = mapping.Split(':');
                    if ((concatenatedStrings.Length == 2))
                    {
                        fieldName = concatenatedStrings[1];
                        // The prefixed object replaces objName. Because objName is the parameter
                        // itself, that object also stays in effect for later columns whose mapping
                        // has no prefix.
                        objName = concatenatedStrings[0];
                    }
                    else
                    {
                        // A mapping with no colon, or with more than one colon, keeps only its
                        // first part as the field name.
                        fieldName = concatenatedStrings[0];
                    }
                }
                System.Nullable<bool> show = props.GetColumnSelection(columnName);
                // Use is true only when a selection is stored and that selection is true. A
                // missing selection counts as false.
                bool use = show.GetValueOrDefault() && show != null;
                string fieldtype = "";

                if (string.IsNullOrEmpty(fieldName))
                {
                    mappedTable.Rows.Add(false, columnName, "", "", "");
                    continue;
                }

                // Field metadata is stored in ExtendedProperties under Mapping plus the object
                // name plus the field name. Its type text becomes the Field Type that
                // CreateSobject compares with datetime, date, boolean and double. When no metadata
                // is found, the type stays empty and the value later passes through as plain text.
                Field storedFieldProps = Salesforce.GetField(objName, fieldName);
                if (storedFieldProps != null)
                {
                    mappedTable.ExtendedProperties["Mapping" + objName + fieldName] = storedFieldProps;
                    fieldtype = storedFieldProps.type.ToString();
                }
                mappedTable.Rows.Add(use, columnName, fieldName, fieldtype, objName);
            }
            return mappedTable;
        }

        /// <summary>
        /// Returns the active selection's rows, clipped to the header columns, and hands back the
        /// header row through headers. Both arrays come from get_Value as Excel's 1-based arrays.
        /// Example: headers in B2 to E2 and a selection of D10:D12 give a 3 by 4 data array
        /// covering B10 to E12.
        /// </summary>
        internal static object[,] GetExternalDataFromWorksheet(out object[,] headers)
        {
            Excel.Range startCell;
            int lastColumn = GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out startCell);
            Excel.Range headerRange = Globals.ThisAddIn.Application.ActiveSheet.Range[
                Globals.ThisAddIn.Application.ActiveSheet.Cells[startCell.Row, startCell.Column],
                Globals.ThisAddIn.Application.ActiveSheet.Cells[startCell.Row, lastColumn]];
            Excel.Range selectedRows = Globals.ThisAddIn.Application.ActiveSheet.Range[
                Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row, startCell.Column],
                Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, lastColumn]];
            headers = (object[,])headerRange.get_Value(Excel.XlRangeValueDataType.xlRangeValueDefault);
            return (object[,])selectedRows.get_Value(Excel.XlRangeValueDataType.xlRangeValueDefault);
        }

        /// <summary>
        /// The values of a one-row range as Excel's 1-based array. One mapped column gives a
        /// one-cell range, whose value is not an array, so it is put into a 1 by 1 array.
        /// </summary>
        private static object[,] RowValues(Excel.Range row)
        {
            object value = row.Value;
            object[,] values = value as object[,];
            if (values == null)
            {
                // Array.CreateInstance with lower bounds of 1 lets the wrapped value be indexed as
                // [1, 1], like the arrays Excel returns. Callers can therefore always loop from 1.
                values = (object[,])Array.CreateInstance(typeof(object), new[] { 1, 1 }, new[] { 1, 1 });
                values[1, 1] = value;
            }
            return values;
        }

        /// <summary>
        /// Reads the rows of the active selection between firstColumn and lastColumn into a 0-based
        /// array, one row per kept row. Hidden rows are skipped, and reading stops at the first row
        /// whose cells are all empty. Null is returned as soon as the DML dialog is Cancelled or
        /// Closed, so callers must check for null.
        /// </summary>
        internal static object[,] GetWorksheetData(int firstColumn, int lastColumn)
        {
            List<object[]> cssValues = new List<object[]>();
            Excel.Range rngRow;
            bool emptyRow;
            object[,] wsValues;
            object[] arrColumn;
            object[,] retArr;

            foreach (Excel.Range row in ThisAddIn.GetActiveRange().Rows)
            {
                if (LongOperationUpdate != null)
                {
                    LongOperationUpdate("Reading range... Row #" + row.Row + " of selection...", "", 1, 1, false, true);
                }
                // Checked on every row, so closing or cancelling the dialog stops reading at once.
                // Null, not a partial array, signals this.
                if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Cancelled
                    || Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Closed)
                {
                    return null;
                }

                rngRow = Globals.ThisAddIn.Application.ActiveSheet.Range[
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, firstColumn],
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, lastColumn]];

                // An all-empty row ends the read. Filled rows further down the selection, below a
                // blank row, are not returned.
                emptyRow = true;
                for (int c = firstColumn; c <= lastColumn; c++)
                {
                    if (rngRow.Cells[1, c - firstColumn + 1].Value != null)
                    {
                        emptyRow = false;
                        break;
                    }
                }
                if (emptyRow)
                {
                    break;
                }

                // Hidden rows, such as rows a filter hides, are left out of the result but do not
                // end the read.
                if (row.Hidden)
                {
                    continue;
                }

                wsValues = RowValues(rngRow);
                arrColumn = new object[wsValues.GetLength(1)];

                // Copies the 1-based row values into a 0-based array. wsValues has a single row,
                // so only its column index changes.
                for (int i = 1; i <= wsValues.GetLength(1); i++)
                {
                    arrColumn[i - 1] = wsValues[1, i];
                }
                cssValues.Add(arrColumn);
            }

            // The width comes from the column span, and RowValues gives each kept row that many
            // cells, so each row fills one row here exactly. Example: columns 2 to 5 with three
            // kept rows give a 3 by 4 array.
            retArr = new object[cssValues.Count, lastColumn - firstColumn + 1];
            for (int h = 0; h < cssValues.Count; h++)
            {
                for (int k = 0; k < lastColumn - firstColumn + 1; k++)
                {
                    retArr[h, k] = cssValues[h][k];
                }
            }
            return retArr;
        }

        /// <summary>
        /// Works like GetWorksheetData, but walks the used range of the active sheet and keeps only
        /// visible rows whose number is in ThisAddIn.GetRowIndexList. It stops at the first
        /// all-empty row, returns null when the DML dialog is Cancelled or Closed, and otherwise
        /// stops once it holds as many rows as the list.
        /// </summary>
        internal static object[,] GetWorksheetRowData(int firstColumn, int lastColumn)
        {
            List<object[]> allValues = new List<object[]>();
            Excel.Range rngRow;
            bool emptyRow;
            object[,] colValues;
            object[] arrColumn;
            object[,] retArr;
            foreach (Excel.Range row in Globals.ThisAddIn.Application.ActiveSheet.UsedRange.Rows)
            {
                if (LongOperationUpdate != null)
                {
                    LongOperationUpdate("Reading range... Row #" + row.Row + "...", "", 1, 1, false, true);
                }
                // Tested before any cells are read, so once every listed row has been gathered the
                // loop ends without touching further rows.
                if (allValues.Count == ThisAddIn.GetRowIndexList().Count)
                {
                    break;
                }
                if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Cancelled
                    || Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Closed)
                {
                    return null;
                }

                rngRow = Globals.ThisAddIn.Application.ActiveSheet.Range[
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, firstColumn],
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, lastColumn]];

                emptyRow = true;
                for (int c = firstColumn; c <= lastColumn; c++)
                {
                    if (rngRow.Cells[1, c - firstColumn + 1].Value != null)
                    {
                        emptyRow = false;
                        break;
                    }
                }
                if (emptyRow)
                {
                    break;
                }

                if (!row.Hidden && ThisAddIn.GetRowIndexList().Contains(row.Row))
                {
                    colValues = RowValues(rngRow);
                    arrColumn = new object[colValues.GetLength(1)];

                    for (int j = 1; j <= colValues.GetLength(1); j++)
                    {
                        arrColumn[j - 1] = colValues[1, j];
                    }
                    allValues.Add(arrColumn);
                }
            }
            retArr = new object[allValues.Count, lastColumn - firstColumn + 1];
            for (int h = 0; h < allValues.Count; h++)
            {
                for (int k = 0; k < lastColumn - firstColumn + 1; k++)
                {
                    retArr[h, k] = allValues[h][k];
                }
            }
            return retArr;
        }

        /// <summary>
        /// Splits an array into several smaller arrays, from the selected range in Excel
        /// Uses a Zero based array (.Value2)
        /// </summary>
        /// <param name="data">The array to split</param>
        /// <param name="size">The size of the smaller arrays</param>
        /// <returns>Array containing smaller arrays</returns>
        public static List<object[,]> SplitData0Based(object[,] data, int size)
        {
            // Copies rows in order into chunks of size rows each, keeping the column count; size
            // must be at least 1. A chunk is added when i + 1 is a multiple of size. Example: 5
            // rows with size 2 give chunks of 2, 2 and 1 rows.
            List<object[,]> list = new List<object[,]>();
            int lastStartValue = 0;

            // The first chunk is smaller than size when data has fewer rows than size.
            object[,] subCell = new object[(data.GetLength(0) <= size) ? data.GetLength(0) : size , data.GetLength(1)];     

            
            for (int i = 0; i < data.GetLength(0); i++)
            {
                for (int j = 0; j < data.GetLength(1); j++)
                {
                    subCell[i - lastStartValue, j] = data[i, j];
                }

                if ((i + 1) % size == 0)
                {
                    lastStartValue += size;
                    list.Add(subCell);
                    // The next chunk is sized to the rows left, so an even split makes a zero-row
                    // chunk, which the check after the loop drops. Empty data therefore yields an
                    // empty list.
                    subCell = new object[(data.GetLength(0) - lastStartValue <= size) ? data.GetLength(0) - lastStartValue : size, data.GetLength(1)];
                }
            }
            if(subCell.GetLength(0) > 0)
                list.Add(subCell);
            return list;
        }

        /// <summary>
        /// Splits an array into several smaller arrays, from the selected range in Excel
        /// Uses a One based array (.Value)
        /// </summary>
        /// <param name="data">The array to split</param>
        /// <param name="size">The size of the smaller arrays</param>
        /// <returns>Array containing smaller arrays</returns>
        public static List<object[,]> SplitData1Based(object[,] data, int size)
        {
            // Chunks the data the same way as SplitData0Based, but reads a 1-based array such as
            // Range.Value returns; the chunks it produces are still 0-based.
            List<object[,]> list = new List<object[,]>();
            int lastStartValue = 0;

            object[,] subCell = new object[(data.GetLength(0) <= size) ? data.GetLength(0) : size, data.GetLength(1)];


            for (int i = 1; i <= data.GetLength(0); i++)
            {
                for (int j = 1; j <= data.GetLength(1); j++)
                {
                    // Row i is written at index i - lastStartValue - 1. With size 3, row 4 lands
                    // at index 0 of the second chunk, since lastStartValue is 3 by then.
                    subCell[i - lastStartValue - 1, j - 1] = data[i, j];
                }

                if ((i) % size == 0)
                {
                    lastStartValue += size;
                    list.Add(subCell);
                    subCell = new object[(data.GetLength(0) - lastStartValue <= size) ? data.GetLength(0) - lastStartValue : size, data.GetLength(1)];
                }
            }
            if (subCell.GetLength(0) > 0)
                list.Add(subCell);
            return list;
        }
        /// <summary>
        /// Creates an sObject based on passed in parameters
        /// </summary>
        /// <param name="mappedTable">The DataTable object containing mapped Salesforce data</param>
        /// <param name="values">The data for the sObject</param>
        /// <param name="dmlType">The DML operation being performed</param>
        /// <param name="extIdFieldName">The name of the External ID field (upsert only)</param>
        /// <returns></returns>
        public static sObject CreateSobject(DataTable mappedTable, List<object> values, ExcelClass.DMLType dmlType, string objName, string extIdFieldName = null)
        {
            // Builds one record from one worksheet row, reading values[i] for mapping row i, so
            // the list must follow the mapping table's row order. Each used field becomes an XML
            // element named after the field, with the converted value as text. Blank values are
            // either left out or listed in fieldsToNull.
            sObject sObject = new sObject();
            List<System.Xml.XmlElement> elements = new List<System.Xml.XmlElement>();
            List<string> fieldsToNull = new List<string>();
            for (int i = 0; i < mappedTable.Rows.Count; i++)
            {
                string fieldName = mappedTable.Rows[i][ExcelClass.FIELDNAMEINMAPPINGS].ToString();
                string sfType = mappedTable.Rows[i][FIELDTYPEINMAPPINGS].ToString();
                // An Id column is never sent for Insert or Upsert. The comparison ignores case, so
                // ID and id are skipped too.
                if (fieldName.ToLower() == "id" && (dmlType == ExcelClass.DMLType.Insert || dmlType == ExcelClass.DMLType.Upsert)) continue;
                sObject.type = objName;
                XmlDocument xdoc = new XmlDocument();
                //Are we using External ID?
                if (dmlType == DMLType.Upsert && mappedTable.Rows[i][FIELDNAMEINMAPPINGS].ToString().Contains('/'))
                {
                    // For Upsert, a field name containing slashes is split into name, type and
                    // field. Example: Account__r/Account/Code__c with cell A1 yields an Account__c
                    // element holding type Account, an Id marked xsi:nil false, and Code__c set to
                    // A1. A null cell adds nothing.
                    if (values[i] != null)
                    {
                        var x = new XmlDocument();
                        string[] ids = mappedTable.Rows[i][FIELDNAMEINMAPPINGS].ToString().Split('/');
                        XmlElement rowIdElement = x.CreateElement("", ids[0].Replace("__r", "__c"), "");
                        XmlElement typeElement = x.CreateElement("", "type", "");
                        typeElement.InnerText = ids[1];
                        XmlElement idElement = x.CreateElement("", "Id", "");
                        idElement.SetAttribute("xsi:nil", "false");

                        XmlElement fieldElement = x.CreateElement("", ids[2], "");
                        fieldElement.InnerText = values[i].ToString();

                        rowIdElement.AppendChild(typeElement);
                        rowIdElement.AppendChild(idElement);
                        rowIdElement.AppendChild(fieldElement);

                        elements.Add(rowIdElement);
                    }
                }
                else
                {
                    // For Upsert, when extIdFieldName equals a mapped column heading, it is
                    // replaced by that row's field name.
                    if (dmlType == DMLType.Upsert && mappedTable.Rows[i][ExcelClass.COLUMNNAMEINMAPPINGS].ToString() == extIdFieldName)
                        extIdFieldName = mappedTable.Rows[i][ExcelClass.FIELDNAMEINMAPPINGS].ToString();
                    // normal fields
                    if ((bool)(mappedTable.Rows[i][ExcelClass.USEINMAPPINGS]))
                    {
                        // The element has no namespace. The field name must be a valid XML name,
                        // or CreateElement throws.
                        XmlElement el = xdoc.CreateElement("", fieldName, "");
                        string val = "";
                        // value
                        if (values[i] != null)
                        {
                            // Cells are trimmed before any type handling, so a cell of only spaces
                            // counts as blank.
                            val = values[i].ToString().Trim();
                        }

                        // date/time/DateTimes
                        if (sfType == "datetime" || sfType == "date")
                        {
                            // Text already shaped like yyyy-MM-dd (dashes at positions 4 and 7),
                            // or with a T at position 10, is kept as typed. Anything else goes
                            // through Convert.ToDateTime on the raw cell and then
                            // ConvertTimeToSFDCString.
                            if (val != "" &&
                                !((val.IndexOf("-") == 4 && val.LastIndexOf("-") == 7)
                                    || (val.IndexOf("-") == 4 && val.LastIndexOf("T") == 10)))
                            {// if it's already xml-serialized, leave it
                                try
                                {
                                    val = Salesforce.ConvertTimeToSFDCString(Convert.ToDateTime(values[i]));
                                }
                                catch
                                {
                                    // A value that cannot be read as a date stops the whole record
                                    // with an exception naming the value and its column heading.
                                    throw new Exception("Error converting \"" + values[i] + "\" in field \"" + mappedTable.Rows[i][ExcelClass.COLUMNNAMEINMAPPINGS].ToString() + "\" to valid DATETIME");
                                }
                            }
                        }


                        /// boolean
                        else if (sfType == "boolean")
                        {
                            // Yes, true and 1 in any case become true, and no, false and 0 become
                            // false. Any other text passes through unchanged.
                            if (val.ToLower() == "true" || val.ToLower() == "yes" || val == "1")
                            {
                                val = "true";
                            }
                            else if (val.ToLower() == "false" || val.ToLower() == "no" || val == "0")
                            {
                                val = "false";
                            }
                        }
                        // number
                        else if (sfType == "double")
                        {
                            // A lone dash is treated as a blank number.
                            if (val.Trim() == "-")
                            {
                                val = "";
                            }
                        }

                        // When IgnoreBlankValuesOnUpdate is set, a blank field is left out
                        // entirely. Otherwise a blank boolean is sent as false and any other blank
                        // field is listed in fieldsToNull.
                        if (val == "")
                        {
                            if (!Properties.Settings.Default.IgnoreBlankValuesOnUpdate)
                            {
                                if (sfType == "boolean")
                                {
                                    el.InnerText = "false";
                                    elements.Add(el);
                                }
                                else
                                {
                                    fieldsToNull.Add(fieldName);
                                }
                            }
                        }
                        else
                        {
                            // Characters not allowed in XML are dropped before the text goes into
                            // the element.
                            el.InnerText = ExcelClass.RemoveTroublesomeCharacters(val);
                            elements.Add(el);
                        }
                    }
                }
            }
            sObject.Any = elements.ToArray();
            // On Insert the collected fieldsToNull list is not attached, so blank non-boolean
            // fields are simply omitted.
            if (dmlType == ExcelClass.DMLType.Update || dmlType == ExcelClass.DMLType.Upsert)
                sObject.fieldsToNull = fieldsToNull.ToArray();
            return sObject;
        }

        /// <summary>
        /// Replaces troublesome characters in strings so they're Salesforce-safe
        /// </summary>
        /// <param name="inString">The string to clean</param>
        /// <returns></returns>
        public static string RemoveTroublesomeCharacters(string inString)
        {
            // Keeps each character that XmlConvert.IsXmlChar accepts and drops the rest, such as
            // control characters other than tab, line feed and carriage return. Each UTF-16 unit
            // is tested alone, so both halves of a surrogate pair are dropped. Null input returns
            // null.
            if (inString == null) return null;

            StringBuilder newString = new StringBuilder();
            char ch;

            for (int i = 0; i < inString.Length; i++)
            {
                ch = inString[i];
                if (System.Xml.XmlConvert.IsXmlChar(ch))
                {
                    newString.Append(ch);
                }
            }
            return newString.ToString();
        }

        /// <summary>
        /// Creates one sObject per mapped object, based on passed in parameters
        /// </summary>
        /// <param name="mappedTable">The DataTable object containing mapped Salesforce data</param>
        /// <param name="values">The data for the sObjects</param>
        /// <param name="mainObjName">The name of the main object</param>
        /// <returns>The sObjects, keyed by object name</returns>
        public static Dictionary<string,sObject> CreateSobjectsForUpdate(DataTable mappedTable, List<object> values, string mainObjName)
        {
            // Groups the used mapping rows by their Object column and builds one record per object
            // name, reading values[i] for mapping row i. Values follow the same date, boolean,
            // number and blank rules as CreateSobject. There is no Id skip and no slash handling
            // here, and fieldsToNull is attached whenever an object has blank fields.
            Dictionary<string, sObject> returnDict = new Dictionary<string, sObject>();
            DocumentProperties thisWorksheetProps = new DocumentProperties();
            
            // Elements and blank field names are gathered per object name, and are attached to the
            // matching sObject only after every row is read.
            Dictionary<string, List<XmlElement>> elementsDict = new Dictionary<string, List<XmlElement>>();
            Dictionary<string, List<string>> fieldsToNullDict = new Dictionary<string, List<string>>();

            
          for (int i = 0; i < mappedTable.Rows.Count; i++)
            {
                if ((bool)mappedTable.Rows[i][USEINMAPPINGS]) // only worry about "selected" SFDC columns
                {
                    sObject sObject;
                    string fieldName = mappedTable.Rows[i][FIELDNAMEINMAPPINGS].ToString();
                    string objectName = mappedTable.Rows[i][OBJECTNAMEINMAPPINGS].ToString();
                    string sfType = mappedTable.Rows[i][FIELDTYPEINMAPPINGS].ToString();

                    // The first used row for an object creates its sObject, with type taken from
                    // the Object column; later rows for that object reuse it.
                    if (returnDict.ContainsKey(objectName))
                        sObject = returnDict[objectName];
                    else
                    {
                        sObject = new sObject();
                        sObject.type = objectName;
                        returnDict[objectName] = new sObject();
                        returnDict[objectName] = sObject;
                    }
                            
                        XmlDocument xdoc = new XmlDocument();
                        XmlElement el = xdoc.CreateElement("", fieldName, "");
                        string val = "";

                        // value
                        if (values[i] != null)
                        {
                            val = values[i].ToString().Trim();
                        }
                        
                        // date/time/DateTimes
                        if (sfType == "datetime" || sfType == "date")
                        {
                            if (val != "" &&
                                !((val.IndexOf("-") == 4 && val.LastIndexOf("-") == 7)
                                    || (val.IndexOf("-") == 4 && val.LastIndexOf("T") == 10)))
                            {// if it's already xml-serialized, leave it
                                try
                                {
                                    val = Salesforce.ConvertTimeToSFDCString(Convert.ToDateTime(values[i]));
                                }
                                catch
                                {
                                    throw new Exception("Error converting \"" + values[i] + "\" in field \"" + mappedTable.Rows[i][ExcelClass.COLUMNNAMEINMAPPINGS].ToString() + "\" to valid DATETIME");
                                }
                            }
                        }


                        /// boolean
                        else if (sfType == "boolean")
                        {
                            if (val.ToLower() == "true" || val.ToLower() == "yes" || val == "1")
                            {
                                val = "true";
                            }
                            else if (val.ToLower() == "false" || val.ToLower() == "no" || val == "0")
                            {
                                val = "false";
                            }
                        }
                        // number
                        else if (sfType == "double")
                        {
                            if (val.Trim() == "-")
                            {
                                val = "";
                            }
                        }

                        // If every used field of an object is blank while
                        // IgnoreBlankValuesOnUpdate is set, that object gets no entries, and its
                        // sObject keeps Any and fieldsToNull unset.
                        if (val == "")
                        {
                            if (!Properties.Settings.Default.IgnoreBlankValuesOnUpdate)
                            {
                                if (sfType == "boolean")
                                {
                                    el.InnerText = "false";
                                    if (elementsDict.ContainsKey(objectName))
                                    {
                                        elementsDict[objectName].Add(el);
                                    }
                                    else
                                    {
                                        elementsDict[objectName] = new List<XmlElement>();
                                        elementsDict[objectName].Add(el);
                                    }
                                }
                                else if (fieldsToNullDict.ContainsKey(objectName))
                                {
                                    fieldsToNullDict[objectName].Add(fieldName);
                                }
                                else
                                {
                                    fieldsToNullDict[objectName] = new List<string>();
                                    fieldsToNullDict[objectName].Add(fieldName);
                                }
                            }
                        }
                        else
                        {
                            el.InnerText = ExcelClass.RemoveTroublesomeCharacters(val);
                            if (elementsDict.ContainsKey(objectName))
                            {
                                elementsDict[objectName].Add(el);
                            }
                            else
                            {
                                elementsDict[objectName] = new List<XmlElement>();
                                elementsDict[objectName].Add(el);
                            }
                        }
                    
                }
            }

            foreach (KeyValuePair<string, sObject> item in returnDict)
            {
                if (elementsDict.ContainsKey(item.Key))
                    item.Value.Any = elementsDict[item.Key].ToArray();
                if (fieldsToNullDict.ContainsKey(item.Key))
                    item.Value.fieldsToNull = fieldsToNullDict[item.Key].ToArray();
            }

            return returnDict;
        }

        /// <summary>
        /// Selects the data rows of the used range, below the header row and up to the last header column.
        /// </summary>
        public static void SelectUsedRange()
        {
            // The header row is the start cell's row. The last column is found by walking right to
            // the first empty header and stepping back one, and the last row is the bottom of the
            // sheet's UsedRange. Example: a start cell at B2, headers in B2 to D2 and a used range
            // ending at row 40 select B3:D40.
            DocumentProperties thisWorksheetProps = new DocumentProperties();
            Excel.Range usedRange, firstCell, lastCell;
            int firstCol, lastCol, headerRow, lastRow;

            usedRange = thisWorksheetProps.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            firstCol = usedRange.Column;
            lastCol = usedRange.Column;
            headerRow = usedRange.Row;
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRow, lastCol].Value != null)
            {
                lastCol++;
            }
            lastCol--;
            lastRow = Globals.ThisAddIn.Application.ActiveSheet.UsedRange.Row + Globals.ThisAddIn.Application.ActiveSheet.UsedRange.Rows.Count - 1;
            firstCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRow + 1, firstCol];
            lastCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[lastRow, lastCol];
            Globals.ThisAddIn.Application.ActiveSheet.Range[firstCell, lastCell].Select();
        }

        public static void ActivateWorksheet()
        {
            Excel.Worksheet activeSheet;
            // Activates the first worksheet that is not the active one, then activates the
            // original again, so it ends on the sheet it started on. With a single worksheet, no
            // other sheet is found and nothing is activated.
            foreach (Excel.Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
                if (sheet == activeSheet)
                {
                    continue;
                }
                sheet.Activate();
                activeSheet.Activate();
                break;
            }
        }
    }
}
