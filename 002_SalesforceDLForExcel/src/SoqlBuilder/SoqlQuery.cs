using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;

namespace SoqlBuilder {
	class SoqlQuery
	{
		private List<SalesforceDLForExcel.Field> fields = new List<SalesforceDLForExcel.Field>();
		private string queryText;
		private string metaDataObject = "";
		private string whereClause = "";
		private string orderByClause = "";
		private string limitClause = "";
		public void SetWholeQueryString(string s)
		{
			// Keeps everything up to and including " from " (five characters from the match), so
			// s2 starts at the object name, e.g. "Select Id from Account where x" gives "Account".
			string s1 = s.Substring(0, SalesforceDLForExcel.Salesforce.FindFromInQuery(s.ToLower()) + 5);
			// Replace removes every occurrence of s1, not only the leading one.
			string s2 = s.Replace(s1, "");
			if (s2.IndexOf(" ") == -1) { MetaDataObject = s2.Trim(); }
			else { MetaDataObject = s2.Substring(0, s2.IndexOf(" ")).Trim(); }
			queryText = s;
		} //method

		// make a query from the form elements
		public string QueryText
		{
			get
			{
				string sClauses = "";		// the where, order by and limit section of the query
				// When whereClause is null the order by and limit clauses are dropped too.
				if (whereClause != null) { sClauses = whereClause + " " + orderByClause + " " + limitClause; }

				string sSelect = "";		// the field section of the query

				//update the selectfields from the form
				if (fields != null) { foreach (SalesforceDLForExcel.Field f in fields) { sSelect = sSelect + f.name + ","; } }

				sSelect = sSelect.TrimEnd(','); // remove the last comma

				// Rebuilt on every read, so queryText is overwritten and any value set directly or
				// through SetWholeQueryString is lost on the next get.
				queryText = $"Select {sSelect} FROM {metaDataObject} {sClauses}";

				return queryText;
			}
			set { queryText = value; }
		}
		public List<SalesforceDLForExcel.Field> DLFields
		{
			get { return fields; }
			set { fields = value; queryText = QueryText; }
		}
		public Dictionary<string,string> SelectFieldsDictionary(string s)
		 { return  SelectFields(s.Trim()); }
		private Dictionary<string,string> SelectFields(string s)
		{
			// extract the sections of the SOQL statement into strings
			s = s.Substring(0, s.Length - (s.Length - SalesforceDLForExcel.Salesforce.FindFromInQuery(s.ToLower()))); // remove From and everything to the right
			s = s.Substring(6).Trim(); // remove Select

			Dictionary<string, string> dic = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);  // a list to hold the fields

			string sTest = "";
			bool bInQuotes = false;
			string sValue = "";

			for (int i = 0; i < s.Length; i++)
			{
				// Commas inside parentheses do not end a field, so wrapped values stay with their
				// field.
				if (!bInQuotes && (s[i] == ',' && sTest.Trim() != ""))
				{
					//Check to see it there is a Field Level Security wrapper
					string[] aBits = Regex.Split(sTest, "->", RegexOptions.IgnoreCase);  // capture the Field Level security
					// Text after "->" becomes the value, the part before it the key; keys compare
					// case-insensitively and a repeated field throws on Add.
					if (aBits.Length == 1) dic.Add(aBits[0].Trim(), aBits[0].Trim()); else dic.Add(aBits[0].Trim(), aBits[1].Trim());
					sTest = "";
				}
				else
				{
					// Empty entries between consecutive commas are skipped.
					if (!bInQuotes && s[i] == ',' && sTest.Trim() == "") { continue; }
					if (s[i] == '(') bInQuotes = true;
					else if (s[i] == ')') bInQuotes = false;
					else if (bInQuotes) { sValue = sValue + s[i]; }
					else if (i == s.Length - 1)  // get the last one
					{
						sTest = (sTest.Trim() + s[i]); // get the last one
						string[] aBits = Regex.Split(sTest, "->", RegexOptions.IgnoreCase);  // capture the Field Level security

						if (aBits.Length == 1) dic.Add(aBits[0].Trim(), aBits[0].Trim()); else dic.Add(aBits[0].Trim(), aBits[1].Trim());
					}
					else sTest += s[i];


				} // not a comma
			} // for each character
			return dic;
		}
		private string GetValueInQuotes(string s)
		{
			string[] aTemp = s.ToLower().Split(new string[] { "('" }, StringSplitOptions.None)[1].Split(new string[] { "')" }, StringSplitOptions.None);
			return aTemp[0].Trim();
		}
		public string MetaDataObject
		{
			get { return metaDataObject; }
			set { metaDataObject = value;  queryText=QueryText; }
		}
		public string WhereClauseString
		{
			get { return whereClause; }
			set { whereClause = value; queryText = QueryText; }
		}
		public string OrderByClauseString
		{
			get { return orderByClause; }
			set { orderByClause = value; queryText = QueryText; }
		}
		public string LimitClauseString
		{
			get { return limitClause; }
			set { limitClause = value; queryText = QueryText; }
		}
		public override string ToString()
		{
			return queryText;
		}

		// the object the query is on
		public string GetObjectName()
		{
			return MetaDataObject;
		}
		public string getQueryOn()
		{
			return MetaDataObject;
		}

		// start a new field list for the object
		public void resetQFields(string objectName)
		{
			fields = new List<SalesforceDLForExcel.Field>();
			MetaDataObject = objectName;
		}

		// line breaks and tabs become spaces, so " as " and " from " are found in a query typed on several lines
		public string NormalizeQueryString(string s)
		{
			if (s == null) return s;
			return s.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ').Replace('\t', ' ').Trim();
		}

		// the query as it is run: cell references [Sheet!A1:A5] are replaced with their values
		public string RebuildQueryString(string s)
		{
			string sRebuilt = WipeOutRangeRef(s);
			// WipeOutRangeRef has told the user what is wrong; the query goes on as it was written
			if (sRebuilt == null) return s;
			return sRebuilt;
		}

		// maps each column of the result (Object.Field, as the records name them) to its column name in the sheet: the alias after " as ", or the field as written in the query
		public Dictionary<string, string> GetColumnConversions(string s)
		{
			Dictionary<string, string> dic = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (KeyValuePair<string, string> kvp in SelectFieldsDictionary(Regex.Replace(s, " as ", "->", RegexOptions.IgnoreCase)))
			{
				dic[GetObjectName() + "." + kvp.Key] = kvp.Value;
			}
			return dic;
		}


		/// <summary>
		/// Replaces each [Sheet!A1:A5] or [A1] reference with the cell values as comma-separated
		/// text.
		/// </summary>
		public static string WipeOutRangeRef(string a1)
		{

			try
			{
				Regex rgx = new Regex(@"\[(.*?)\]");
				foreach (Match match in rgx.Matches(a1))
				{
					string sCellRange = match.Value.TrimStart('[').TrimEnd(']');

					Excel.Worksheet wksTemp;
					wksTemp = Globals.ThisAddIn.Application.ActiveSheet;

					if (sCellRange.Contains("!"))
					{
						string[] aRange = sCellRange.Split('!');
						try { wksTemp = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets[aRange[0]]; }
						catch
						{
							Logger.ShowError("Cannot find the worksheet " + aRange[0] + " to pull values into " + sCellRange[1], "");
							// Any failure returns null for the whole text, not a partial
							// substitution, so callers must check for null before running the
							// query.
							return null;
						}
						sCellRange = aRange[1]; // the range piece
					}

					//Get data from the cell range
					string stemp = "";
					try
					{

						Excel.Range r = wksTemp.Range[sCellRange];
						for (int i = 1; i <= r.Rows.Count; i++)
						{
							for (int j = 1; j <= r.Columns.Count; j++)
							{
								// Both branches do the same work; each one stops after the first
								// column, so a range wider than one column gives "#REF!" unless it
								// is a single row.
								if (wksTemp == r.Worksheet)	// all the cells in the range are in this worksheet
								{
										if (r.Rows.Count == 1) { stemp = stemp + r.Cells[i, j].Value + ","; continue; }
										//columns to CSV
										else if (r.Columns.Count == 1) { stemp = stemp + r.Cells[i, j].Value + ","; break; }
										else { stemp = "#REF!"; break; }
									
								}
								else // not all on the same worksheet
								{
									if (r.Rows.Count == 1) { stemp = stemp + r.Cells[i, j].Value + ","; continue; }
									else if (r.Columns.Count == 1) { stemp = stemp + r.Cells[i, j].Value + ","; break; }
									else { stemp = "#REF!"; break; }
									break;
								}
								break;
							}
						}
						// The trailing comma is removed, so a single-cell value like "ACME"
						// stays "ACME" in the query text.
						stemp = stemp.TrimEnd(',');
					}
					catch
					{
						Logger.ShowError("Something wrong with the cell reference " + sCellRange + " in tab " + wksTemp.Name + "\nCannot complete the query.", "");
						return null;
					}
					

					if (string.IsNullOrEmpty(stemp))
					{
						Logger.ShowError("No values found in cell reference " + sCellRange + " in tab " + wksTemp.Name, "");
						return null;
					}

					a1 = a1.Replace(match.Value, stemp);
				}

			}
			catch (Exception ex)
			{
				Logger.ShowError(ex.Message, "");
				return null;
			}

			return a1;
		}

		// used when creating a new soql string
		public static string ReplaceFieldLabelWithAPIName(string a)
		{
			try
			{

				// Placeholders are replaced in dictionary order, so one key that is a prefix of
				// another can consume part of it.
				foreach (KeyValuePair<string, object> kvp in SalesforceDLForExcel.Salesforce.UserAndProfileFields)
				{
					if (kvp.Value == null) continue;
					string[] b = kvp.Key.Split(new string[] { "__" }, StringSplitOptions.None);
					string chk = b[1].ToLower();// check the table
					if (chk == "user" || chk == "userrole" || chk == "profile" || chk == "environment" || chk == "custom" || chk == "permission")
					{
						// Backslashes are doubled before quotes are escaped, so a value ending in
						// a backslash cannot undo the closing quote; text values are wrapped in
						// single quotes, other tables are inserted as they are.
						string sQuoted = kvp.Value.ToString().Replace("\\", "\\\\").Replace("'", "\\'");
						// Each key is expected as "placeholder__table"; the part before "__" is
						// escaped with a leading backslash so its first character matches
						// literally in the regex, and a key with no "__" throws here and returns
						// null.
						a = Regex.Replace(a, @"\" + b[0], "'" + sQuoted + "'", RegexOptions.IgnoreCase);
					}
					else
					{
						a = Regex.Replace(a, @"\" + b[0], kvp.Value.ToString(), RegexOptions.IgnoreCase);
					}
				}
			}

			catch (Exception ex)
			{
				Logger.ShowError(ex.Message, "");
				return null;
			}
			return a;
		}
	}
}
