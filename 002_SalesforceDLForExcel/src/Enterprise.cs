using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SalesforceDLForExcel
{
	// DescribePathAssistant
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribePathAssistant
	{
		private bool activeField;

		private string apiNameField;

		private string labelField;

		private string pathPicklistFieldField;

		private PicklistForRecordType[] picklistsForRecordTypeField;

		private string recordTypeIdField;

		private DescribePathAssistantStep[] stepsField;

		public bool active
		{
			get
			{
				return activeField;
			}
			set
			{
				activeField = value;
			}
		}

		public string apiName
		{
			get
			{
				return apiNameField;
			}
			set
			{
				apiNameField = value;
			}
		}

		public string label
		{
			get
			{
				return labelField;
			}
			set
			{
				labelField = value;
			}
		}

		public string pathPicklistField
		{
			get
			{
				return pathPicklistFieldField;
			}
			set
			{
				pathPicklistFieldField = value;
			}
		}

		[XmlElement("picklistsForRecordType", IsNullable=true)]
		public PicklistForRecordType[] picklistsForRecordType
		{
			get
			{
				return picklistsForRecordTypeField;
			}
			set
			{
				picklistsForRecordTypeField = value;
			}
		}

		[XmlElement(IsNullable=true)]
		public string recordTypeId
		{
			get
			{
				return recordTypeIdField;
			}
			set
			{
				recordTypeIdField = value;
			}
		}

		[XmlElement("steps")]
		public DescribePathAssistantStep[] steps
		{
			get
			{
				return stepsField;
			}
			set
			{
				stepsField = value;
			}
		}
	}

	// DescribePathAssistantStep
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribePathAssistantStep
	{
		private bool closedField;

		private bool convertedField;

		private DescribePathAssistantField[] fieldsField;

		private string infoField;

		private DescribeLayoutSection layoutSectionField;

		private string picklistLabelField;

		private string picklistValueField;

		private bool wonField;

		public bool closed
		{
			get
			{
				return closedField;
			}
			set
			{
				closedField = value;
			}
		}

		public bool converted
		{
			get
			{
				return convertedField;
			}
			set
			{
				convertedField = value;
			}
		}

		[XmlElement("fields")]
		public DescribePathAssistantField[] fields
		{
			get
			{
				return fieldsField;
			}
			set
			{
				fieldsField = value;
			}
		}

		public string info
		{
			get
			{
				return infoField;
			}
			set
			{
				infoField = value;
			}
		}

		public DescribeLayoutSection layoutSection
		{
			get
			{
				return layoutSectionField;
			}
			set
			{
				layoutSectionField = value;
			}
		}

		public string picklistLabel
		{
			get
			{
				return picklistLabelField;
			}
			set
			{
				picklistLabelField = value;
			}
		}

		public string picklistValue
		{
			get
			{
				return picklistValueField;
			}
			set
			{
				picklistValueField = value;
			}
		}

		public bool won
		{
			get
			{
				return wonField;
			}
			set
			{
				wonField = value;
			}
		}
	}

	// DescribeCompactLayout
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeCompactLayout
	{
		private DescribeLayoutButton[] actionsField;

		private DescribeLayoutItem[] fieldItemsField;

		private string idField;

		private DescribeLayoutItem[] imageItemsField;

		private string labelField;

		private string nameField;

		private string objectTypeField;

		[XmlElement("actions")]
		public DescribeLayoutButton[] actions
		{
			get
			{
				return actionsField;
			}
			set
			{
				actionsField = value;
			}
		}

		[XmlElement("fieldItems")]
		public DescribeLayoutItem[] fieldItems
		{
			get
			{
				return fieldItemsField;
			}
			set
			{
				fieldItemsField = value;
			}
		}

		public string id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
			}
		}

		[XmlElement("imageItems")]
		public DescribeLayoutItem[] imageItems
		{
			get
			{
				return imageItemsField;
			}
			set
			{
				imageItemsField = value;
			}
		}

		public string label
		{
			get
			{
				return labelField;
			}
			set
			{
				labelField = value;
			}
		}

		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}

		public string objectType
		{
			get
			{
				return objectTypeField;
			}
			set
			{
				objectTypeField = value;
			}
		}
	}

	// DescribeCompactLayoutsResult
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeCompactLayoutsResult
	{
		private DescribeCompactLayout[] compactLayoutsField;

		private string defaultCompactLayoutIdField;

		private RecordTypeCompactLayoutMapping[] recordTypeCompactLayoutMappingsField;

		[XmlElement("compactLayouts")]
		public DescribeCompactLayout[] compactLayouts
		{
			get
			{
				return compactLayoutsField;
			}
			set
			{
				compactLayoutsField = value;
			}
		}

		public string defaultCompactLayoutId
		{
			get
			{
				return defaultCompactLayoutIdField;
			}
			set
			{
				defaultCompactLayoutIdField = value;
			}
		}

		[XmlElement("recordTypeCompactLayoutMappings")]
		public RecordTypeCompactLayoutMapping[] recordTypeCompactLayoutMappings
		{
			get
			{
				return recordTypeCompactLayoutMappingsField;
			}
			set
			{
				recordTypeCompactLayoutMappingsField = value;
			}
		}
	}

	// RecordTypeCompactLayoutMapping
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class RecordTypeCompactLayoutMapping
	{
		private bool availableField;

		private string compactLayoutIdField;

		private string compactLayoutNameField;

		private string recordTypeIdField;

		private string recordTypeNameField;

		public bool available
		{
			get
			{
				return availableField;
			}
			set
			{
				availableField = value;
			}
		}

		[XmlElement(IsNullable=true)]
		public string compactLayoutId
		{
			get
			{
				return compactLayoutIdField;
			}
			set
			{
				compactLayoutIdField = value;
			}
		}

		public string compactLayoutName
		{
			get
			{
				return compactLayoutNameField;
			}
			set
			{
				compactLayoutNameField = value;
			}
		}

		public string recordTypeId
		{
			get
			{
				return recordTypeIdField;
			}
			set
			{
				recordTypeIdField = value;
			}
		}

		public string recordTypeName
		{
			get
			{
				return recordTypeNameField;
			}
			set
			{
				recordTypeNameField = value;
			}
		}
	}

	// DescribeSoftphoneLayoutResult
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneLayoutResult
	{
		private DescribeSoftphoneLayoutCallType[] callTypesField;

		private string idField;

		private string nameField;

		[XmlElement("callTypes")]
		public DescribeSoftphoneLayoutCallType[] callTypes
		{
			get
			{
				return callTypesField;
			}
			set
			{
				callTypesField = value;
			}
		}

		public string id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
			}
		}

		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}
	}

	// DescribeSoftphoneLayoutCallType
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneLayoutCallType
	{
		private DescribeSoftphoneLayoutInfoField[] infoFieldsField;

		private string nameField;

		private DescribeSoftphoneScreenPopOption[] screenPopOptionsField;

		private string screenPopsOpenWithinField;

		private DescribeSoftphoneLayoutSection[] sectionsField;

		[XmlElement("infoFields")]
		public DescribeSoftphoneLayoutInfoField[] infoFields
		{
			get
			{
				return infoFieldsField;
			}
			set
			{
				infoFieldsField = value;
			}
		}

		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}

		[XmlElement("screenPopOptions")]
		public DescribeSoftphoneScreenPopOption[] screenPopOptions
		{
			get
			{
				return screenPopOptionsField;
			}
			set
			{
				screenPopOptionsField = value;
			}
		}

		public string screenPopsOpenWithin
		{
			get
			{
				return screenPopsOpenWithinField;
			}
			set
			{
				screenPopsOpenWithinField = value;
			}
		}

		[XmlElement("sections")]
		public DescribeSoftphoneLayoutSection[] sections
		{
			get
			{
				return sectionsField;
			}
			set
			{
				sectionsField = value;
			}
		}
	}

	// DescribeSoftphoneLayoutInfoField
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneLayoutInfoField
	{
		private string nameField;

		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}
	}

	// DescribeSoftphoneLayoutSection
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneLayoutSection
	{
		private string entityApiNameField;

		private DescribeSoftphoneLayoutItem[] itemsField;

		public string entityApiName
		{
			get
			{
				return entityApiNameField;
			}
			set
			{
				entityApiNameField = value;
			}
		}

		[XmlElement("items")]
		public DescribeSoftphoneLayoutItem[] items
		{
			get
			{
				return itemsField;
			}
			set
			{
				itemsField = value;
			}
		}
	}

	// DescribeSoftphoneLayoutItem
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneLayoutItem
	{
		private string itemApiNameField;

		public string itemApiName
		{
			get
			{
				return itemApiNameField;
			}
			set
			{
				itemApiNameField = value;
			}
		}
	}

	// DescribeSoftphoneScreenPopOption
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[XmlType(Namespace="urn:partner.soap.sforce.com")]
	[DebuggerStepThrough]
	public class DescribeSoftphoneScreenPopOption
	{
		private string matchTypeField;

		private string screenPopDataField;

		private string screenPopTypeField;

		public string matchType
		{
			get
			{
				return matchTypeField;
			}
			set
			{
				matchTypeField = value;
			}
		}

		public string screenPopData
		{
			get
			{
				return screenPopDataField;
			}
			set
			{
				screenPopDataField = value;
			}
		}

		public string screenPopType
		{
			get
			{
				return screenPopTypeField;
			}
			set
			{
				screenPopTypeField = value;
			}
		}
	}
}
