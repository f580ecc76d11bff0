// Stands in for Salesforce's record saving: create, update, upsert, delete, merge and convertLead on the
// in-memory org, with the per-record errors the partner API gives.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SalesforceServer
{
    /// <summary>An sObject as the client sent it.</summary>
    internal class SObjectInput
    {
        public string Type, Id;
        public List<KeyValuePair<string, string>> Values = new List<KeyValuePair<string, string>>();
        public List<string> FieldsToNull = new List<string>();
        public List<ForeignKey> ForeignKeys = new List<ForeignKey>();
    }

    /// <summary>A parent given by its external id: &lt;Account&gt;&lt;type&gt;Account&lt;/type&gt;&lt;Ext__c&gt;v&lt;/Ext__c&gt;&lt;/Account&gt;.</summary>
    internal class ForeignKey
    {
        public string Relationship, Type, Field, Value;
    }

    /// <summary>The outcome of one record of a save, delete, merge or lead conversion.</summary>
    internal class DmlResult
    {
        public string Id;
        public bool Created;
        public List<ApiError> Errors = new List<ApiError>();
        public List<string> MergedRecordIds = new List<string>(), UpdatedRelatedIds = new List<string>();
        public string LeadId, AccountId, ContactId, OpportunityId;

        public bool Success => Errors.Count == 0;

        public static DmlResult Failed(ApiError error)
        {
            DmlResult result = new DmlResult();
            result.Errors.Add(error);
            return result;
        }
    }

    /// <summary>The request of a lead conversion.</summary>
    internal class LeadConvertInput
    {
        public string LeadId, AccountId, ContactId, ConvertedStatus, OpportunityName, OwnerId;
        public bool DoNotCreateOpportunity, OverwriteLeadSource;
    }

    internal partial class Org
    {
        public SObjectType RequireType(string name)
        {
            SObjectType type = Type(name);
            if (type == null)
            {
                throw new SoapFault("INVALID_TYPE", "InvalidSObjectFault", string.IsNullOrEmpty(name) ? "Must send a concrete entity type." : "sObject type '" + name + "' is not supported.");
            }
            return type;
        }

        public DmlResult Create(SObjectInput input, Session session)
        {
            SObjectType type = RequireType(input.Type);
            if (!type.Createable)
            {
                return DmlResult.Failed(new ApiError("INVALID_TYPE", "entity type cannot be inserted: " + type.Name));
            }
            if (input.Id != null)
            {
                return DmlResult.Failed(new ApiError("INVALID_FIELD_FOR_INSERT_UPDATE", "cannot specify Id in an insert call", "Id"));
            }
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (FieldDef field in type.Fields.Where(f => !IsSystemField(f.Name)))
            {
                ApiError ignored;
                string value = ToCanonical(field, field.DefaultValue ?? field.Picklist.FirstOrDefault(p => p.Default)?.Value, out ignored);
                if (value != null)
                {
                    values[field.Name] = value;
                }
            }
            if (type.Field("OwnerId") != null)
            {
                values["OwnerId"] = session.User.Id;
            }
            ApiError error = Apply(type, values, input, true) ?? Validate(type, values, null);
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            values["Id"] = NewId(type);
            values["IsDeleted"] = "false";
            values["CreatedDate"] = Now;
            values["CreatedById"] = session.User.Id;
            Stamp(values, session);
            Add(new Record { Type = type, Values = values });
            return new DmlResult { Id = values["Id"], Created = true };
        }

        public DmlResult Update(SObjectInput input, Session session)
        {
            if (input.Id == null)
            {
                return DmlResult.Failed(new ApiError("MISSING_ARGUMENT", "Id not specified in an update call"));
            }
            ApiError error;
            Record record = FindForChange(input.Id, out error);
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            if (input.Type != null && !string.Equals(input.Type, record.Type.Name, StringComparison.OrdinalIgnoreCase))
            {
                return DmlResult.Failed(new ApiError("MALFORMED_ID", "Record ID: id value of incorrect type: " + input.Id, "Id"));
            }
            if (!record.Type.Updateable)
            {
                return DmlResult.Failed(new ApiError("INSUFFICIENT_ACCESS_OR_READONLY", "insufficient access rights on object id"));
            }
            if (record.Get("IsConverted") == "true")
            {
                return DmlResult.Failed(new ApiError("CANNOT_UPDATE_CONVERTED_LEAD", "cannot reference converted lead"));
            }
            Dictionary<string, string> values = new Dictionary<string, string>(record.Values, StringComparer.OrdinalIgnoreCase);
            error = Apply(record.Type, values, input, false) ?? Validate(record.Type, values, record);
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            Stamp(values, session);
            record.Values = values;
            return new DmlResult { Id = record.Id };
        }

        /// <summary>Updates the record whose external id field (or Id) matches, or creates one when none does.</summary>
        public DmlResult Upsert(string externalIdField, SObjectInput input, Session session)
        {
            SObjectType type = RequireType(input.Type);
            FieldDef key = type.Field(externalIdField);
            if (key == null || !(key.ExternalId || key.IdLookup))
            {
                throw new SoapFault("INVALID_FIELD", "InvalidFieldFault", "Field name provided, " + externalIdField + " is not an External ID or indexed field for " + type.Name);
            }
            if (key.Name == "Id")
            {
                return input.Id == null ? Create(input, session) : Update(input, session);
            }
            ApiError error;
            string text = input.Values.Where(v => string.Equals(v.Key, key.Name, StringComparison.OrdinalIgnoreCase)).Select(v => v.Value).FirstOrDefault();
            string value = ToCanonical(key, text, out error);
            if (error != null || value == null)
            {
                return DmlResult.Failed(error ?? new ApiError("MISSING_ARGUMENT", key.Name + " not specified", key.Name));
            }
            List<Record> matches = type.Records.Where(r => !r.IsDeleted && Compare(key, r.Get(key.Name), value) == 0).ToList();
            if (matches.Count > 1)
            {
                return DmlResult.Failed(new ApiError("DUPLICATE_EXTERNAL_ID", key.Label + ": more than one record found for external id field: " + string.Join(", ", matches.Select(r => r.Id)), key.Name));
            }
            if (matches.Count == 0)
            {
                return Create(input, session);
            }
            input.Id = matches[0].Id;
            return Update(input, session);
        }

        public DmlResult Delete(string id, Session session)
        {
            ApiError error;
            Record record = FindForChange(id, out error);
            if (error == null && !record.Type.Deletable)
            {
                error = new ApiError("INSUFFICIENT_ACCESS_OR_READONLY", "insufficient access rights on object id");
            }
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            // Only this record is marked deleted; Salesforce also deletes the record's
            // master-detail children, which this stub leaves in place.
            record.Values["IsDeleted"] = "true";
            Stamp(record.Values, session);
            return new DmlResult { Id = record.Id };
        }

        /// <summary>
        /// Merges up to two records into the master: the master takes the given field values, the
        /// records that pointed at the merged ones point at the master, and the merged ones are deleted.
        /// </summary>
        public DmlResult Merge(SObjectInput master, List<string> mergeIds, Session session)
        {
            SObjectType type = RequireType(master.Type);
            if (!type.Mergeable)
            {
                return DmlResult.Failed(new ApiError("INVALID_OPERATION", "merge is not supported for " + type.Name));
            }
            if (mergeIds.Count < 1 || mergeIds.Count > 2)
            {
                return DmlResult.Failed(new ApiError("INVALID_OPERATION", "A merge request must name one or two records to merge"));
            }
            ApiError error;
            Record masterRecord = FindForChange(master.Id, out error);
            List<Record> merged = new List<Record>();
            foreach (string id in mergeIds)
            {
                Record record = error == null ? FindForChange(id, out error) : null;
                if (error == null && (record.Type != type || record == masterRecord || masterRecord.Type != type))
                {
                    error = new ApiError("INVALID_ID_FIELD", "invalid record id for merge: " + id);
                }
                merged.Add(record);
            }
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            DmlResult result = Update(master, session);
            if (!result.Success)
            {
                return result;
            }
            foreach (Record record in merged)
            {
                foreach (Record related in byId.Values.Where(r => !r.IsDeleted))
                {
                    foreach (FieldDef field in related.Type.Fields.Where(f => f.Type == "reference" && !IsSystemField(f.Name) && related.Get(f.Name) == record.Id))
                    {
                        related.Values[field.Name] = masterRecord.Id;
                        Stamp(related.Values, session);
                        if (!result.UpdatedRelatedIds.Contains(related.Id))
                        {
                            result.UpdatedRelatedIds.Add(related.Id);
                        }
                    }
                }
                record.Values["IsDeleted"] = "true";
                if (type.Field("MasterRecordId") != null)
                {
                    record.Values["MasterRecordId"] = masterRecord.Id;
                }
                Stamp(record.Values, session);
                result.MergedRecordIds.Add(record.Id);
            }
            return result;
        }

        /// <summary>
        /// Converts a lead: makes (or takes) an account, a contact and unless told otherwise an
        /// opportunity from the lead's fields of the same names, and marks the lead converted.
        /// </summary>
        public DmlResult ConvertLead(LeadConvertInput convert, Session session)
        {
            ApiError error;
            Record lead = FindForChange(convert.LeadId, out error);
            if (error == null && lead.Type.Name != "Lead")
            {
                error = new ApiError("INVALID_ID_FIELD", "invalid lead id: " + convert.LeadId);
            }
            if (error == null && lead.Get("IsConverted") == "true")
            {
                error = new ApiError("CANNOT_UPDATE_CONVERTED_LEAD", "This lead was already converted.");
            }
            FieldDef status = Type("Lead").Field("Status");
            if (error == null && (string.IsNullOrEmpty(convert.ConvertedStatus) || status.Picklist.All(p => p.Value != convert.ConvertedStatus)))
            {
                error = new ApiError("INVALID_STATUS", "invalid convertedStatus: " + convert.ConvertedStatus);
            }
            if (error != null)
            {
                return DmlResult.Failed(error);
            }
            string ownerId = convert.OwnerId ?? lead.Get("OwnerId");
            List<Record> made = new List<Record>();
            string accountId = ExistingOrNew(convert.AccountId, "Account", lead, ownerId, new Dictionary<string, string> { { "Name", lead.Get("Company") } }, made, session, out error);
            string contactId = error == null ? ExistingOrNew(convert.ContactId, "Contact", lead, ownerId, new Dictionary<string, string> { { "AccountId", accountId } }, made, session, out error) : null;
            string opportunityId = null;
            if (error == null && !convert.DoNotCreateOpportunity)
            {
                FieldDef stage = Type("Opportunity").Field("StageName");
                opportunityId = ExistingOrNew(null, "Opportunity", lead, ownerId, new Dictionary<string, string>
                {
                    { "Name", convert.OpportunityName ?? lead.Get("Company") },
                    { "AccountId", accountId },
                    { "StageName", stage.Picklist.FirstOrDefault(p => p.Default)?.Value ?? stage.Picklist.FirstOrDefault()?.Value },
                    { "CloseDate", DateTime.UtcNow.AddDays(30).ToString("yyyy-MM-dd") }
                }, made, session, out error);
            }
            if (error != null)
            {
                made.ForEach(Remove);
                return DmlResult.Failed(error);
            }
            if (convert.OverwriteLeadSource && lead.Get("LeadSource") != null)
            {
                foreach (Record record in made.Where(r => r.Type.Field("LeadSource") != null))
                {
                    record.Values["LeadSource"] = lead.Get("LeadSource");
                }
            }
            lead.Values["Status"] = convert.ConvertedStatus;
            lead.Values["IsConverted"] = "true";
            lead.Values["ConvertedAccountId"] = accountId;
            lead.Values["ConvertedContactId"] = contactId;
            lead.Values["ConvertedOpportunityId"] = opportunityId;
            lead.Values["ConvertedDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd");
            foreach (string name in lead.Values.Keys.ToList().Where(k => lead.Values[k] == null || lead.Type.Field(k) == null))
            {
                lead.Values.Remove(name);
            }
            Stamp(lead.Values, session);
            return new DmlResult { LeadId = lead.Id, AccountId = accountId, ContactId = contactId, OpportunityId = opportunityId };
        }

        string ExistingOrNew(string id, string typeName, Record lead, string ownerId, Dictionary<string, string> values, List<Record> made, Session session, out ApiError error)
        {
            error = null;
            if (id != null)
            {
                Record existing = FindForChange(id, out error);
                if (error == null && existing.Type.Name != typeName)
                {
                    error = new ApiError("INVALID_ID_FIELD", "invalid " + typeName + " id: " + id);
                }
                return error == null ? existing.Id : null;
            }
            SObjectType type = RequireType(typeName);
            SObjectInput input = new SObjectInput { Type = typeName };
            // Only fields with the same name on the lead are copied. Salesforce's conversion
            // follows its lead field mapping, which for example puts the lead's address into the
            // account's billing address and the contact's mailing address.
            foreach (FieldDef field in type.Fields.Where(f => f.Createable && !values.ContainsKey(f.Name) && f.Name != "OwnerId" && lead.Type.Field(f.Name) != null && lead.Get(f.Name) != null))
            {
                input.Values.Add(new KeyValuePair<string, string>(field.Name, lead.Get(field.Name)));
            }
            input.Values.AddRange(values);
            if (ownerId != null && type.Field("OwnerId") != null)
            {
                input.Values.Add(new KeyValuePair<string, string>("OwnerId", ownerId));
            }
            DmlResult result = Create(input, session);
            if (!result.Success)
            {
                error = result.Errors[0];
                return null;
            }
            made.Add(Find(result.Id));
            return result.Id;
        }

        Record FindForChange(string id, out ApiError error)
        {
            error = null;
            if (ToId18(id) == null)
            {
                error = new ApiError("MALFORMED_ID", "malformed id " + id);
                return null;
            }
            Record record = Find(id);
            if (record == null)
            {
                error = new ApiError("INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id");
            }
            else if (record.IsDeleted)
            {
                error = new ApiError("ENTITY_IS_DELETED", "entity is deleted");
            }
            return record;
        }

        /// <summary>Puts the sent fields, the fields to null and the external id parents into values; returns the first error.</summary>
        ApiError Apply(SObjectType type, Dictionary<string, string> values, SObjectInput input, bool creating)
        {
            ApiError error;
            foreach (KeyValuePair<string, string> pair in input.Values)
            {
                FieldDef field = type.Field(pair.Key);
                if (field == null)
                {
                    return new ApiError("INVALID_FIELD", "No such column '" + pair.Key + "' on sobject of type " + type.Name, pair.Key);
                }
                if (field.Name == "Id")
                {
                    continue;
                }
                if (!(creating ? field.Createable : field.Updateable))
                {
                    return NotWritable(field);
                }
                string value = ToCanonical(field, pair.Value, out error) ;
                if (error == null && value != null)
                {
                    error = CheckValue(field, value);
                }
                if (error != null)
                {
                    return error;
                }
                Put(values, field.Name, value);
            }
            foreach (string name in input.FieldsToNull)
            {
                FieldDef field = type.Field(name);
                if (field == null)
                {
                    return new ApiError("INVALID_FIELD", "No such column '" + name + "' on sobject of type " + type.Name, name);
                }
                if (!field.Updateable && !creating)
                {
                    return NotWritable(field);
                }
                values.Remove(field.Name);
            }
            foreach (ForeignKey key in input.ForeignKeys)
            {
                FieldDef field = type.Relationship(key.Relationship);
                SObjectType parentType = field == null ? null : Type(key.Type ?? field.ReferenceTo.FirstOrDefault());
                FieldDef parentField = parentType?.Field(key.Field ?? "");
                if (field == null || parentType == null || parentField == null || !(parentField.ExternalId || parentField.IdLookup))
                {
                    return new ApiError("INVALID_FIELD", "Foreign key external ID: " + key.Value + " not found for field " + key.Field + " in entity " + (key.Type ?? key.Relationship), key.Relationship);
                }
                if (!(creating ? field.Createable : field.Updateable))
                {
                    return NotWritable(field);
                }
                string value = ToCanonical(parentField, key.Value, out error);
                List<Record> parents = parentType.Records.Where(r => !r.IsDeleted && value != null && Compare(parentField, r.Get(parentField.Name), value) == 0).ToList();
                if (parents.Count != 1)
                {
                    return parents.Count == 0
                        ? new ApiError("INVALID_FIELD", "Foreign key external ID: " + key.Value + " not found for field " + parentField.Name + " in entity " + parentType.Name, field.Name)
                        : new ApiError("DUPLICATE_EXTERNAL_ID", "Foreign key external ID: " + key.Value + " matched more than one record in entity " + parentType.Name, field.Name);
                }
                values[field.Name] = parents[0].Id;
            }
            return null;
        }

        static ApiError NotWritable(FieldDef field)
        {
            return new ApiError("INVALID_FIELD_FOR_INSERT_UPDATE", "Unable to create/update fields: " + field.Name + ". Please check the security settings of this field and verify that it is read/write for your profile or permission set.", field.Name);
        }

        static void Put(Dictionary<string, string> values, string name, string value)
        {
            if (value == null)
            {
                values.Remove(name);
            }
            else
            {
                values[name] = value;
            }
        }

        /// <summary>The checks of a single sent value: restricted picklists and lookups to records of the right object.</summary>
        ApiError CheckValue(FieldDef field, string value)
        {
            if (field.RestrictedPicklist && field.Picklist.All(p => p.Value != value))
            {
                return new ApiError("INVALID_OR_NULL_FOR_RESTRICTED_PICKLIST", field.Label + ": bad value for restricted picklist field: " + value, field.Name);
            }
            if (field.Type == "reference")
            {
                Record parent = Find(value);
                if (parent == null || parent.IsDeleted)
                {
                    return new ApiError("INVALID_CROSS_REFERENCE_KEY", field.Label + ": invalid cross reference id", field.Name);
                }
                if (!field.ReferenceTo.Contains(parent.Type.Name))
                {
                    return new ApiError("FIELD_INTEGRITY_EXCEPTION", field.Label + ": id value of incorrect type: " + value, field.Name);
                }
            }
            return null;
        }

        /// <summary>The checks of a whole record before it is saved: required fields and unique values. Also sets the compound Name.</summary>
        ApiError Validate(SObjectType type, Dictionary<string, string> values, Record existing)
        {
            FieldDef name = type.Field("Name");
            if (name != null && !name.Createable && type.Field("LastName") != null)
            {
                Put(values, "Name", string.Join(" ", new[] { values.ContainsKey("FirstName") ? values["FirstName"] : null, values.ContainsKey("LastName") ? values["LastName"] : null }.Where(v => v != null)));
            }
            // Only required fields and unique values are checked here. Salesforce also runs the
            // org's validation rules, triggers and duplicate rules before it saves a record.
            string[] missing = type.Fields.Where(f => !f.Nillable && f.Createable && !f.DefaultedOnCreate && !values.ContainsKey(f.Name)).Select(f => f.Name).ToArray();
            if (missing.Length > 0)
            {
                return new ApiError("REQUIRED_FIELD_MISSING", "Required fields are missing: [" + string.Join(", ", missing) + "]", missing);
            }
            foreach (FieldDef field in type.Fields.Where(f => f.Unique && values.ContainsKey(f.Name)))
            {
                Record duplicate = type.Records.FirstOrDefault(r => r != existing && !r.IsDeleted && Compare(field, r.Get(field.Name), values[field.Name]) == 0);
                if (duplicate != null)
                {
                    return new ApiError("DUPLICATE_VALUE", "duplicate value found: " + field.Name + " duplicates value on record with id: " + duplicate.Id, field.Name);
                }
            }
            return null;
        }

        static void Stamp(Dictionary<string, string> values, Session session)
        {
            values["LastModifiedDate"] = Now;
            values["SystemModstamp"] = values["LastModifiedDate"];
            values["LastModifiedById"] = session.User.Id;
        }
    }
}
