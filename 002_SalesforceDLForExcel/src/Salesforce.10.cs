using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
	internal partial class Salesforce
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool LogIn(string username, string password, string host, out string errorText)
		{
			try
			{
				// The host is saved before the login attempt, so it persists even when login
				// fails.
				Settings.Default.CurrentServerHost = host;
				Settings.Default.Save();
				ThisAddIn.SforceBinding = new SforceService();
				ThisAddIn.SforceBinding.Timeout = Settings.Default.sForceServiceTimeout;
				string text = EncodedStrings.Get(50802);
				CallOptions callOptions = new CallOptions
				{
					client = text
				};
				ThisAddIn.SforceBinding.CallOptionsValue = callOptions;
				ThisAddIn.SforceBinding.Proxy = HttpHelper.GetProxy();
				ThisAddIn.CurrentLoginResult = ThisAddIn.SforceBinding.login(username, password);
				ThisAddIn.MetadataServerUrl = ThisAddIn.CurrentLoginResult.metadataServerUrl;
				// Later calls must go to the server URL returned by login, not the login endpoint.
				ThisAddIn.SforceBinding.Url = ThisAddIn.CurrentLoginResult.serverUrl;
				SessionHeader sessionHeader = new SessionHeader();
				sessionHeader.sessionId = ThisAddIn.CurrentLoginResult.sessionId;
				ThisAddIn.IsLoggedIn = true;
				// The session header is attached only after a successful login. Every later call
				// and the bulk token read it from the binding.
				ThisAddIn.SforceBinding.SessionHeaderValue = sessionHeader;
				errorText = "";
				ThisAddIn.OnLoggedIn();
				return true;
			}
			catch (Exception ex)
			{
				Logger.Instance.Log(ex.Message);
				errorText = ex.Message;
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSessionExpired(bool showMessageBox = true)
		{
			if (showMessageBox)
			{
				string text = EncodedStrings.Get(50854);
				string text2 = EncodedStrings.Get(50974);
				Logger.Instance.ShowMessage(text, text2);
			}
			else
			{
				Logger.Instance.Log(EncodedStrings.Get(50854));
			}
			// Clears the cached object list so the next session loads it again.
			allObjects = null;
			ThisAddIn.MainRibbon.ShowHideSalesforceGroup(false);
			ThisAddIn.IsLoggedIn = false;
		}

		/// <summary>
		/// Describe results are cached per object name. Failures are not cached, so the next call
		/// retries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DescribeSObjectResult GetObjectFields(string objName)
		{
			try
			{
				if (!GlobalFieldsMap.ContainsKey(objName))
				{
					GlobalFieldsMap[objName] = ThisAddIn.SforceBinding.describeSObject(objName);
				}
				return GlobalFieldsMap[objName];
			}
			catch (SoapException ex)
			{
				Logger.Instance.LogException(ex);
				// A matching SOAP error message logs the user out, and the method returns null.
				if (ex.Message.Contains(EncodedStrings.Get(2352)))
				{
					Logger.Instance.ShowMessage(EncodedStrings.Get(2392), "");
					SetLoggedOut();
				}
				return null;
			}
			catch (Exception ex2)
			{
				Logger.Instance.ShowMessage(ex2.Message, "");
				return null;
			}
		}

		/// <summary>
		/// Sends the rows as one bulk job split into batches of batchSize rows. Batches run one at
		/// a time, each polled until done. A null HTTP response ends the run at once and leaves the
		/// job open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunDMLBulkAPI(string operation, string objectName, string[,] data, int batchSize, string extIdField = "")
		{
			Microsoft.Office.Interop.Excel.Worksheet worksheet = Globals.ThisAddIn.Application.ActiveSheet;
			Microsoft.Office.Interop.Excel.Range range = ThisAddIn.GetSelectedRange();
			if (asb != null)
			{
				asb(EncodedStrings.Get(51008) + operation + EncodedStrings.Get(51048), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			KeyValuePair<string, string> token = new KeyValuePair<string, string>(EncodedStrings.Get(51066), ThisAddIn.SforceBinding.SessionHeaderValue.sessionId);
			if (extIdField != "")
			{
				// An external ID field is only wrapped into the job request when one is given. An
				// empty value leaves it out.
				extIdField = EncodedStrings.Get(51098) + extIdField + EncodedStrings.Get(51144);
			}
			string jobUrl = EncodedStrings.Get(51192);
			string jobRequest = EncodedStrings.Get(51244) + operation + EncodedStrings.Get(51474) + objectName + EncodedStrings.Get(51518) + extIdField + EncodedStrings.Get(51540);
			string text = HttpHelper.Post(jobUrl, jobRequest, token, EncodedStrings.Get(51624));
			if (text == null)
			{
				return;
			}
			string text3 = GetXmlNodeValue(text, EncodedStrings.Get(51658), EncodedStrings.Get(51692));
			string text6 = "";
			if (asb != null)
			{
				asb(EncodedStrings.Get(51788), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			List<BulkCsvBatch> list = CreateCSVsFromData(data, batchSize);
			string batchUrl = EncodedStrings.Get(51860) + text3 + EncodedStrings.Get(51914);
			List<StringBuilder> list2 = new List<StringBuilder>();
			for (int i = 0; i < list.Count; i++)
			{
				if (asb != null)
				{
					asb(EncodedStrings.Get(51930) + (i + 1) + EncodedStrings.Get(14982) + list.Count, "", 100.0, 100.0, arg5: false, arg6: true);
				}
				text = HttpHelper.Post(batchUrl, list[i].CsvContent, token, EncodedStrings.Get(51964));
				if (text == null)
				{
					return;
				}
				text6 = GetXmlNodeValue(text, EncodedStrings.Get(51984), EncodedStrings.Get(51692));
				string statusUrl = EncodedStrings.Get(51860) + text3 + EncodedStrings.Get(52022) + text6;
				StringBuilder state;
				string text5;
				while (true)
				{
					// Checked before every status poll, so a pause or abort takes effect within
					// one polling interval and only between polls. Yes closes the job and stops,
					// No stops and leaves the job open, and Cancel resumes.
					if (CurrentDMLDialogState == DMLDialogState.Paused || deleteCancelled)
					{
						DialogResult dialogResult = MessageBox.Show(EncodedStrings.Get(52040) + list[i].RowCount + EncodedStrings.Get(52086), EncodedStrings.Get(52576), MessageBoxButtons.YesNoCancel);
						if (dialogResult == DialogResult.Yes)
						{
							CloseBulkJob(token, text3);
							return;
						}
						if (dialogResult == DialogResult.No)
						{
							return;
						}
						if (dialogResult == DialogResult.Cancel && asc != null)
						{
							asc();
						}
						CurrentDMLDialogState = DMLDialogState.Running;
						deleteCancelled = false;
					}
					state = HttpHelper.Send(statusUrl, EncodedStrings.Get(19610), token);
					if (state == null)
					{
						return;
					}
					text5 = GetXmlNodeValue(state.ToString(), EncodedStrings.Get(52594), EncodedStrings.Get(51692));
					// The processed-row count drives the progress bar against the batch's row
					// count, for example 250 of 1000.
					int num = Convert.ToInt32(GetXmlNodeValue(state.ToString(), EncodedStrings.Get(52638), EncodedStrings.Get(51692)));
					if (asb != null)
					{
						asb(EncodedStrings.Get(52716) + num + EncodedStrings.Get(52740) + list[i].RowCount + EncodedStrings.Get(52768) + (i + 1), "", num, list[i].RowCount, arg5: false, arg6: false);
					}
					// A batch counts as finished once its state is neither of the two in-progress
					// values. The sleep still runs after the last poll, so each batch takes at
					// least 10 seconds.
					bool finished = text5 != EncodedStrings.Get(52786) && text5 != EncodedStrings.Get(52810);
					System.Threading.Thread.Sleep(10000);
					if (finished)
					{
						break;
					}
				}
				// A failed batch stops the whole run before the job is closed. Results from
				// earlier batches are never written back to the sheet.
				if (text5 == EncodedStrings.Get(52826) || text5 == EncodedStrings.Get(52842))
				{
					Logger.Instance.Log(GetXmlNodeValue(state.ToString(), EncodedStrings.Get(52872), EncodedStrings.Get(51692)));
					Logger.Instance.ShowMessage(EncodedStrings.Get(52930) + GetXmlNodeValue(state.ToString(), EncodedStrings.Get(52872), EncodedStrings.Get(51692)), "");
					return;
				}
				// A batch whose results are rejected is skipped, not fatal. The run goes on, so
				// the result list can hold fewer entries than there are batches.
				StringBuilder batchResults = GetBatchResults(token, text3, text6);
				if (batchResults != null)
				{
					list2.Add(batchResults);
				}
			}
			// The job is closed and results written back only after every batch finishes. The
			// sheet and selection were captured at the start, so switching sheets mid-run does not
			// move the output.
			CloseBulkJob(token, text3);
			PopulateBulkOperationResults(worksheet, range, list2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CloseBulkJob(KeyValuePair<string, string> token, string jobId)
		{
			string text = EncodedStrings.Get(53030);
			string httpRequestUrl = EncodedStrings.Get(51860) + jobId;
			HttpHelper.Post(httpRequestUrl, text, token, EncodedStrings.Get(51624));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static StringBuilder GetBatchResults(KeyValuePair<string, string> token, string jobId, string batchId)
		{
			string httpRequestUrl = EncodedStrings.Get(51860) + jobId + EncodedStrings.Get(52022) + batchId + EncodedStrings.Get(53300);
			StringBuilder stringBuilder = HttpHelper.Send(httpRequestUrl, EncodedStrings.Get(19610), token);
			// The match is case-insensitive because the response is lowercased first.
			if (stringBuilder.ToString().ToLower().Contains(EncodedStrings.Get(53318)))
			{
				Logger.Instance.ShowMessage(EncodedStrings.Get(53348), "");
				Logger.Instance.Log(stringBuilder.ToString());
				return null;
			}
			return stringBuilder;
		}
	}
}
