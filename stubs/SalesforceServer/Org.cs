// Stands in for a Salesforce org: its users, objects, fields and records, read from org.json, with the
// ids, sessions and field value rules that the partner API applies to them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    internal class Login
    {
        public string UserName, Password, SecurityToken;
    }

    internal class PicklistValue
    {
        public string Value, Label;
        public bool Default;
        public string[] ValidFor;
    }

    internal class FieldDef
    {
        public string Name, Label, Type, RelationshipName, ChildRelationshipName, ControllerName, DefaultValue, InlineHelpText;
        public string[] ReferenceTo = new string[0];
        public int Length, Precision, Scale, Digits;
        public bool Createable, Updateable, Nillable, DefaultedOnCreate, ExternalId, IdLookup, Unique, Calculated, RestrictedPicklist, Custom;
        public List<PicklistValue> Picklist = new List<PicklistValue>();

        public bool IsNumber => Type == "int" || Type == "double" || Type == "currency" || Type == "percent";

        public string SoapType
        {
            get
            {
                switch (Type)
                {
                    case "id": case "reference": return "tns:ID";
                    case "boolean": return "xsd:boolean";
                    case "int": return "xsd:int";
                    case "double": case "currency": case "percent": return "xsd:double";
                    case "date": return "xsd:date";
                    case "datetime": return "xsd:dateTime";
                    default: return "xsd:string";
                }
            }
        }
    }

    internal class SObjectType
    {
        public string Name, Label, LabelPlural, KeyPrefix;
        public bool Createable, Updateable, Deletable, Queryable, Mergeable, Custom;
        public List<FieldDef> Fields = new List<FieldDef>();
        public List<Record> Records = new List<Record>();
        public List<LayoutDef> Layouts = new List<LayoutDef>();

        public FieldDef Field(string name)
        {
            return Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public FieldDef Relationship(string name)
        {
            return Fields.FirstOrDefault(f => string.Equals(f.RelationshipName, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    internal class Record
    {
        public SObjectType Type;
        public Dictionary<string, string> Values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Id => Get("Id");
        public bool IsDeleted => Get("IsDeleted") == "true";

        public string Get(string field)
        {
            string value;
            return Values.TryGetValue(field, out value) ? value : null;
        }
    }

    internal class Session
    {
        public string Id;
        public Record User;
        public DateTime LastUsed;
    }

    /// <summary>An error as the API reports it for one record: a status code, a message and the fields concerned.</summary>
    internal class ApiError
    {
        public string StatusCode, Message;
        public string[] Fields;

        public ApiError(string statusCode, string message, params string[] fields)
        {
            StatusCode = statusCode;
            Message = message;
            Fields = fields;
        }
    }

    internal partial class Org
    {
        static readonly string[] SystemFields = { "Id", "IsDeleted", "CreatedDate", "CreatedById", "LastModifiedDate", "LastModifiedById", "SystemModstamp" };

        public string Id, Name, CurrencyIsoCode;
        public int QueryBatchSize, SessionSeconds;
        public List<Login> Logins = new List<Login>();
        public List<SObjectType> Types = new List<SObjectType>();
        public Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, Record> byId = new Dictionary<string, Record>();
        long nextId = 1000;

        public static string Now => DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);

        public SObjectType Type(string name)
        {
            return Types.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Record Find(string id)
        {
            Record record;
            string id18 = ToId18(id);
            return id18 != null && byId.TryGetValue(id18, out record) ? record : null;
        }

        void Add(Record record)
        {
            record.Type.Records.Add(record);
            byId[record.Id] = record;
        }

        void Remove(Record record)
        {
            record.Type.Records.Remove(record);
            byId.Remove(record.Id);
        }

        public static bool IsSystemField(string name)
        {
            return SystemFields.Contains(name, StringComparer.OrdinalIgnoreCase);
        }

        #region Loading

        public static Org Load(string path)
        {
            JObject json = JObject.Parse(File.ReadAllText(path));
            Org org = new Org
            {
                Id = ToId18((string)json["organizationId"]),
                Name = (string)json["organizationName"],
                CurrencyIsoCode = (string)json["currencyIsoCode"] ?? "USD",
                QueryBatchSize = (int?)json["queryBatchSize"] ?? 500,
                SessionSeconds = (int?)json["sessionSecondsValid"] ?? 7200
            };
            foreach (JObject user in json["users"])
            {
                org.Logins.Add(new Login { UserName = (string)user["username"], Password = (string)user["password"], SecurityToken = (string)user["securityToken"] ?? "" });
            }
            foreach (JObject o in json["objects"])
            {
                org.Types.Add(LoadType(o));
            }
            // Records come after all objects, so that references can be checked against every object.
            string loadTime = Now;
            foreach (JObject o in json["objects"])
            {
                SObjectType type = org.Type((string)o["name"]);
                foreach (JObject r in (JArray)o["records"] ?? new JArray())
                {
                    Record record = new Record { Type = type };
                    foreach (JProperty p in r.Properties())
                    {
                        FieldDef field = type.Field(p.Name);
                        if (field == null)
                        {
                            throw new InvalidDataException("No field " + p.Name + " on " + type.Name);
                        }
                        ApiError error;
                        string value = ToCanonical(field, p.Value.Type == JTokenType.Null ? null : p.Value.Type == JTokenType.Boolean ? ((bool)p.Value ? "true" : "false") : Convert.ToString(((JValue)p.Value).Value, CultureInfo.InvariantCulture), out error);
                        if (error != null)
                        {
                            throw new InvalidDataException(type.Name + " " + r["Id"] + ": " + error.Message);
                        }
                        if (value != null)
                        {
                            record.Values[field.Name] = value;
                        }
                    }
                    record.Values["Id"] = record.Id ?? org.NewId(type);
                    SetIfMissing(record, "IsDeleted", "false");
                    SetIfMissing(record, "CreatedDate", loadTime);
                    SetIfMissing(record, "LastModifiedDate", record.Get("CreatedDate"));
                    SetIfMissing(record, "SystemModstamp", record.Get("LastModifiedDate"));
                    org.Add(record);
                }
            }
            string firstUser = org.Type("User")?.Records.FirstOrDefault()?.Id;
            foreach (Record record in org.byId.Values)
            {
                SetIfMissing(record, "CreatedById", firstUser);
                SetIfMissing(record, "LastModifiedById", record.Get("CreatedById"));
            }
            return org;
        }

        static void SetIfMissing(Record record, string field, string value)
        {
            if (record.Get(field) == null && value != null && record.Type.Field(field) != null)
            {
                record.Values[field] = value;
            }
        }

        static SObjectType LoadType(JObject o)
        {
            SObjectType type = new SObjectType
            {
                Name = (string)o["name"],
                Label = (string)o["label"] ?? (string)o["name"],
                KeyPrefix = (string)o["keyPrefix"],
                Createable = (bool?)o["createable"] ?? true,
                Updateable = (bool?)o["updateable"] ?? true,
                Deletable = (bool?)o["deletable"] ?? true,
                Queryable = (bool?)o["queryable"] ?? true,
                Mergeable = (bool?)o["mergeable"] ?? false
            };
            type.LabelPlural = (string)o["labelPlural"] ?? type.Label + "s";
            type.Custom = type.Name.EndsWith("__c", StringComparison.OrdinalIgnoreCase);
            type.Fields.Add(SystemField("Id", "Record ID", "id", null, null));
            type.Fields.Add(SystemField("IsDeleted", "Deleted", "boolean", null, null));
            foreach (JObject f in o["fields"])
            {
                type.Fields.Add(LoadField(f));
            }
            type.Fields.Add(SystemField("CreatedDate", "Created Date", "datetime", null, null));
            type.Fields.Add(SystemField("CreatedById", "Created By ID", "reference", "User", "CreatedBy"));
            type.Fields.Add(SystemField("LastModifiedDate", "Last Modified Date", "datetime", null, null));
            type.Fields.Add(SystemField("LastModifiedById", "Last Modified By ID", "reference", "User", "LastModifiedBy"));
            type.Fields.Add(SystemField("SystemModstamp", "System Modstamp", "datetime", null, null));
            foreach (JObject l in (JArray)o["layouts"] ?? new JArray())
            {
                type.Layouts.Add(LayoutDef.Load(l, type));
            }
            return type;
        }

        static FieldDef SystemField(string name, string label, string type, string referenceTo, string relationshipName)
        {
            return new FieldDef
            {
                Name = name,
                Label = label,
                Type = type,
                Length = type == "id" || type == "reference" ? 18 : 0,
                DefaultedOnCreate = true,
                Nillable = type == "reference",
                IdLookup = name == "Id",
                ReferenceTo = referenceTo == null ? new string[0] : new[] { referenceTo },
                RelationshipName = relationshipName
            };
        }

        static FieldDef LoadField(JObject f)
        {
            string type = (string)f["type"] ?? "string";
            FieldDef field = new FieldDef
            {
                Name = (string)f["name"],
                Label = (string)f["label"] ?? (string)f["name"],
                Type = type,
                Calculated = (bool?)f["calculated"] ?? false,
                ExternalId = (bool?)f["externalId"] ?? false,
                Unique = (bool?)f["unique"] ?? false,
                RestrictedPicklist = (bool?)f["restrictedPicklist"] ?? false,
                RelationshipName = (string)f["relationshipName"],
                ChildRelationshipName = (string)f["childRelationshipName"],
                ControllerName = (string)f["controllerName"],
                InlineHelpText = (string)f["inlineHelpText"],
                DefaultValue = f["defaultValue"] == null ? null : Convert.ToString(((JValue)f["defaultValue"]).Value, CultureInfo.InvariantCulture),
                Precision = (int?)f["precision"] ?? (type == "double" || type == "currency" || type == "percent" ? 18 : 0),
                Scale = (int?)f["scale"] ?? (type == "currency" ? 2 : 0),
                Digits = (int?)f["digits"] ?? (type == "int" ? 9 : 0)
            };
            field.Custom = field.Name.EndsWith("__c", StringComparison.OrdinalIgnoreCase);
            field.Createable = (bool?)f["createable"] ?? !field.Calculated;
            field.Updateable = (bool?)f["updateable"] ?? field.Createable;
            field.Nillable = (bool?)f["nillable"] ?? type != "boolean";
            field.IdLookup = (bool?)f["idLookup"] ?? field.ExternalId;
            field.Length = (int?)f["length"] ?? DefaultLength(type);
            JToken referenceTo = f["referenceTo"];
            if (referenceTo != null)
            {
                field.ReferenceTo = referenceTo.Type == JTokenType.Array ? referenceTo.Select(t => (string)t).ToArray() : new[] { (string)referenceTo };
            }
            foreach (JToken p in (JArray)f["picklistValues"] ?? new JArray())
            {
                field.Picklist.Add(p.Type == JTokenType.String
                    ? new PicklistValue { Value = (string)p, Label = (string)p }
                    : new PicklistValue
                    {
                        Value = (string)p["value"],
                        Label = (string)p["label"] ?? (string)p["value"],
                        Default = (bool?)p["default"] ?? false,
                        ValidFor = p["validFor"]?.Select(t => (string)t).ToArray()
                    });
            }
            if (field.DefaultValue == null && type == "boolean")
            {
                field.DefaultValue = "false";
            }
            field.DefaultedOnCreate = (bool?)f["defaultedOnCreate"] ?? (field.DefaultValue != null || field.Picklist.Any(p => p.Default));
            return field;
        }

        static int DefaultLength(string type)
        {
            switch (type)
            {
                case "id": case "reference": return 18;
                case "textarea": return 32000;
                case "phone": return 40;
                case "email": return 80;
                case "multipicklist": return 4099;
                case "string": case "picklist": case "url": case "combobox": return 255;
                default: return 0;
            }
        }

        #endregion

        #region Ids and sessions

        /// <summary>
        /// Turns a 15 or 18 character id into its 18 character form (the case-safe suffix of the
        /// API), or null when it is not an id.
        /// </summary>
        public static string ToId18(string id)
        {
            if (id == null || (id.Length != 15 && id.Length != 18) || !id.All(c => c < 128 && char.IsLetterOrDigit(c)))
            {
                return null;
            }
            string suffix = "";
            for (int chunk = 0; chunk < 3; chunk++)
            {
                int flags = 0;
                for (int i = 0; i < 5; i++)
                {
                    char c = id[chunk * 5 + i];
                    if (c >= 'A' && c <= 'Z')
                    {
                        flags |= 1 << i;
                    }
                }
                suffix += "ABCDEFGHIJKLMNOPQRSTUVWXYZ012345"[flags];
            }
            return id.Substring(0, 15) + suffix;
        }

        public string NewId(SObjectType type)
        {
            const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            while (true)
            {
                string number = "";
                for (long n = nextId++; n > 0; n /= digits.Length)
                {
                    number = digits[(int)(n % digits.Length)] + number;
                }
                string id = ToId18(type.KeyPrefix + number.PadLeft(12, '0'));
                if (!byId.ContainsKey(id))
                {
                    return id;
                }
            }
        }

        /// <summary>
        /// Failed attempts are not counted, and a matching user is never locked out, unlike
        /// Salesforce, which locks a user out after too many failed logins.
        /// </summary>
        public Record CheckLogin(string userName, string password)
        {
            Login login = Logins.FirstOrDefault(l => string.Equals(l.UserName, userName, StringComparison.OrdinalIgnoreCase)
                && (password == l.Password + l.SecurityToken || (l.SecurityToken == "" && password == l.Password)));
            if (login == null)
            {
                return null;
            }
            return Type("User").Records.FirstOrDefault(r => !r.IsDeleted && r.Get("IsActive") != "false"
                && string.Equals(r.Get("Username"), login.UserName, StringComparison.OrdinalIgnoreCase));
        }

        public Session NewSession(Record user)
        {
            byte[] random = new byte[48];
            using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            {
                generator.GetBytes(random);
            }
            Session session = new Session
            {
                Id = Id.Substring(0, 15) + "!" + Convert.ToBase64String(random).Replace('+', '.').Replace('/', '_').TrimEnd('='),
                User = user,
                LastUsed = DateTime.UtcNow
            };
            Sessions[session.Id] = session;
            return session;
        }

        /// <summary>The session with this id, or null when there is none or it has been idle longer than the org allows.</summary>
        public Session FindSession(string sessionId)
        {
            Session session;
            if (sessionId == null || !Sessions.TryGetValue(sessionId, out session))
            {
                return null;
            }
            if ((DateTime.UtcNow - session.LastUsed).TotalSeconds > SessionSeconds)
            {
                Sessions.Remove(sessionId);
                return null;
            }
            session.LastUsed = DateTime.UtcNow;
            return session;
        }

        #endregion

        #region Values

        /// <summary>
        /// Turns the text of a value into the form the org keeps for the field's type (ISO dates,
        /// invariant numbers, 18 character ids, true/false). Empty text is null.
        /// </summary>
        public static string ToCanonical(FieldDef field, string text, out ApiError error)
        {
            error = null;
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            CultureInfo invariant = CultureInfo.InvariantCulture;
            DateTime dateTime;
            switch (field.Type)
            {
                case "boolean":
                    if (text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase)) return "true";
                    if (text == "0" || text.Equals("false", StringComparison.OrdinalIgnoreCase)) return "false";
                    break;
                case "int":
                    long number;
                    // Any value that fits in a long is kept, and Digits is not checked, so
                    // 9999999999 passes on a field with Digits 9. Salesforce rejects a number with
                    // more digits than the field allows.
                    if (long.TryParse(text, NumberStyles.Integer, invariant, out number)) return number.ToString(invariant);
                    break;
                case "double":
                case "currency":
                case "percent":
                    double real;
                    // Precision and Scale are not applied. A value of 1.234 on a currency field
                    // with Scale 2 is kept as 1.234, while Salesforce rounds a saved number to the
                    // field's scale.
                    if (double.TryParse(text, NumberStyles.Float, invariant, out real)) return real.ToString("R", invariant);
                    break;
                case "date":
                    // Dates and datetimes take any text that DateTime.TryParse reads in the
                    // invariant culture, such as 12/31/2020. A time given for a date field is
                    // dropped. Salesforce's API takes only the XML schema date and dateTime forms.
                    if (DateTime.TryParse(text, invariant, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out dateTime)) return dateTime.ToString("yyyy-MM-dd", invariant);
                    break;
                case "datetime":
                    if (DateTime.TryParse(text, invariant, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out dateTime)) return dateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", invariant);
                    break;
                case "id":
                case "reference":
                    string id = ToId18(text);
                    if (id != null) return id;
                    error = new ApiError("MALFORMED_ID", field.Label + ": id value of incorrect type: " + text, field.Name);
                    return null;
                default:
                    if (field.Length > 0 && text.Length > field.Length)
                    {
                        error = new ApiError("STRING_TOO_LONG", field.Label + ": data value too large: " + text + " (max length=" + field.Length + ")", field.Name);
                        return null;
                    }
                    return text;
            }
            error = new ApiError("INVALID_TYPE_ON_FIELD_IN_RECORD", field.Label + ": value not of required type: " + text, field.Name);
            return null;
        }

        /// <summary>Orders two kept values of a field by its type; null comes first, text compares without case.</summary>
        public static int Compare(FieldDef field, string a, string b)
        {
            if (a == null || b == null)
            {
                return a == null ? (b == null ? 0 : -1) : 1;
            }
            if (field.IsNumber)
            {
                return double.Parse(a, CultureInfo.InvariantCulture).CompareTo(double.Parse(b, CultureInfo.InvariantCulture));
            }
            if (field.Type == "boolean" || field.Type == "date" || field.Type == "datetime" || field.Type == "id" || field.Type == "reference")
            {
                return string.CompareOrdinal(a, b);
            }
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
