using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.Logging;
using VDbRfB6YPIoiOQclwRX;
using SalesforceDLForExcel.Http;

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
				ThisAddIn.SforceAPIClient = new SforceService();
				ThisAddIn.SforceAPIClient.Timeout = Settings.Default.sForceServiceTimeout;
				ThisAddIn.SforceAPIClient.CallOptionsValue = new CallOptions
				{
					client = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(50802)
				};
				ThisAddIn.SforceAPIClient.Proxy = HttpHelper.GetProxy();
				ThisAddIn.SforceLoginResult = ThisAddIn.SforceAPIClient.login(username, password);
				ThisAddIn.MetadataServerUrl = ThisAddIn.SforceLoginResult.metadataServerUrl;
				// Later calls must go to the server URL returned by login, not the login endpoint.
				ThisAddIn.SforceAPIClient.Url = ThisAddIn.SforceLoginResult.serverUrl;
				SessionHeader sessionHeader = new SessionHeader();
				sessionHeader.sessionId = ThisAddIn.SforceLoginResult.sessionId;
				ThisAddIn.IsLoggedIn = true;
				// The session header is attached only after a successful login. Every later call
				// and the bulk token read it from the binding.
				ThisAddIn.SforceAPIClient.SessionHeaderValue = sessionHeader;
				errorText = "";
				SetLoggedIn();
				return true;
			}
			catch (Exception ex)
			{
				Logger.WriteLog(ex.Message);
				errorText = ex.Message;
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSessionExpired(bool showMessageBox = true)
		{
			if (showMessageBox)
			{
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(50854), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(50974));
			}
			else
			{
				Logger.WriteLog(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(50854));
			}
			// Clears the cached object list so the next session loads it again.
			allObjects = null;
			ThisAddIn.ribbon.ShowHideSalesforceGroup(false);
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
					GlobalFieldsMap[objName] = ThisAddIn.SforceAPIClient.describeSObject(objName);
				}
				return GlobalFieldsMap[objName];
			}
			catch (SoapException ex)
			{
				Logger.LogException(ex);
				// A matching SOAP error message logs the user out, and the method returns null.
				if (ex.Message.Contains(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(2352)))
				{
					Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(2392), "");
					SetLoggedOut();
				}
				return null;
			}
			catch (Exception ex2)
			{
				Logger.ShowError(ex2.Message, "");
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
			Microsoft.Office.Interop.Excel.Range range = ThisAddIn.GetActiveRange();
			if (LongOperation != null)
			{
				LongOperation(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51008) + operation + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51048), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			KeyValuePair<string, string> token = new KeyValuePair<string, string>(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51066), ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId);
			if (extIdField != "")
			{
				// An external ID field is only wrapped into the job request when one is given. An
				// empty value leaves it out.
				extIdField = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51098) + extIdField + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51144);
			}
			string jobUrl = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51192);
			string jobRequest = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51244) + operation + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51474) + objectName + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51518) + extIdField + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51540);
			string text = HttpHelper.Post(jobUrl, jobRequest, token, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51624));
			if (text == null)
			{
				return;
			}
			string text3 = GetXmlNodeValue(text, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51658), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692));
			string text6 = "";
			if (LongOperation != null)
			{
				LongOperation(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51788), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			List<Tuple<string, int>> list = CreateCSVsFromData(data, batchSize);
			string batchUrl = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51860) + text3 + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51914);
			List<StringBuilder> list2 = new List<StringBuilder>();
			for (int i = 0; i < list.Count; i++)
			{
				if (LongOperation != null)
				{
					LongOperation(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51930) + (i + 1) + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(14982) + list.Count, "", 100.0, 100.0, arg5: false, arg6: true);
				}
				text = HttpHelper.Post(batchUrl, list[i].Item1, token, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51964));
				if (text == null)
				{
					return;
				}
				text6 = GetXmlNodeValue(text, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51984), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692));
				string statusUrl = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51860) + text3 + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52022) + text6;
				StringBuilder state;
				string text5;
				while (true)
				{
					// Checked before every status poll, so a pause or abort takes effect within
					// one polling interval and only between polls. Yes closes the job and stops,
					// No stops and leaves the job open, and Cancel resumes.
					if (CurrentDMLDialogState == DMLDialogState.Paused || deleteCancelled)
					{
						DialogResult dialogResult = MessageBox.Show(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52040) + list[i].Item2 + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52086), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52576), MessageBoxButtons.YesNoCancel);
						if (dialogResult == DialogResult.Yes)
						{
							CloseBulkJob(token, text3);
							return;
						}
						if (dialogResult == DialogResult.No)
						{
							return;
						}
						if (dialogResult == DialogResult.Cancel && UnCancel != null)
						{
							UnCancel();
						}
						CurrentDMLDialogState = DMLDialogState.Running;
						deleteCancelled = false;
					}
					state = HttpHelper.Get(statusUrl, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(19610), token);
					if (state == null)
					{
						return;
					}
					text5 = GetXmlNodeValue(state.ToString(), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52594), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692));
					// The processed-row count drives the progress bar against the batch's row
					// count, for example 250 of 1000.
					int num = Convert.ToInt32(GetXmlNodeValue(state.ToString(), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52638), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692)));
					if (LongOperation != null)
					{
						LongOperation(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52716) + num + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52740) + list[i].Item2 + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52768) + (i + 1), "", num, list[i].Item2, arg5: false, arg6: false);
					}
					// A batch counts as finished once its state is neither of the two in-progress
					// values. The sleep still runs after the last poll, so each batch takes at
					// least 10 seconds.
					bool finished = text5 != T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52786) && text5 != T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52810);
					System.Threading.Thread.Sleep(10000);
					if (finished)
					{
						break;
					}
				}
				// A failed batch stops the whole run before the job is closed. Results from
				// earlier batches are never written back to the sheet.
				if (text5 == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52826) || text5 == T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52842))
				{
					Logger.WriteLog(GetXmlNodeValue(state.ToString(), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52872), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692)));
					Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52930) + GetXmlNodeValue(state.ToString(), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52872), T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51692)), "");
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
			HttpHelper.Post(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51860) + jobId, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(53030), token, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51624));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static StringBuilder GetBatchResults(KeyValuePair<string, string> token, string jobId, string batchId)
		{
			string httpRequestUrl = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(51860) + jobId + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(52022) + batchId + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(53300);
			StringBuilder stringBuilder = HttpHelper.Get(httpRequestUrl, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(19610), token);
			// The match is case-insensitive because the response is lowercased first.
			if (stringBuilder.ToString().ToLower().Contains(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(53318)))
			{
				Logger.ShowError(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(53348), "");
				Logger.WriteLog(stringBuilder.ToString());
				return null;
			}
			return stringBuilder;
		}
	}
}
