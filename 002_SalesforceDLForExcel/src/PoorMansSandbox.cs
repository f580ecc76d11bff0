/*
 * Copies a sample of records from one org into another through two SOAP service bindings, driven
 * by a two-tab wizard. The Objects tab logs in to the source org on a delegate's worker thread and
 * fills the object picker. Finish logs in to the target and, still off the UI thread, runs
 * CopyData, which calls GetAndInsertRecords for each picked object. That method queries source
 * records and copies the records they reference first. It then rewrites reference ids through
 * OldNewIdsMap and inserts in batches whose new ids feed later rewrites. Worker code reaches
 * controls only through Invoke, and SetOperationGoing and SetProgressBar lock the tabs and show
 * progress meanwhile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Runtime.Remoting.Messaging;
using System.Web.Services.Protocols;
using SalesforceDLForExcel.UIControls;
using System.Xml;
using System.Data.OleDb;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Properties;


namespace SalesforceDLForExcel
{
    public partial class PoorMansSandbox : Form
    {
		#region Private fields

		/// <summary>
		/// Binding for the source org; set by LoginSource and cleared by a failed login or by
		/// logout, and btnFinish_Click refuses to run while it is null.
		/// </summary>
		private SforceService sourceSForce;
		/// <summary>
		/// Binding for the target org, created anew on every Finish by LoginTarget and logged out
		/// after the copy.
		/// </summary>
		private SforceService targetSForce;
		/// <summary>
		/// Cache of object describes taken from the target org, filled lazily by GetSObject.
		/// </summary>
		Dictionary<string, DescribeSObjectResult> sObjectsDic;

		DescribeGlobalResult allSourceObjects;
		DescribeGlobalResult allTargetObjects;
		List<string> IdsDupCheck;
		Dictionary<string, string> sourceUsersIdNameMap;
		Dictionary<string, string> targetUsersNameIdMap;
		Dictionary<string, string> sourceRecordTypesIdNameMap;
		Dictionary<string, string> targetRecordTypesNameIdMap;
		/// <summary>
		/// Number of individual insert errors in the current Finish run; reset in btnFinish_Click
		/// and checked at the end of CopyData.
		/// </summary>
		int errorsCount;
		/// <summary>
		/// Checked by Query between pages, so setting it stops paging and returns the records
		/// gathered so far.
		/// </summary>
		bool DataReceivingCancelled;
		/// <summary>
		/// Cache of source-org describes, used only to fill the field tree on the Go tab.
		/// </summary>
		Dictionary<string, DescribeSObjectResult> ObjectFieldsDictionary;
		/// <summary>
		/// Maps a source record id to the id the target returned on insert; filled by InsertRecords
		/// and read when reference fields are rewritten.
		/// </summary>
		Dictionary<string, string> OldNewIdsMap;
		/// <summary>
		/// Every source id already queried or queued in this run; it stops a record from being
		/// fetched twice and ends recursion when references loop back.
		/// </summary>
		List<string> AllIdsBeingInserted;
		#endregion

		public PoorMansSandbox()
		{
			InitializeComponent();
			IdsDupCheck = new List<string>();
			ObjectFieldsDictionary = new Dictionary<string, DescribeSObjectResult>();
			OldNewIdsMap = new Dictionary<string, string>();
			AllIdsBeingInserted = new List<string>();
		}

		#region Private and Internal properties

		/// <summary>
		/// Lazily creates the cache so callers never see null.
		/// </summary>
		public Dictionary<string, DescribeSObjectResult> SObjectsDic
		{
			get
			{
				if (sObjectsDic == null)
					sObjectsDic = new Dictionary<string, DescribeSObjectResult>();
				return sObjectsDic;
			}
			set { sObjectsDic = value; }
		}

		/// <summary>
		/// Describes an object once per form lifetime and reuses the result. Because the describe
		/// comes from the target org, field lists built on it hold only fields the target knows.
		/// </summary>
		DescribeSObjectResult GetSObject(string name)
		{
			if (SObjectsDic.ContainsKey(name))
				return SObjectsDic[name];

			SObjectsDic[name] = targetSForce.describeSObject(name);
			return SObjectsDic[name];
		}

		/// <summary>
		/// Fetched once from the source binding; a failure is shown to the user and null is
		/// returned, as it is before any login.
		/// </summary>
		public DescribeGlobalResult AllSourceObjects
		{
			get
			{
				try
				{
					if (allSourceObjects == null && sourceSForce != null)
						allSourceObjects = sourceSForce.describeGlobal();
				}
				catch (Exception ex)
				{	MessageBox.Show(ex.Message); }
				return allSourceObjects;
			}
		}

		public DescribeGlobalResult AllTargetObjects
		{
			get
			{
				try
				{
					if (allTargetObjects == null && targetSForce != null)
						allTargetObjects = targetSForce.describeGlobal();
				}
				catch (Exception ex)
				{ MessageBox.Show(ex.Message); }
				return allTargetObjects;
			}
		}

		#endregion

		#region Singleton

		private static PoorMansSandbox instance;
		/// <summary>
		/// Reading this either creates the form or brings the existing one to the front. FormClosed
		/// sets the field back to null, so the next read after closing builds a new form.
		/// </summary>
		public static PoorMansSandbox Instance
		{
			get
			{
				if (instance == null)
					instance = new PoorMansSandbox();
				else
					instance.Activate();

				return instance;
			}
			set
			{
				instance = value;
			}
		}

		#endregion
		
		#region Methods

		#region UI Manipulating Methods

		/// <summary>
		/// Marshals to the UI thread if needed, then queues Close with BeginInvoke so the form
		/// closes after the current message is handled.
		/// </summary>
		private void CloseForm()
		{
			try
			{
				if (InvokeRequired)
				{
					Action action = (() => CloseForm());
					Invoke(action);
				}
				else
					this.BeginInvoke((MethodInvoker)this.Close);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Could not close the window.");
				Logger.LogException(ex);
			}
		}

		private void RightTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{ 
		}

		/// <summary>
		/// Acts only on expanded top-level object nodes. Expanding replaces the placeholder child
		/// that chkAllFields_CheckedChanged adds with one node per updateable field.
		/// </summary>
		private void LeftTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (!e.Node.IsExpanded || e.Node.Level != 0)
				return;

			e.Node.Nodes.Clear();

			// A cached describe fills the children at once; otherwise the describe runs
			// asynchronously and its callback adds the nodes through Invoke and caches the result.
			if (ObjectFieldsDictionary.ContainsKey(e.Node.Text))
			{
				foreach (Field field in ObjectFieldsDictionary[e.Node.Text].fields)
				{
					if (field.updateable)
						e.Node.Nodes.Add(field.name);
				}
			}
			else
			{
				SetOperationGoing(true);
				SetProgressBar("Getting Fields for " + e.Node.Text + "...", 100, 100, true);
				new Func<DescribeSObjectResult>(() => sourceSForce.describeSObject(e.Node.Text)).BeginInvoke(
					new AsyncCallback(result =>
					{
						try
						{
							DescribeSObjectResult obj = ((Func<DescribeSObjectResult>)((AsyncResult)result).AsyncDelegate).EndInvoke(result);
							SetOperationGoing(false);

							Field[] fields = obj.fields;
							for (int n = 0; n < fields.Length; n++)
							{
								Field field = fields[n];
								Invoke(new Action(() =>
								{
									TreeNode node = new TreeNode(field.name);
									if (field.updateable)
										e.Node.Nodes.Add(node);
									node.Checked = true;
									node.Name = field.name;
								}));
							}
							ObjectFieldsDictionary[e.Node.Text] = obj;
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message);
						}
					}), null);
			}

			// Children are cleared above and the asynchronous branch adds its nodes later, so this
			// copies the parent's check state only to nodes added from the cache.
			foreach (TreeNode child in e.Node.Nodes)
			{
				child.Checked = e.Node.Checked;
			}
		}

		private void chkAllObjects_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void btnLoginsNext_Click(object sender, EventArgs e)
		{
			tabs.SelectedIndex = 1;
		}

		private void btnObjectsPrevious_Click(object sender, EventArgs e)
		{
			tabs.SelectedIndex = 0;
		}
		
		private void btnObjectsNext_Click(object sender, EventArgs e)
		{
			tabs.SelectedIndex = 1;
		}

		/// <summary>
		/// Saves the chosen orgs, then compares the two selections by reference. Two empty
		/// selections are equal too, so they also get the same-org message. Otherwise the target
		/// login runs on a worker thread, and its callback performs the whole copy.
		/// </summary>
		private void btnFinish_Click(object sender, EventArgs e)
		{
			errorsCount = 0;
			IdsDupCheck.Clear();
			Properties.Settings.Default.LastSourceOrgLogin = cmbSourceOrgs.Text;
			Properties.Settings.Default.LastTargetOrgLogin = cmbTargetOrg.Text;
			Properties.Settings.Default.Save();

			if (cmbSourceOrgs.SelectedItem == cmbTargetOrg.SelectedItem)
				MessageBox.Show(Strings.SameOrgSelected);
			else if (sourceSForce == null)
				MessageBox.Show(Strings.NoLoginSource);
						
			else
			{
				new Func<UserLogin, bool>(LoginTarget).BeginInvoke((UserLogin)cmbTargetOrg.SelectedItem, new AsyncCallback(LoginTargetCompleted), null);      
			}
		}

		private void button1_Click_1(object sender, EventArgs e)
		{
			tabs.SelectedIndex = 0;
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
		}

		private void grdLogins_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void grdLogins_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
		{
		}

		private void grdLogins_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
		}

        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }

        private void btnVerify_Click(object sender, EventArgs e)
        {
        }

		private void tabs_SelectedIndexChanged(object sender, EventArgs e)
		{
			
		}

        /// <summary>
        /// The button toggles on its own caption: while it reads Logout it logs out, otherwise it
        /// logs in with the selected login. Both run asynchronously.
        /// </summary>
        private void btnSourceLogin_Click(object sender, EventArgs e)
        {
            if (cmbSourceOrgs.SelectedItem == null)
                return;
                
            if (btnSourceLogin.Text == Strings.Logout)
                new Action(LogoutSource).BeginInvoke(new AsyncCallback(LogoutSourceCompleted), null);
            else
                new Func<UserLogin, bool>(LoginSource).BeginInvoke((UserLogin)cmbSourceOrgs.SelectedItem, new AsyncCallback(LoginSourceCompleted), null);
        }

		/// <summary>
		/// Callback method for Begin/EndInvoke pattern initiated in btnSourceLogin_Click()
		/// </summary>
		void LoginSourceCompleted(IAsyncResult ar)
		{
			try
			{
				// Runs on the worker thread; the progress call is marshalled by SetProgressBar
				// itself.
				SetProgressBar("Getting Source Log-ins...", 100, 100, true);

				AsyncResult result = (AsyncResult)ar;

				// Save the delegate to get return value after completion.
				var login = (Func<UserLogin, bool>)result.AsyncDelegate;

				// get the result
				bool res = login.EndInvoke(ar);
				// A failed source login was already reported inside LoginSource, so this only re-enables
				// the UI.
				if (!res)
				{
					SetOperationGoing(false);
					return;
				}
				// The global describe is made here, off the UI thread, and only the resulting
				// array is passed into the Invoke below.
				DescribeGlobalSObjectResult[] objs = AllSourceObjects.sobjects;

				this.Invoke(new Action(() =>
					{
						if (res)
							btnSourceLogin.Text = Strings.Logout;

						foreach (DescribeGlobalSObjectResult obj in objs)
                        {
                            twoLists.LeftList.Add(obj);
                        }
				
						lblLoggedInTo.Text = "Logged in to: " + cmbSourceOrgs.Text;
						cmbSourceOrgs.Enabled = false;
					}));

				twoLists.RefreshLists();

				SetOperationGoing(false);
			}
			catch (Exception ex) { MessageBox.Show(ex.Message); }
		}
        
		/// <summary>
		/// The actual Login implementation follows. Simple assignments to properties of the binding object, such as username and password 
		/// and Url, are done here, along with a couple of other setup items, such as the proxy.
		/// You need to assign username and password for login to work.
		/// </summary>
		bool LoginSource(UserLogin login)
		{
		// Configures a fresh binding with timeout, client call option and optional proxy, then
		// logs in. It redirects the binding to the returned server URL and attaches the session
		// id, and every later call depends on both.
		SetProgressBar(Strings.Login, 100, 100, true);
		SetOperationGoing(true);
		SalesforceDLForExcel.Properties.Settings.Default.CurrentServerHost = login.Server;
		if (login != null) {	
		try {
			sourceSForce = new SforceService();
			sourceSForce.Timeout = SalesforceDLForExcel.Properties.Settings.Default.sForceServiceTimeout;

			string client = SalesforceDLForExcel.Properties.Settings.Default.QueryClientString;

			CallOptions co = new CallOptions();
			co.client = client;
			sourceSForce.CallOptionsValue = co;

			if (Properties.Settings.Default.UseProxy)
			{
				WebProxy wp = new WebProxy();
				wp.Address = new System.Uri(Properties.Settings.Default.ProxyAddress + ":" + Properties.Settings.Default.ProxyPort);
				if (!string.IsNullOrEmpty(Properties.Settings.Default.ProxyUserName))
				{
					NetworkCredential nc = new NetworkCredential(Properties.Settings.Default.ProxyUserName, Properties.Settings.Default.ProxyPassword);
					wp.Credentials = nc;
				}
				sourceSForce.Proxy = wp;
			}

			// The security token is appended directly to the password, as the login call expects
			// one combined string.
			LoginResult lr = sourceSForce.login(login.UserName, login.Password + login.Token);
			sourceSForce.Url = lr.serverUrl;

			SessionHeader sh = new SessionHeader();
			sh.sessionId = lr.sessionId;
			sourceSForce.SessionHeaderValue = sh;

			return true;
		} catch (Exception ex) { sourceSForce = null; MessageBox.Show(ex.Message); } }
		
		// Reached only when login is null or an exception was caught; in the latter case
		// sourceSForce was reset to null.
		return false;}
        
        /// <summary>
        /// Callback method for Begin/EndInvoke pattern initiated in btnFinish_Click()
        /// </summary>
        void LoginTargetCompleted(IAsyncResult ar)
        {
			// Runs on a worker thread after LoginTarget. A failed login was already reported
			// there, so it only unlocks the UI.
			AsyncResult result = (AsyncResult)ar;

			// Save the delegate to get return value after completion.
			var login = (Func<UserLogin, bool>)result.AsyncDelegate;

			// get the result
			bool res = login.EndInvoke(ar);
			if (!res)
			{
				SetOperationGoing(false);
				return;
			}

			try
			{
				CopyData();

				SetProgressBar("Finished.", 100, 100, true);
				// Logs out the target only after a copy finished without an exception; the finally
				// block unlocks the UI in every case.
				targetSForce.logout();
			}
			catch (Exception ex) { MessageBox.Show(ex.Message); }

			finally
			{
				SetOperationGoing(false);
			}
        }

		/// <summary>
		/// Clears the id map and the seen-id set so each run starts fresh. Errors from all objects
		/// accumulate in errorsCount, and a nonzero count directs the user to the log file.
		/// </summary>
		private void CopyData()
		{
			Logger.WriteLog("Starting to copy data.");
			OldNewIdsMap.Clear();
			AllIdsBeingInserted.Clear();

			foreach (DescribeGlobalSObjectResult objName in twoLists.RightList)
			{
				GetAndInsertRecords(objName.name, null);
			}

			if (errorsCount <= 0)
				Logger.WriteLog("All data copied successfully.");

			else
				MessageBox.Show("Finished with errors, please see " + Properties.Settings.Default.LogFilePath + " for details.");

			return;
		}

		/// <summary>
		/// With ids null it takes up to numRecords records of objName; with ids it fetches exactly
		/// those records, which is how referenced parents are pulled in. For fields Name and Phone
		/// with 20 records the query is SELECT Name, Phone FROM Account LIMIT 20.
		/// </summary>
		private void GetAndInsertRecords(string objName, List<string> ids)
		{
			Logger.WriteLog("Getting records of object " + objName + ".");
			string fieldNames = "";
			foreach (Field f in GetWritebleFields(objName))
			{
				fieldNames += f.name + ", ";
			}
			// An empty list means no field was both createable and selected, so the object is
			// skipped rather than sending an invalid SELECT.
			if (fieldNames == "")
			{
				Logger.WriteLog(objName + " will be skipped. This object does not have any writeble field, perhaps you forgot to check all fields check box?");
				return;
			}

			string query = "";

			if (ids == null)
				query = "SELECT " + fieldNames.TrimEnd(new char[] { ' ', ',' }) + " FROM " + objName + " LIMIT " + numRecords.Value.ToString();

			else
			{
				// Ids are quoted and escaped one by one, giving for example WHERE Id IN ('a1',
				// 'b2').
				string idsString = "";
				foreach (string Id in ids)
				{
					idsString += "'" + EscapeSoql(Id) + "', ";
				}

				query = "SELECT " + fieldNames.TrimEnd(new char[] { ' ', ',' }) + " FROM " + objName + " WHERE Id IN (" + idsString.TrimEnd(new char[] { ' ', ',' }) + ") ";
			}

			List<sObject> lst = Query(query, true, objName);
			if (lst == null)
			{
				Logger.WriteLog("No records found in " + objName + ".");
				SetOperationGoing(false);
				return;
			}
			// Records found here are marked before their references are followed, so a child
			// pointing back to one of them does not fetch it again.
			foreach (sObject o in lst)
			{
				if (!AllIdsBeingInserted.Contains(o.Id))
					AllIdsBeingInserted.Add(o.Id);
			}
			
			Dictionary<string, List<string>> newIds = new Dictionary<string, List<string>>();
			{
				// Maps each reference field to the object it points to; polymorphic fields start
				// empty and are resolved per record.
				Dictionary<string, string> refFields = new Dictionary<string, string>();
				Dictionary<string, string[]> polymorphicFields = new Dictionary<string, string[]>();
				foreach (Field f in GetWritebleFields(objName))
				{
					if (f.type == fieldType.reference)
					{
						// A polymorphic reference can point to several objects. The target object
						// is resolved for each record from that record's value, below.
						if (f.referenceTo.Length > 1)
						{ refFields[f.name] = ""; polymorphicFields[f.name] = f.referenceTo; }
						else
						{ refFields[f.name] = f.referenceTo[0]; }
					}
				}

				foreach (sObject rec in lst)
				{
					foreach (XmlElement value in rec.Any)
					{
						// The first three characters of the element name are dropped before it is
						// compared with a field name; empty references are left alone.
						if (refFields.ContainsKey(value.Name.Substring(3)) && !string.IsNullOrEmpty(value.InnerText))
						{
							// With related records off, every reference is blanked, so nothing is
							// fetched recursively.
							if (!chkLoadRelations.Checked)
							{
								value.InnerText = "";
								continue;
							}
							if (polymorphicFields.ContainsKey(value.Name.Substring(3)))
								refFields[value.Name.Substring(3)] = FigureOutPolymorphicObject(polymorphicFields[value.Name.Substring(3)], value.Name.Substring(3), rec.Any);

                            // References to these objects are not copied. Unless their id happens
                            // to be in OldNewIdsMap, the rewrite pass below blanks them.
                            if (refFields[value.Name.Substring(3)] == "User" ||
                                refFields[value.Name.Substring(3)] == "Group" ||
                                refFields[value.Name.Substring(3)] == "Profile" ||
                                refFields[value.Name.Substring(3)] == "RecordType" ||
                                refFields[value.Name.Substring(3)] == "UserRole")
                            {
                                continue;
                            }

							if (AllIdsBeingInserted.Contains(value.InnerText))
								continue;

							// Collects the referenced ids grouped by target object, without
							// duplicates, so each parent object is queried once with all its ids.
							if (newIds.ContainsKey(refFields[value.Name.Substring(3)]))
							{
								if (!newIds[refFields[value.Name.Substring(3)]].Contains(value.InnerText))
									newIds[refFields[value.Name.Substring(3)]].Add(value.InnerText);
							}

							else
							{
								newIds[refFields[value.Name.Substring(3)]] = new List<string>(); newIds[refFields[value.Name.Substring(3)]].Add(value.InnerText);
							}
							AllIdsBeingInserted.Add(value.InnerText);
						}
					}
				}


				// Parents are copied before the current records are inserted, so their new ids are
				// in OldNewIdsMap when the references are rewritten below.
				foreach (KeyValuePair<string, List<string>> kv in newIds)
				{
					GetAndInsertRecords(kv.Key, kv.Value);
				}

				foreach (sObject rec in lst)
				{
					foreach (XmlElement value in rec.Any)
					{
						// Each reference becomes the matching target id, or empty when its record
						// was not copied, such as a skipped object or a polymorphic value that
						// could not be resolved.
						if (refFields.ContainsKey(value.Name.Substring(3)))
						{
							if (OldNewIdsMap.ContainsKey(value.InnerText))
								value.InnerText = OldNewIdsMap[value.InnerText];

							else
								value.InnerText = "";
						}
					}
				}

				InsertRecords(lst);

			}
		}

		/// <summary>
		/// Pages through the results until the server reports done or the run is cancelled. It
		/// returns null when the first page holds no records. Progress reads, for example, Getting
		/// 500 records from Contact of 1200.
		/// </summary>
		private List<sObject> Query(string query, bool source, string objName)
		{
			List<sObject> x = new List<sObject>();
			SforceService binding = source ? sourceSForce : targetSForce;
			QueryResult queryResult = binding.query(query);
			if (queryResult.records == null)
				return null;
			bool done = false;
			int totalRecords = 0;
			while (!done && !DataReceivingCancelled)
			{
				foreach (sObject o in queryResult.records)
				{
					x.Add(o);
				}
				totalRecords += queryResult.records.Length;

                SetProgressBar("Getting " + totalRecords + " records from " + objName + " of " + queryResult.size, totalRecords, queryResult.size, false);

                if (queryResult.done)
                    done = true;
                else
                    queryResult = sourceSForce.queryMore(queryResult.queryLocator);
            }

            return x;
        }

        /// <summary>
        /// Expects at least one record, since the first record names the object type. Results come
        /// back in the order sent, so result x of a batch belongs to oldIds[batch][x].
        /// </summary>
        private void InsertRecords(List<sObject> data)
        {
            Logger.WriteLog("Inserting records of object " + data[0].type + ".");
            SetProgressBar("Inserting records of object " + data[0].type + ".", 100, 100, true);
            List<string[]> oldIds;
            List<sObject[]> splitedData = SplitForInsert(data, out oldIds);
            for (int batch = 0; batch < splitedData.Count(); batch++)
            {
                // Progress counts whole batches; with a batch size of 200, the second batch
                // reports records from 200 of the total.
                SetProgressBar("Inserting records of object " + splitedData[batch][0].type + ", records from " + (batch * numBatchSize.Value).ToString() + " of " + data.Count.ToString(), Convert.ToInt32(batch * numBatchSize.Value), data.Count, true);
                SaveResult[] sr = targetSForce.create(splitedData[batch]);
                for (int x = 0; x < sr.Length; x++)
                {
                    if (sr[x].errors != null)
                    {
                        foreach (Error e in sr[x].errors)
                        {
                            Logger.WriteLog("Problem inserting object of type " + splitedData[batch][0].type + ", with id " + oldIds[batch][x]);
                            Logger.WriteLog("Error: " + e.message);
                            errorsCount++;
                        }
                    }

                    // The mapping is written whether or not errors were reported for the record.
                    OldNewIdsMap[oldIds[batch][x]] = sr[x].id;
                }
            }
        }

        /// <summary>
        /// Figures out in runtime which object in the refTo array is the one in recordId.
        /// </summary>
        /// <param name="objectNames"></param>
        /// <param name="fieldName"></param>
        /// <param name="any"></param>
        /// <returns></returns>
        private string FigureOutPolymorphicObject(string[] objectNames, string fieldName, XmlElement[] any)
        {
            // Reads the record's value for fieldName, then queries each candidate object for that
            // id. It returns the first object that finds it, or an empty string when none does.
            string objectApi = "";
            XmlElement[] allFields = any;
            string query;
            foreach (XmlElement elem in allFields)
            {
                if (elem.Name.Substring(3) == fieldName)
                    objectApi = elem.InnerText;
            }

            foreach (string objectName in objectNames)
            {
                query = "SELECT Id FROM " + objectName + " WHERE Id = '" + EscapeSoql(objectApi) + "'";
                QueryResult qr = sourceSForce.query(query);
                if (qr.size > 0)
                    return objectName;
            }
            return "";
        }

        /// <summary>
        /// Escapes a value for use inside a quoted SOQL string literal.
        /// </summary>
        private static string EscapeSoql(string value)
        {
            if (value == null)
                return value;
            // Backslashes are doubled first so the backslash added before each quote is not
            // doubled again: a\b' becomes a\\b\'.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// Cuts the list into arrays of at most numBatchSize records, strips fieldsToNull elements
        /// and clears each Id for creation. The old ids are returned in parallel arrays. For 450
        /// records and batch size 200 this gives 200, 200 and 50; the last loop breaks when x +
        /// alreadyDone reaches 450.
        /// </summary>
        private List<sObject[]> SplitForInsert(List<sObject> lst, out List<string[]> oldIds)
        {
            sObject[] next;
            List<sObject[]> lstResult = new List<sObject[]>();
            oldIds = new List<string[]>();
            int lstSizeRemainder = lst.Count;
            int alreadyDone = 0;
            int batchSize = Convert.ToInt32(numBatchSize.Value);
            while (lstSizeRemainder > 0)
            {
                List<string> tmpOldIds = new List<string>();
                if (lstSizeRemainder >= batchSize)
                    next = new sObject[batchSize];
                else
                    next = new sObject[lstSizeRemainder];

                for (int x = 0; x < batchSize; x++)
                {
                    if (x + alreadyDone == lst.Count)
                        break;
                    //remove system fields (e.g.-fieldsToNull)
                    List<XmlElement> lstTmp = new List<XmlElement>();
                    foreach (XmlElement el in lst[x + alreadyDone].Any)
                    {
                        if (el.Name != "fieldsToNull")
                            lstTmp.Add(el);
                    }

                    //clean object
                    tmpOldIds.Add(lst[x + alreadyDone].Id);
                    // Records are modified in place, so the caller's list holds the cleaned
                    // objects afterwards.
                    lst[x + alreadyDone].Id = null;
                    lst[x + alreadyDone].Any = lstTmp.ToArray();
                    next[x] = lst[x + alreadyDone];
                    lstSizeRemainder--;
                }
                oldIds.Add(tmpOldIds.ToArray());
                lstResult.Add(next);
                alreadyDone += batchSize;
            }
            return lstResult;
        }

        /// <summary>
        /// Returns a list of writeable fields chosen by user from the GUI of the specified object.
        /// </summary>
        /// <param name="objName"></param>
        /// <returns></returns>
        private List<Field> GetWritebleFields(string objName)
        {
            List<Field> lstOfFields = new List<Field>();
            TreeNode objNode = treeView.Nodes[objName];
            DescribeSObjectResult objResult = GetSObject(objName);

            if (!chkAllFields.Checked)
            {
                foreach (Field f in objResult.fields)
                {
                    // A field with no node in the tree takes the check state of the first child,
                    // because the index lookup falls back to 0.
                    if (f.createable && objNode.Nodes[GetTreeNodeIndexByFieldName(objNode.Nodes, f.name)].Checked)
                        lstOfFields.Add(f);
                }
            }

            else
            {
                foreach (Field f in objResult.fields)
                {
                    if (f.createable) lstOfFields.Add(f);
                }
            }
            return lstOfFields;
        }
		#endregion

		#region Private methods

		/// <summary>
		/// Get an index of tree node in GUI
		/// </summary>
		private int GetTreeNodeIndexByFieldName(TreeNodeCollection tree, string fieldName)
		{
			foreach (TreeNode node in tree)
			{
				if (node.Text == fieldName)
				{
					return node.Index;
				}
			}

			return 0;
		}

        /// <summary>
        /// The actual Login implementation follows. Simple assignments to properties of the binding object, such as username and password 
        /// and Url, are done here, along with a couple of other setup items, such as the proxy.
        /// You need to assign username and password for login to work.
        /// </summary>
        bool LoginTarget(UserLogin login)
        {
			SetProgressBar("Login Target...", 100, 100, true);
			SetOperationGoing(true);

            if (login != null)
            {
                Properties.Settings.Default.CurrentServerHost = login.Server;
                try
                {
					targetSForce = new SforceService();
					targetSForce.Timeout = Properties.Settings.Default.sForceServiceTimeout;
					string client = SalesforceDLForExcel.Properties.Settings.Default.QueryClientString;

					CallOptions co = new CallOptions();
					co.client = client;
					targetSForce.CallOptionsValue = co;

					if (Properties.Settings.Default.UseProxy)
					{
						WebProxy wp = new WebProxy();
						wp.Address = new System.Uri(Properties.Settings.Default.ProxyAddress + ":" + Properties.Settings.Default.ProxyPort);
						if (!string.IsNullOrEmpty(Properties.Settings.Default.ProxyUserName))
						{
							NetworkCredential nc = new NetworkCredential(Properties.Settings.Default.ProxyUserName, Properties.Settings.Default.ProxyPassword);
							wp.Credentials = nc;
						}
						targetSForce.Proxy = wp;
					}

					LoginResult lr = targetSForce.login(login.UserName, login.Password + login.Token);
					targetSForce.Url = lr.serverUrl; 

					SessionHeader sh = new SessionHeader();
					sh.sessionId = lr.sessionId;
					targetSForce.SessionHeaderValue = sh;					
					return true;
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
            return false;
        }

        private DescribeGlobalResult GetSobjects()
        {
            SetProgressBar(Strings.GettingSourceObjects, 100, 100, true);
			return AllSourceObjects;
         
        }
		#endregion

		#region GUI Update

		/// <summary>
		/// Replaces the object picker's left list with the global describe result and shows items
		/// by API name.
		/// </summary>
		void GetSobjectsCompleted(IAsyncResult ar)
		{
			SetOperationGoing(false);

			AsyncResult result = (AsyncResult)ar;

			// Save the delegate to get return value after completion.
			var login = (Func<DescribeGlobalResult>)result.AsyncDelegate;

			// get the result
			DescribeGlobalResult res = login.EndInvoke(ar);
			this.Invoke(new Action(() =>
				{
					twoLists.DisplayMember = "name";
					List<object> objects = new List<object>();
					foreach (DescribeGlobalSObjectResult item in res.sobjects)
					{
						objects.Add(item);
					}
					twoLists.LeftList = objects;
					twoLists.RefreshLists();
				}));
		}

		/// <summary>
		/// Runs on a worker thread; a failed logout is ignored, and the caption is reset to Login
		/// either way.
		/// </summary>
		void LogoutSource()
		{
			SetProgressBar(Strings.Logout, 100, 100, true);
			SetOperationGoing(true);
			try
			{
				sourceSForce.logout();
			}
			catch
			{
			}
			finally
			{
				this.Invoke(new Action(() =>
				{
					btnSourceLogin.Text = Strings.Login;
				}));
			}
		}

		/// <summary>
		/// Also drops the cached object list, so the next login fetches it again for the new org.
		/// </summary>
		void LogoutSourceCompleted(IAsyncResult asyncResult)
		{
			SetOperationGoing(false);
			this.Invoke(new Action(() =>
			{
				btnSourceLogin.Enabled = true;
				cmbSourceOrgs.Enabled = true;
				chkLabel.Enabled = true;
				// The binding and its object list are dropped so AllSourceObjects and Finish see no
				// source login.
				sourceSForce = null;
				allSourceObjects = null;

				twoLists.LeftList.Clear();
				twoLists.RightList.Clear();
				twoLists.Enabled = true;
				twoLists.RefreshLists();

				lblLoggedInTo.Text = "";
			}));
		}
		/// <summary>
		/// Locks the tabs and shows the progress controls while an operation runs; called from both
		/// threads and marshals itself.
		/// </summary>
		void SetOperationGoing(bool going)
		{
			if (InvokeRequired)
				Invoke(new Action<bool>(SetOperationGoing), new object[] { going });
			else
			{
				tabs.Enabled = !going;
				lblProgress.Visible = going;
				progressBar1.Visible = going;
			}
		}

		/// <summary>
		/// Set the progress bar indicator
		/// </summary>
		/// <param name="message">text shown beside the progress bar</param>
		/// <param name="completed">progress</param>
		/// <param name="total">total</param>
		/// <param name="indeterminate">whether the progress bar shows a marquee</param>
		void SetProgressBar(string message, int completed, int total, bool indeterminate)
		{
			if (InvokeRequired)
				Invoke(new Action<string, int, int, bool>(SetProgressBar), message, completed, total, indeterminate);
			else
			{
				lblProgress.Text = message;
				progressBar1.Minimum = 0;
				progressBar1.Maximum = total;
				progressBar1.Value = completed;
				progressBar1.Style = indeterminate ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
			}
		}

		/// <summary>
		/// Switches the picker between API names and labels of the objects.
		/// </summary>
		private void chkLabel_CheckedChanged(object sender, EventArgs e)
		{
			twoLists.DisplayMember = chkLabel.Checked ? "label" : "name";
		}

		private void numRecords_ValueChanged(object sender, EventArgs e)
		{
		}

		private void button2_Click_1(object sender, EventArgs e)
		{
			sourceSForce.describeSObjects(new string[] { "Account" });
			sourceSForce.describeSObject("Account");
		}


		private void PoorMansSandbox_FormClosed_1(object sender, FormClosedEventArgs e)
		{
			instance = null;
		}

		/// <summary>
		/// Turning All fields off builds one node per selected object, named for lookup by
		/// GetWritebleFields. Each gets an empty child so it shows an expand box for
		/// LeftTree_NodeMouseClick to fill.
		/// </summary>
		private void chkAllFields_CheckedChanged(object sender, EventArgs e)
		{
			treeView.Enabled = !chkAllFields.Checked;
			if (chkAllFields.Checked)
				treeView.Nodes.Clear();
			else
				foreach (DescribeGlobalSObjectResult obj in twoLists.RightList)
				{
					TreeNode child = new TreeNode(obj.name, new TreeNode[] { new TreeNode() });
					child.Name = obj.name;
					child.Checked = true;
					treeView.Nodes.Add(child);
				}

		}

		/// <summary>
		/// Each combo gets its own BindingSource so choosing in one does not move the other. The
		/// last used logins are then reselected by user name.
		/// </summary>
		private void twoListsControl1_Load(object sender, EventArgs e)
		{
			twoLists.LeftLabel = Strings.Objects;
			twoLists.RightLabel = Strings.SelectedObjects;			
			twoLists.DisplayMember = "name";
			cmbSourceOrgs.DisplayMember = cmbTargetOrg.DisplayMember = "Label";
			cmbSourceOrgs.DataSource = new BindingSource(Properties.Settings.Default.UserLogins.Values.ToList(), null);
			cmbTargetOrg.DataSource = new BindingSource(Properties.Settings.Default.UserLogins.Values.ToList(), null);
			cmbSourceOrgs.SelectedItem = cmbTargetOrg.SelectedItem = null;
			
			if (Properties.Settings.Default.LastSourceOrgLogin != null)
				foreach (var n in this.cmbSourceOrgs.Items)
				{
					if (((UserLogin)n).UserName == Properties.Settings.Default.LastSourceOrgLogin)
					{
						cmbSourceOrgs.SelectedItem = n;
					}
				}
			if (Properties.Settings.Default.LastTargetOrgLogin != null)
				foreach (var n in this.cmbTargetOrg.Items)
				{
					if (((UserLogin)n).UserName == Properties.Settings.Default.LastTargetOrgLogin)
					{
						cmbTargetOrg.SelectedItem = n;
					}
				}
        }

		/// <summary>
		/// Loading related records needs all fields, so checking it forces All fields on and locks
		/// that box.
		/// </summary>
		private void chkLoadRelations_CheckedChanged(object sender, EventArgs e)
		{
			chkAllFields.Enabled = !chkLoadRelations.Checked;
			if (chkLoadRelations.Checked)
				chkAllFields.Checked = true;
		}
        		
		#endregion 
        #endregion
    }
}
