/*
 * Signs in through a SOAP client kept on ThisAddIn and runs a bulk data operation over HTTP. LogIn
 * must succeed first, because GetObjectFields calls describe on that client and RunDMLBulkAPI
 * reads its session id as the request token; SetSessionExpired and SetLoggedOut undo the logged-in
 * state. RunDMLBulkAPI opens a job, posts each data chunk as a batch, and polls that batch until
 * it finishes. It then gathers the batch's output through GetBatchResults. At the end it closes
 * the job with CloseBulkJob and writes the gathered results to the sheet captured at the start.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.Logging;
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
				// The host is saved before the login call, so it stays stored even when login
				// fails.
				Settings.Default.CurrentServerHost = host;
				Settings.Default.Save();
				// Every attempt replaces the shared client, including attempts that later throw.
				ThisAddIn.SforceAPIClient = new SforceService();
				ThisAddIn.SforceAPIClient.Timeout = Settings.Default.sForceServiceTimeout;
				ThisAddIn.SforceAPIClient.CallOptionsValue = new CallOptions
				{
					client = StringTable.Get(50802)
				};
				ThisAddIn.SforceAPIClient.Proxy = HttpHelper.GetProxy();
				ThisAddIn.SforceLoginResult = ThisAddIn.SforceAPIClient.login(username, password);
				ThisAddIn.MetadataServerUrl = ThisAddIn.SforceLoginResult.metadataServerUrl;
				// Later calls on the client go to the server URL returned by login.
				ThisAddIn.SforceAPIClient.Url = ThisAddIn.SforceLoginResult.serverUrl;
				SessionHeader sessionHeader = new SessionHeader();
				// Attaching this header to the client is what makes later describe calls and the
				// bulk token carry the session.
				sessionHeader.sessionId = ThisAddIn.SforceLoginResult.sessionId;
				ThisAddIn.IsLoggedIn = true;
				ThisAddIn.SforceAPIClient.SessionHeaderValue = sessionHeader;
				errorText = "";
				SetLoggedIn();
				return true;
			}
			catch (Exception ex)
			{
				// On failure the message goes to both the log and errorText, and IsLoggedIn is
				// left as it was.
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
				Logger.ShowError(StringTable.Get(50854), StringTable.Get(50974));
			}
			else
			{
				Logger.WriteLog(StringTable.Get(50854));
			}
			// Only the cached objects, ribbon group and flag are reset; the client and its session
			// header remain.
			allObjects = null;
			ThisAddIn.ribbon.ShowHideSalesforceGroup(false);
			ThisAddIn.IsLoggedIn = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DescribeSObjectResult GetObjectFields(string objName)
		{
			try
			{
				// GlobalFieldsMap caches one describe result per object name, so only the first
				// request for a name calls the service. A failed call stores nothing, so the next
				// request retries.
				if (!GlobalFieldsMap.ContainsKey(objName))
				{
					GlobalFieldsMap[objName] = ThisAddIn.SforceAPIClient.describeSObject(objName);
				}
				return GlobalFieldsMap[objName];
			}
			catch (SoapException ex)
			{
				Logger.LogException(ex);
				// Only SOAP faults whose message contains this text log the user out; every
				// failure path returns null, which callers must handle.
				if (ex.Message.Contains(StringTable.Get(2352)))
				{
					Logger.ShowError(StringTable.Get(2392), "");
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunDMLBulkAPI(string operation, string objectName, string[,] data, int batchSize, string extIdField = "")
		{
			// Sheet and range are captured before any request, so results return to the selection
			// active at the start even if the user moves during polling.
			Microsoft.Office.Interop.Excel.Worksheet worksheet = Globals.ThisAddIn.Application.ActiveSheet;
			Microsoft.Office.Interop.Excel.Range range = ThisAddIn.GetActiveRange();
			if (LongOperation != null)
			{
				LongOperation(StringTable.Get(51008) + operation + StringTable.Get(51048), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			KeyValuePair<string, string> token = new KeyValuePair<string, string>(StringTable.Get(51066), ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId);
			// An empty extIdField adds nothing to the job request; otherwise it is wrapped in
			// fixed text.
			if (extIdField != "")
			{
				extIdField = StringTable.Get(51098) + extIdField + StringTable.Get(51144);
			}
			string jobUrl = StringTable.Get(51192);
			string jobRequest = StringTable.Get(51244) + operation + StringTable.Get(51474) + objectName + StringTable.Get(51518) + extIdField + StringTable.Get(51540);
			string response = HttpHelper.Post(jobUrl, jobRequest, token, StringTable.Get(51624));
			// A null response ends the run here, and nothing is written to the sheet.
			if (response == null)
			{
				return;
			}
			string jobId = GetXmlNodeValue(response, StringTable.Get(51658), StringTable.Get(51692));
			string batchId = "";
			if (LongOperation != null)
			{
				LongOperation(StringTable.Get(51788), "", 100.0, 100.0, arg5: false, arg6: true);
			}
			// Each tuple pairs a batch body with a count, which the progress text treats as that
			// batch's total rows.
			List<Tuple<string, int>> batches = CreateCSVsFromData(data, batchSize);
			string batchUrl = StringTable.Get(51860) + jobId + StringTable.Get(51914);
			List<StringBuilder> results = new List<StringBuilder>();
			for (int i = 0; i < batches.Count; i++)
			{
				if (LongOperation != null)
				{
					LongOperation(StringTable.Get(51930) + (i + 1) + StringTable.Get(14982) + batches.Count, "", 100.0, 100.0, arg5: false, arg6: true);
				}
				response = HttpHelper.Post(batchUrl, batches[i].Item1, token, StringTable.Get(51964));
				if (response == null)
				{
					return;
				}
				batchId = GetXmlNodeValue(response, StringTable.Get(51984), StringTable.Get(51692));
				string statusUrl = StringTable.Get(51860) + jobId + StringTable.Get(52022) + batchId;
				StringBuilder state;
				string batchState;
				while (true)
				{
					// Before each poll a pause or cancel asks the user. Yes closes the job and
					// stops, No stops without closing it, and Cancel calls UnCancel and resumes.
					if (CurrentDMLDialogState == DMLDialogState.Paused || deleteCancelled)
					{
						DialogResult dialogResult = MessageBox.Show(StringTable.Get(52040) + batches[i].Item2 + StringTable.Get(52086), StringTable.Get(52576), MessageBoxButtons.YesNoCancel);
						if (dialogResult == DialogResult.Yes)
						{
							CloseBulkJob(token, jobId);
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
					state = HttpHelper.Get(statusUrl, StringTable.Get(19610), token);
					if (state == null)
					{
						return;
					}
					batchState = GetXmlNodeValue(state.ToString(), StringTable.Get(52594), StringTable.Get(51692));
					// A missing node gives null, which Convert.ToInt32 turns into 0.
					int processedRows = Convert.ToInt32(GetXmlNodeValue(state.ToString(), StringTable.Get(52638), StringTable.Get(51692)));
					if (LongOperation != null)
					{
						LongOperation(StringTable.Get(52716) + processedRows + StringTable.Get(52740) + batches[i].Item2 + StringTable.Get(52768) + (i + 1), "", processedRows, batches[i].Item2, arg5: false, arg6: false);
					}
					// The sleep runs even when the batch is finished, so a batch done at its first
					// poll still waits ten seconds before its results are fetched.
					bool finished = batchState != StringTable.Get(52786) && batchState != StringTable.Get(52810);
					System.Threading.Thread.Sleep(10000);
					if (finished)
					{
						break;
					}
				}
				// Either of these states stops the whole run: later batches are not sent, the job
				// is not closed and no results are written.
				if (batchState == StringTable.Get(52826) || batchState == StringTable.Get(52842))
				{
					Logger.WriteLog(GetXmlNodeValue(state.ToString(), StringTable.Get(52872), StringTable.Get(51692)));
					Logger.ShowError(StringTable.Get(52930) + GetXmlNodeValue(state.ToString(), StringTable.Get(52872), StringTable.Get(51692)), "");
					return;
				}
				// A null result is skipped, so the remaining batches still run and the sheet
				// receives only the batches that returned output.
				StringBuilder batchResults = GetBatchResults(token, jobId, batchId);
				if (batchResults != null)
				{
					results.Add(batchResults);
				}
			}
			CloseBulkJob(token, jobId);
			PopulateBulkOperationResults(worksheet, range, results);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CloseBulkJob(KeyValuePair<string, string> token, string jobId)
		{
			// The response to the close request is not checked.
			HttpHelper.Post(StringTable.Get(51860) + jobId, StringTable.Get(53030), token, StringTable.Get(51624));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static StringBuilder GetBatchResults(KeyValuePair<string, string> token, string jobId, string batchId)
		{
			string httpRequestUrl = StringTable.Get(51860) + jobId + StringTable.Get(52022) + batchId + StringTable.Get(53300);
			StringBuilder stringBuilder = HttpHelper.Get(httpRequestUrl, StringTable.Get(19610), token);
			// The response is lowercased before the search, so case in the response does not
			// affect the match.
			if (stringBuilder.ToString().ToLower().Contains(StringTable.Get(53318)))
			{
				Logger.ShowError(StringTable.Get(53348), "");
				Logger.WriteLog(stringBuilder.ToString());
				return null;
			}
			return stringBuilder;
		}
	}
}
