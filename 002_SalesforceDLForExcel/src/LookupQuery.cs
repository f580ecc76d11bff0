using System.Collections.Generic;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The query that LookupSalesforceId builds from its controls: the chosen fields of one
    /// object, filtered by one field compared with one value. Setting a part rebuilds the query
    /// text, so the query can be handed to Salesforce.Query at any stage of the form.
    /// </summary>
    class LookupQuery : SoqlBuilder.SoqlQuery
    {
        private string operatorText;
        private string fieldName;
        private string value;

        public List<Field> Fields
        {
            get { return DLFields; }
            set { DLFields = value; }
        }

        public string ObjectName
        {
            get { return MetaDataObject; }
            set { MetaDataObject = value; }
        }

        /// <summary>
        /// The SOQL operator, e.g. "=", "LIKE" or "NOT IN".
        /// </summary>
        public string Operator
        {
            get { return operatorText; }
            set { operatorText = value; BuildQuery(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; BuildQuery(); }
        }

        /// <summary>
        /// The value as it goes into the query: already quoted, e.g. 'acme%', ('a','b') or NULL.
        /// </summary>
        public string Value
        {
            get { return value; }
            set { this.value = value; BuildQuery(); }
        }

        /// <summary>
        /// For example "Select Id,Name FROM Account WHERE Name LIKE '%acme%'". The filter is left
        /// out until field, operator and value are all set.
        /// </summary>
        public string BuildQuery()
        {
            if (string.IsNullOrEmpty(fieldName) || string.IsNullOrEmpty(operatorText) || string.IsNullOrEmpty(value))
                WhereClauseString = "";
            else
                WhereClauseString = "WHERE " + fieldName + " " + operatorText + " " + value;
            return QueryText;
        }
    }
}
