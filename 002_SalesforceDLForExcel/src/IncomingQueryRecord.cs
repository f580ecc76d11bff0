/*
 * Flattens one query-result record, together with the fields of its related records, into a
 * dictionary keyed by dotted column names. For each column it also records the field information
 * built from the object type. The constructor writes the record's elements into namespace-free
 * XML, reparses it, and walks it recursively, extending the key prefix for each related record it
 * descends into. Records ends up with a single dictionary, and ColumnNameFieldInfoDictionary is
 * filled as a side effect of the walk.
 */
using System.Collections.Generic;
using System.Xml;

namespace SalesforceDLForExcel
{
    class IncomingQueryRecord
    {
        List<Dictionary<string, object>> records;
        internal Dictionary<string, CompleteFieldInfo> ColumnNameFieldInfoDictionary;
        string objectName;
        internal List<Dictionary<string, object>> Records { get => records; set => records = value; }
        public string ObjectName { get => objectName; set => objectName = value; }

        internal IncomingQueryRecord(sObject record)
        {
            ColumnNameFieldInfoDictionary = new Dictionary<string, CompleteFieldInfo>();
            objectName = record.type;
            records = getRecordsFromXML(getXMLFromRecord(record));
        }

        /// <summary>
        /// Writes the record as one "records" element whose fields carry no namespace prefix, the
        /// form getRecordsFromXML reads. Related records keep their xsi:type, so a child query
        /// result is still told apart.
        /// </summary>
        private string getXMLFromRecord(sObject record)
        {
            System.Text.StringBuilder xml = new System.Text.StringBuilder();
            xml.Append("<records xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
            xml.Append("<type>" + System.Security.SecurityElement.Escape(record.type) + "</type>");
            if (record.Id != null)
                xml.Append("<Id>" + System.Security.SecurityElement.Escape(record.Id) + "</Id>");
            if (record.Any != null)
            {
                foreach (XmlElement element in record.Any)
                {
                    appendElement(xml, element);
                }
            }
            xml.Append("</records>");
            return xml.ToString();
        }

        /// <summary>
        /// Copies an element recursively under its local name only, keeping its xsi:type. Text is
        /// written only for elements without child elements, so text beside child elements is
        /// dropped. Escape keeps characters such as '&lt;' and '&amp;' well-formed for the later
        /// LoadXml.
        /// </summary>
        private void appendElement(System.Text.StringBuilder xml, XmlElement element)
        {
            xml.Append("<" + element.LocalName);
            string xsiType = element.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
            if (xsiType != "")
                xml.Append(" xsi:type=\"" + System.Security.SecurityElement.Escape(xsiType) + "\"");
            xml.Append(">");
            bool hasChildElements = false;
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child is XmlElement)
                {
                    hasChildElements = true;
                    appendElement(xml, (XmlElement)child);
                }
            }
            if (!hasChildElements)
                xml.Append(System.Security.SecurityElement.Escape(element.InnerText));
            xml.Append("</" + element.LocalName + ">");
        }

        private List<Dictionary<string, object>> getRecordsFromXML(string xml)
        {
            List<Dictionary<string, object>> records = new List<Dictionary<string, object>>();
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // Wrapping the text in a root element lets LoadXml accept a fragment with several
            // top-level elements.
            xmlDoc.LoadXml("<root>" + xml + "</root>");
            foreach (System.Xml.XmlNode node in xmlDoc.ChildNodes[0].ChildNodes)
            {
                if (node.Name == "records")
                {
                    records.Add(getRecordFromXML(node.InnerXml, "", ""));
                }
            }
            return records;
        }
        private Dictionary<string, object> getRecordFromXML(string xml, string fieldName, string objectName)
        {
            Dictionary<string, object> record = new Dictionary<string, object>();
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.LoadXml("<root>" + xml + "</root>");
            string ID = "", IDFieldName = "";
            foreach (XmlNode node in xmlDoc.ChildNodes[0].ChildNodes)
            {
                // Elements typed sf:QueryResult are related lists. They are skipped, so their
                // child records add neither values nor columns.
                if (node.Attributes["xsi:type"] != null && node.Attributes["xsi:type"].Value == "sf:QueryResult")
                    continue;
                // An element whose inner XML contains a type tag is a related record. It is walked
                // with its element name and the current prefix, and its keys are merged in, with a
                // later equal key replacing an earlier one.
                if (node.InnerXml.Contains("<type>"))
                {
                    Dictionary<string, object> nestedRecord = getRecordFromXML(node.InnerXml, node.LocalName, objectName);
                    foreach (KeyValuePair<string, object> entry in nestedRecord)
                    {
                        record[entry.Key] = entry.Value;
                    }
                    
                    continue;
                }
                switch (node.Name)
                {
                    case "type":
                        objectName = objectName == "" ? "" : objectName;
                        // For a top-level Contact, fieldName is empty, so the prefix becomes
                        // "Contact.". A nested Account element is then walked with fieldName
                        // "Account" and prefix "Contact.", giving "Contact.Account." and keys such
                        // as "Contact.Account.Name". The prefix and ID change only here, so a
                        // record's fields must follow its type element.
                        objectName += fieldName != "" ? fieldName + "." : (node.InnerText + ".");
                        ID = node.InnerText;
                        IDFieldName = ID.Contains("REFERENCE: ") ? ID : ID + ".Id";
                        continue;
                    case "Id":
                        // Add column info even when we don't add anything to the grid
                        if ((node.Attributes["xsi:type"] == null) || (node.Attributes["xsi:type"] != null && node.Attributes["xsi:type"].Value != "sf:QueryResult"))
                            record[objectName + "Id"] = node.InnerText;

                        // The Id column gets field info from the type name like other fields, but
                        // no IdFieldName.
                        CompleteFieldInfo fieldInfo = new CompleteFieldInfo(ID, Salesforce.GetField(ID, node.LocalName));
                        ColumnNameFieldInfoDictionary[objectName + node.LocalName] = fieldInfo;
                        continue;
                    default:
                        // Values are stored as the element's text, so numbers and dates stay
                        // strings. IdFieldName is the type plus ".Id", or the type text as is when
                        // it contains "REFERENCE: ".
                        record[objectName + node.LocalName] = node.InnerText;
                        CompleteFieldInfo fieldInfo1 = new CompleteFieldInfo(ID, Salesforce.GetField(ID, node.LocalName));
                        fieldInfo1.IdFieldName = IDFieldName;
                        ColumnNameFieldInfoDictionary[objectName + node.LocalName] = fieldInfo1;
                        break;
                }
            }
            return record;
        }                   
    }
}
