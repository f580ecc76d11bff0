// Stands in for Salesforce's partner SOAP API (urn:partner.soap.sforce.com): reads the SOAP 1.1 request,
// runs the operation on the org and writes the response or fault in the API's wire format.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace SalesforceServer
{
    /// <summary>A fault as the API sends it: sf:CODE in faultcode, "CODE: message" in faultstring, a typed detail.</summary>
    internal class SoapFault : Exception
    {
        public string Code, FaultType;
        public int Row, Column;

        public SoapFault(string code, string faultType, string message) : base(message)
        {
            Code = code;
            FaultType = faultType;
        }
    }

    internal class SoapService
    {
        const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Partner = "urn:partner.soap.sforce.com";
        const string SObjects = "urn:sobject.partner.soap.sforce.com";
        const string Faults = "urn:fault.partner.soap.sforce.com";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The rest of a query's records, read by queryMore.</summary>
        class Cursor
        {
            public Soql Query;
            public List<Record> Records;
        }

        readonly Org org;
        readonly Dictionary<string, Cursor> cursors = new Dictionary<string, Cursor>();
        int cursorCount;
        XmlWriter writer;

        public SoapService(Org org)
        {
            this.org = org;
        }

        /// <summary>Answers one request; baseUrl is https://host:port, path the path it was posted to.</summary>
        public byte[] Handle(string body, string baseUrl, string path, out int status)
        {
            lock (org)
            {
                MemoryStream stream = new MemoryStream();
                writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                writer.WriteStartDocument();
                writer.WriteStartElement("soapenv", "Envelope", Envelope);
                writer.WriteAttributeString("xmlns", Partner);
                writer.WriteAttributeString("xmlns", "xsi", null, Xsi);
                writer.WriteAttributeString("xmlns", "sf", null, SObjects);
                writer.WriteStartElement("Body", Envelope);
                status = 200;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.LoadXml(body);
                    XmlElement header = Child(request.DocumentElement, "Header");
                    XmlElement operation = Children(Child(request.DocumentElement, "Body")).FirstOrDefault();
                    if (operation == null)
                    {
                        throw new SoapFault(null, null, "No operation found in the request body");
                    }
                    writer.WriteStartElement(operation.LocalName + "Response", Partner);
                    Run(operation, header, baseUrl, path);
                    writer.WriteEndElement();
                }
                catch (Exception e)
                {
                    // The answer written so far is dropped; the fault is the whole answer. A request the
                    // server can't handle gets the API's catch-all fault instead of ending the server.
                    status = 500;
                    writer = XmlWriter.Create(stream = new MemoryStream(), new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                    WriteFault(writer, e as SoapFault ?? (e is XmlException ? new SoapFault(null, null, e.Message) : new SoapFault("UNKNOWN_EXCEPTION", "UnexpectedErrorFault", e.Message)), Faults);
                }
                writer.WriteEndDocument();
                writer.Flush();
                return stream.ToArray();
            }
        }

        /// <summary>Writes the fault as the whole answer; faults is the namespace of its detail.</summary>
        internal static void WriteFault(XmlWriter writer, SoapFault fault, string faults)
        {
            writer.WriteStartDocument();
            writer.WriteStartElement("soapenv", "Envelope", Envelope);
            writer.WriteAttributeString("xmlns", "sf", null, faults);
            writer.WriteAttributeString("xmlns", "xsi", null, Xsi);
            writer.WriteStartElement("Body", Envelope);
            writer.WriteStartElement("Fault", Envelope);
            writer.WriteElementString("faultcode", fault.Code == null ? "soapenv:Client" : "sf:" + fault.Code);
            writer.WriteElementString("faultstring", fault.Code == null ? fault.Message : fault.Code + ": " + fault.Message);
            if (fault.Code != null)
            {
                writer.WriteStartElement("detail");
                writer.WriteStartElement(fault.FaultType, faults);
                writer.WriteAttributeString("type", Xsi, "sf:" + fault.FaultType);
                writer.WriteElementString("exceptionCode", faults, fault.Code);
                writer.WriteElementString("exceptionMessage", faults, fault.Message);
                if (fault.Row > 0)
                {
                    writer.WriteElementString("row", faults, fault.Row.ToString());
                    writer.WriteElementString("column", faults, fault.Column.ToString());
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        void Run(XmlElement operation, XmlElement header, string baseUrl, string path)
        {
            if (operation.LocalName == "login")
            {
                Login(Text(operation, "username"), Text(operation, "password"), baseUrl, path);
                return;
            }
            // Only SessionHeader is read from the SOAP header. Other headers, such as QueryOptions
            // with its batch size or AllOrNoneHeader, have no effect here, while Salesforce
            // applies them. Query batches therefore always use the org's QueryBatchSize.
            string sessionId = Text(Child(header, "SessionHeader"), "sessionId");
            Session session = org.FindSession(sessionId);
            if (session == null)
            {
                throw new SoapFault("INVALID_SESSION_ID", "UnexpectedErrorFault", "Invalid Session ID found in SessionHeader: Illegal Session. Session Expired or not a valid session id");
            }
            switch (operation.LocalName)
            {
                case "logout":
                    org.Sessions.Remove(session.Id);
                    break;
                case "getUserInfo":
                    writer.WriteStartElement("result", Partner);
                    WriteUserInfo(session.User);
                    writer.WriteEndElement();
                    break;
                case "describeGlobal":
                    DescribeGlobal();
                    break;
                case "describeSObject":
                    Describe(org.RequireType(Text(operation, "sObjectType")), baseUrl);
                    break;
                case "describeSObjects":
                    foreach (SObjectType type in Children(operation, "sObjectType").Select(e => org.RequireType(e.InnerText)).ToList())
                    {
                        Describe(type, baseUrl);
                    }
                    break;
                case "query":
                case "queryAll":
                    Soql query = Soql.Parse(Text(operation, "queryString"), org);
                    WriteQueryResult(query, query.Run(operation.LocalName == "queryAll"), 0, null);
                    break;
                case "queryMore":
                    QueryMore(Text(operation, "queryLocator"));
                    break;
                case "create":
                    WriteResults(SObjectsOf(operation).Select(s => org.Create(s, session)).ToList(), false);
                    break;
                case "update":
                    WriteResults(SObjectsOf(operation).Select(s => org.Update(s, session)).ToList(), false);
                    break;
                case "upsert":
                    string externalId = Text(operation, "externalIDFieldName");
                    WriteResults(SObjectsOf(operation).Select(s => org.Upsert(externalId, s, session)).ToList(), true);
                    break;
                case "delete":
                    WriteResults(Limited(Children(operation, "ids")).Select(e => org.Delete(e.InnerText, session)).ToList(), false);
                    break;
                case "merge":
                    WriteMergeResults(Limited(Children(operation, "request")).Select(r => org.Merge(ReadSObject(Child(r, "masterRecord")), Children(r, "recordToMergeIds").Select(e => e.InnerText).ToList(), session)).ToList());
                    break;
                case "convertLead":
                    WriteConvertResults(Limited(Children(operation, "leadConverts")).Select(c => org.ConvertLead(ReadLeadConvert(c), session)).ToList());
                    break;
                default:
                    // Every other partner operation, such as retrieve, search or undelete, ends
                    // here as a soapenv:Client fault, where Salesforce would run it.
                    throw new SoapFault(null, null, "No operation available for request {" + operation.NamespaceURI + "}" + operation.LocalName);
            }
        }

        #region Operations

        void Login(string userName, string password, string baseUrl, string path)
        {
            Record user = org.CheckLogin(userName, password);
            if (user == null)
            {
                throw new SoapFault("INVALID_LOGIN", "LoginFault", "Invalid username, password, security token; or user locked out.");
            }
            Session session = org.NewSession(user);
            // The version is the path segment after /services/Soap/u/, as in .../services/Soap/u/59.0.
            string[] segments = path.Split('?')[0].Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            string version = segments.Length > 3 && segments[3].Length > 0 && char.IsDigit(segments[3][0]) ? segments[3] : "59.0";
            string orgId = org.Id.Substring(0, 15);
            writer.WriteStartElement("result", Partner);
            Value("metadataServerUrl", baseUrl + "/services/Soap/m/" + version + "/" + orgId);
            // passwordExpired and sandbox are always false, so every org logs in as a production
            // org with a current password. Salesforce reports true for a sandbox or an expired
            // password.
            Value("passwordExpired", false);
            Value("sandbox", false);
            Value("serverUrl", baseUrl + "/services/Soap/u/" + version + "/" + orgId);
            Value("sessionId", session.Id);
            Value("userId", user.Id);
            writer.WriteStartElement("userInfo", Partner);
            WriteUserInfo(user);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        void WriteUserInfo(Record user)
        {
            Value("accessibilityMode", false);
            // Only EUR and GBP get their own symbol. Every other currency code gets "$", unlike
            // Salesforce, which gives the symbol of the org's currency.
            Value("currencySymbol", org.CurrencyIsoCode == "EUR" ? "€" : org.CurrencyIsoCode == "GBP" ? "£" : "$");
            Value("orgAttachmentFileSizeLimit", "5242880");
            Value("orgDefaultCurrencyIsoCode", org.CurrencyIsoCode);
            Value("orgDisallowHtmlAttachments", false);
            Value("orgHasPersonAccounts", false);
            Value("organizationId", org.Id);
            Value("organizationMultiCurrency", false);
            Value("organizationName", org.Name);
            Value("profileId", user.Get("ProfileId"));
            Value("roleId", user.Get("UserRoleId"));
            Value("sessionSecondsValid", org.SessionSeconds.ToString());
            Value("userDefaultCurrencyIsoCode", null);
            Value("userEmail", user.Get("Email"));
            Value("userFullName", user.Get("Name"));
            Value("userId", user.Id);
            Value("userLanguage", user.Get("LanguageLocaleKey") ?? "en_US");
            Value("userLocale", user.Get("LocaleSidKey") ?? "en_US");
            Value("userName", user.Get("Username"));
            Value("userTimeZone", user.Get("TimeZoneSidKey") ?? "GMT");
            Value("userType", user.Get("UserType") ?? "Standard");
            Value("userUiSkin", "Theme3");
        }

        void DescribeGlobal()
        {
            writer.WriteStartElement("result", Partner);
            Value("encoding", "UTF-8");
            Value("maxBatchSize", "200");
            foreach (SObjectType type in org.Types)
            {
                writer.WriteStartElement("sobjects", Partner);
                Value("activateable", false);
                Value("createable", type.Createable);
                Value("custom", type.Custom);
                Value("customSetting", false);
                Value("deletable", type.Deletable);
                Value("deprecatedAndHidden", false);
                Value("feedEnabled", false);
                Value("hasSubtypes", false);
                Value("isSubtype", false);
                Value("keyPrefix", type.KeyPrefix);
                Value("label", type.Label);
                Value("labelPlural", type.LabelPlural);
                Value("layoutable", true);
                Value("mergeable", type.Mergeable);
                Value("mruEnabled", false);
                Value("name", type.Name);
                Value("queryable", type.Queryable);
                // replicateable, retrieveable, searchable and triggerable are true for every type,
                // and activateable, feedEnabled and the like are false. Salesforce reports each of
                // these per object.
                Value("replicateable", true);
                Value("retrieveable", true);
                Value("searchable", true);
                Value("triggerable", true);
                Value("undeletable", type.Deletable);
                Value("updateable", type.Updateable);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        void Describe(SObjectType type, string baseUrl)
        {
            writer.WriteStartElement("result", Partner);
            Value("activateable", false);
            foreach (SObjectType child in org.Types)
            {
                foreach (FieldDef field in child.Fields.Where(f => f.Type == "reference" && f.ReferenceTo.Contains(type.Name)))
                {
                    writer.WriteStartElement("childRelationships", Partner);
                    // cascadeDelete and restrictedDelete are false for every child relationship.
                    // Salesforce reports cascadeDelete true for a master-detail relationship.
                    Value("cascadeDelete", false);
                    Value("childSObject", child.Name);
                    Value("deprecatedAndHidden", false);
                    Value("field", field.Name);
                    Value("relationshipName", field.ChildRelationshipName);
                    Value("restrictedDelete", false);
                    writer.WriteEndElement();
                }
            }
            Value("compactLayoutable", true);
            Value("createable", type.Createable);
            Value("custom", type.Custom);
            Value("customSetting", false);
            Value("deletable", type.Deletable);
            Value("deprecatedAndHidden", false);
            Value("feedEnabled", false);
            foreach (FieldDef field in type.Fields)
            {
                WriteField(type, field);
            }
            Value("hasSubtypes", false);
            Value("isSubtype", false);
            Value("keyPrefix", type.KeyPrefix);
            Value("label", type.Label);
            Value("labelPlural", type.LabelPlural);
            Value("layoutable", true);
            Value("mergeable", type.Mergeable);
            Value("mruEnabled", false);
            Value("name", type.Name);
            Value("queryable", type.Queryable);
            Value("replicateable", true);
            Value("retrieveable", true);
            Value("searchLayoutable", true);
            Value("searchable", true);
            Value("triggerable", true);
            Value("undeletable", type.Deletable);
            Value("updateable", type.Updateable);
            Value("urlDetail", baseUrl + "/{ID}");
            Value("urlEdit", baseUrl + "/{ID}/e");
            Value("urlNew", baseUrl + "/" + type.KeyPrefix + "/e");
            writer.WriteEndElement();
        }

        void WriteField(SObjectType type, FieldDef field)
        {
            bool text = field.Length > 0;
            writer.WriteStartElement("fields", Partner);
            Value("aggregatable", field.Type != "textarea" && field.Type != "multipicklist");
            Value("autoNumber", false);
            Value("byteLength", (text ? field.Length * 3 : 0).ToString());
            Value("calculated", field.Calculated);
            Value("cascadeDelete", false);
            // caseSensitive, autoNumber and htmlFormatted are always false, and every picklist
            // value below is active, whatever the field. Salesforce reports these per field and
            // value.
            Value("caseSensitive", false);
            if (field.ControllerName != null)
            {
                Value("controllerName", field.ControllerName);
            }
            Value("createable", field.Createable);
            Value("custom", field.Custom);
            Value("defaultedOnCreate", field.DefaultedOnCreate);
            Value("dependentPicklist", field.ControllerName != null);
            Value("deprecatedAndHidden", false);
            Value("digits", field.Digits.ToString());
            Value("externalId", field.ExternalId);
            Value("filterable", field.Type != "textarea");
            Value("groupable", !field.IsNumber || field.Type == "int");
            Value("htmlFormatted", false);
            Value("idLookup", field.IdLookup);
            if (field.InlineHelpText != null)
            {
                Value("inlineHelpText", field.InlineHelpText);
            }
            Value("label", field.Label);
            Value("length", field.Length.ToString());
            Value("name", field.Name);
            Value("nameField", field.Name == "Name");
            Value("namePointing", false);
            Value("nillable", field.Nillable);
            Value("permissionable", field.Custom && field.Nillable);
            FieldDef controller = field.ControllerName == null ? null : type.Field(field.ControllerName);
            foreach (PicklistValue entry in field.Picklist)
            {
                writer.WriteStartElement("picklistValues", Partner);
                Value("active", true);
                Value("defaultValue", entry.Default);
                Value("label", entry.Label);
                if (controller != null)
                {
                    Value("validFor", ValidFor(controller, entry));
                }
                Value("value", entry.Value);
                writer.WriteEndElement();
            }
            Value("precision", field.Precision.ToString());
            Value("queryByDistance", false);
            foreach (string referenceTo in field.ReferenceTo)
            {
                Value("referenceTo", referenceTo);
            }
            if (field.RelationshipName != null)
            {
                Value("relationshipName", field.RelationshipName);
            }
            Value("restrictedPicklist", field.RestrictedPicklist);
            Value("scale", field.Scale.ToString());
            Value("soapType", field.SoapType);
            Value("sortable", field.Type != "textarea" && field.Type != "multipicklist");
            Value("type", field.Type);
            Value("unique", field.Unique);
            Value("updateable", field.Updateable);
            writer.WriteEndElement();
        }

        /// <summary>
        /// The bits of the controlling values a dependent entry is valid for, as the API sends them:
        /// bit i (the 0x80 bit of byte 0 first) stands for the i-th controlling value, false then true
        /// when the controller is a checkbox.
        /// </summary>
        static string ValidFor(FieldDef controller, PicklistValue entry)
        {
            List<string> values = controller.Type == "boolean" ? new List<string> { "false", "true" } : controller.Picklist.Select(p => p.Value).ToList();
            byte[] bits = new byte[Math.Max(1, (values.Count + 7) / 8)];
            for (int i = 0; i < values.Count; i++)
            {
                if (entry.ValidFor != null && entry.ValidFor.Contains(values[i], StringComparer.OrdinalIgnoreCase))
                {
                    bits[i >> 3] |= (byte)(0x80 >> (i % 8));
                }
            }
            return Convert.ToBase64String(bits);
        }

        void QueryMore(string locator)
        {
            Cursor cursor = null;
            int position = 0;
            int dash = locator == null ? -1 : locator.LastIndexOf('-');
            if (dash < 0 || !cursors.TryGetValue(locator.Substring(0, dash), out cursor) || !int.TryParse(locator.Substring(dash + 1), out position) || position < 0 || position >= cursor.Records.Count)
            {
                throw new SoapFault("INVALID_QUERY_LOCATOR", "InvalidQueryLocatorFault", "invalid query locator");
            }
            WriteQueryResult(cursor.Query, cursor.Records, position, locator.Substring(0, dash));
        }

        /// <summary>Writes one batch of a query's records, starting at start, with a locator for the rest.</summary>
        void WriteQueryResult(Soql query, List<Record> records, int start, string cursorId)
        {
            writer.WriteStartElement("result", Partner);
            writer.WriteAttributeString("type", Xsi, "QueryResult");
            if (query.CountOnly)
            {
                Value("done", true);
                Value("queryLocator", null);
                Value("size", records.Count.ToString());
            }
            else if (query.IsAggregate)
            {
                Value("done", true);
                Value("queryLocator", null);
                writer.WriteStartElement("records", Partner);
                writer.WriteAttributeString("type", Xsi, "sf:sObject");
                writer.WriteElementString("type", SObjects, "AggregateResult");
                SfValue("Id", null);
                int expression = 0;
                // Every selected item gets the count of records whose value is not null, written
                // as an int, whatever the aggregate function. The result is always a single row
                // with size 1. Salesforce computes each function and returns a row per group.
                foreach (SelectItem item in query.Items)
                {
                    writer.WriteStartElement(item.Alias ?? "expr" + expression++, SObjects);
                    writer.WriteAttributeString("type", Xsi, "xsd:int");
                    writer.WriteString(records.Count(r => item.Path.Value(org, r) != null).ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                Value("size", "1");
            }
            else
            {
                int end = Math.Min(records.Count, start + Math.Max(1, org.QueryBatchSize));
                bool done = end >= records.Count;
                if (done && cursorId != null)
                {
                    cursors.Remove(cursorId);
                }
                else if (!done && cursorId == null)
                {
                    cursorId = "01g" + (++cursorCount).ToString().PadLeft(12, '0');
                    // A cursor stays until its last batch is read, with no time or count limit.
                    // This is unlike Salesforce, which lets an idle query locator expire.
                    cursors[cursorId] = new Cursor { Query = query, Records = records };
                }
                Value("done", done);
                Value("queryLocator", done ? null : cursorId + "-" + end);
                for (int i = start; i < end; i++)
                {
                    writer.WriteStartElement("records", Partner);
                    WriteRecord(query.Tree, records[i]);
                    writer.WriteEndElement();
                }
                Value("size", records.Count.ToString());
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes a record's selected fields inside an element already started: type, the Id (nil when
        /// not selected), then the fields in the order selected, parents nested as sObjects.
        /// </summary>
        void WriteRecord(SelectNode node, Record record)
        {
            writer.WriteAttributeString("type", Xsi, "sf:sObject");
            writer.WriteElementString("type", SObjects, node.Type.Name);
            SfValue("Id", node.Items.OfType<FieldDef>().Any(f => f.Name == "Id") ? record.Id : null);
            foreach (object item in node.Items)
            {
                FieldDef field = item as FieldDef;
                if (field != null)
                {
                    SfValue(field.Name, record.Get(field.Name));
                    continue;
                }
                SelectNode parent = (SelectNode)item;
                Record parentRecord = org.Find(record.Get(parent.Lookup.Name));
                if (parentRecord == null)
                {
                    SfValue(parent.Lookup.RelationshipName, null);
                    continue;
                }
                writer.WriteStartElement(parent.Lookup.RelationshipName, SObjects);
                WriteRecord(parent, parentRecord);
                writer.WriteEndElement();
            }
        }

        void WriteResults(IEnumerable<DmlResult> results, bool upsert)
        {
            foreach (DmlResult result in results)
            {
                writer.WriteStartElement("result", Partner);
                if (upsert)
                {
                    Value("created", result.Success && result.Created);
                }
                WriteErrors(result);
                Value("id", result.Success ? result.Id : null);
                Value("success", result.Success);
                writer.WriteEndElement();
            }
        }

        void WriteMergeResults(IEnumerable<DmlResult> results)
        {
            foreach (DmlResult result in results)
            {
                writer.WriteStartElement("result", Partner);
                WriteErrors(result);
                Value("id", result.Success ? result.Id : null);
                result.MergedRecordIds.ForEach(id => Value("mergedRecordIds", id));
                Value("success", result.Success);
                result.UpdatedRelatedIds.ForEach(id => Value("updatedRelatedIds", id));
                writer.WriteEndElement();
            }
        }

        void WriteConvertResults(IEnumerable<DmlResult> results)
        {
            foreach (DmlResult result in results)
            {
                writer.WriteStartElement("result", Partner);
                Value("accountId", result.AccountId);
                Value("contactId", result.ContactId);
                WriteErrors(result);
                Value("leadId", result.LeadId);
                Value("opportunityId", result.OpportunityId);
                Value("success", result.Success);
                writer.WriteEndElement();
            }
        }

        void WriteErrors(DmlResult result)
        {
            foreach (ApiError error in result.Errors)
            {
                writer.WriteStartElement("errors", Partner);
                foreach (string field in error.Fields)
                {
                    Value("fields", field);
                }
                Value("message", error.Message);
                Value("statusCode", error.StatusCode);
                writer.WriteEndElement();
            }
        }

        #endregion

        #region Reading the request

        internal static XmlElement Child(XmlElement parent, string name)
        {
            return parent == null ? null : Children(parent, name).FirstOrDefault();
        }

        internal static IEnumerable<XmlElement> Children(XmlElement parent, string name = null)
        {
            return parent == null ? Enumerable.Empty<XmlElement>() : parent.ChildNodes.OfType<XmlElement>().Where(e => name == null || e.LocalName == name);
        }

        static bool IsNil(XmlElement element)
        {
            return element.GetAttribute("nil", Xsi) == "true";
        }

        static string Text(XmlElement parent, string name)
        {
            XmlElement element = Child(parent, name);
            return element == null || IsNil(element) ? null : element.InnerText;
        }

        /// <summary>The API takes at most 200 records in one call.</summary>
        static List<XmlElement> Limited(IEnumerable<XmlElement> elements)
        {
            List<XmlElement> list = elements.ToList();
            if (list.Count > 200)
            {
                throw new SoapFault("EXCEEDED_ID_LIMIT", "UnexpectedErrorFault", "record limit reached. cannot submit more than 200 records into this call");
            }
            return list;
        }

        /// <summary>The sObjects of a create, update or upsert; an unknown type faults the call before any record is saved.</summary>
        List<SObjectInput> SObjectsOf(XmlElement operation)
        {
            List<SObjectInput> inputs = Limited(Children(operation, "sObjects")).Select(ReadSObject).ToList();
            foreach (SObjectInput input in inputs.Where(i => i.Type != null || operation.LocalName != "update"))
            {
                org.RequireType(input.Type);
            }
            return inputs;
        }

        /// <summary>
        /// Reads an sObject: type, Id, fieldsToNull, a field per other element, and a parent given by
        /// external id where an element holds a type of its own.
        /// </summary>
        static SObjectInput ReadSObject(XmlElement element)
        {
            SObjectInput input = new SObjectInput();
            foreach (XmlElement child in Children(element))
            {
                string text = IsNil(child) ? null : child.InnerText;
                switch (child.LocalName)
                {
                    case "type":
                        input.Type = text;
                        break;
                    case "fieldsToNull":
                        if (!string.IsNullOrEmpty(text))
                        {
                            input.FieldsToNull.Add(text);
                        }
                        break;
                    case "Id":
                        if (input.Id == null && !string.IsNullOrEmpty(text))
                        {
                            input.Id = text;
                        }
                        break;
                    default:
                        if (Child(child, "type") != null)
                        {
                            XmlElement key = Children(child).FirstOrDefault(e => e.LocalName != "type" && e.LocalName != "Id");
                            input.ForeignKeys.Add(new ForeignKey { Relationship = child.LocalName, Type = Text(child, "type"), Field = key?.LocalName, Value = key?.InnerText });
                        }
                        else
                        {
                            input.Values.Add(new KeyValuePair<string, string>(child.LocalName, text));
                        }
                        break;
                }
            }
            return input;
        }

        static LeadConvertInput ReadLeadConvert(XmlElement element)
        {
            return new LeadConvertInput
            {
                LeadId = Text(element, "leadId"),
                AccountId = Text(element, "accountId"),
                ContactId = Text(element, "contactId"),
                ConvertedStatus = Text(element, "convertedStatus"),
                OpportunityName = Text(element, "opportunityName"),
                OwnerId = Text(element, "ownerId"),
                DoNotCreateOpportunity = Text(element, "doNotCreateOpportunity") == "true",
                OverwriteLeadSource = Text(element, "overwriteLeadSource") == "true"
            };
        }

        #endregion

        #region Writing

        void Value(string name, string value)
        {
            writer.WriteStartElement(name, Partner);
            if (value == null)
            {
                writer.WriteAttributeString("nil", Xsi, "true");
            }
            else
            {
                writer.WriteString(value);
            }
            writer.WriteEndElement();
        }

        void Value(string name, bool value)
        {
            Value(name, value ? "true" : "false");
        }

        void SfValue(string name, string value)
        {
            writer.WriteStartElement(name, SObjects);
            if (value == null)
            {
                writer.WriteAttributeString("nil", Xsi, "true");
            }
            else
            {
                writer.WriteString(value);
            }
            writer.WriteEndElement();
        }

        #endregion
    }
}
