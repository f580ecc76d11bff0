using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomField : Metadata {
        private bool caseSensitiveField;
        private bool caseSensitiveFieldSpecified;
        private string customDataTypeField;
        private string defaultValueField;
        private DeleteConstraint deleteConstraintField;
        private bool deleteConstraintFieldSpecified;
        private bool deprecatedField;
        private bool deprecatedFieldSpecified;
        private string descriptionField;
        private string displayFormatField;
        private bool escapeMarkupField;
        private bool escapeMarkupFieldSpecified;
        private string externalDeveloperNameField;
        private bool externalIdField;
        private bool externalIdFieldSpecified;
        private string formulaField;
        private TreatBlanksAs formulaTreatBlanksAsField;
        private bool formulaTreatBlanksAsFieldSpecified;
        private string inlineHelpTextField;
        private bool isFilteringDisabledField;
        private bool isFilteringDisabledFieldSpecified;
        private bool isNameFieldField;
        private bool isNameFieldFieldSpecified;
        private bool isSortingDisabledField;
        private bool isSortingDisabledFieldSpecified;
        private string labelField;
        private int lengthField;
        private bool lengthFieldSpecified;
        private LookupFilter lookupFilterField;
        private EncryptedFieldMaskChar maskCharField;
        private bool maskCharFieldSpecified;
        private EncryptedFieldMaskType maskTypeField;
        private bool maskTypeFieldSpecified;
        private Picklist picklistField;
        private bool populateExistingRowsField;
        private bool populateExistingRowsFieldSpecified;
        private int precisionField;
        private bool precisionFieldSpecified;
        private string referenceToField;
        private string relationshipLabelField;
        private string relationshipNameField;
        private int relationshipOrderField;
        private bool relationshipOrderFieldSpecified;
        private bool reparentableMasterDetailField;
        private bool reparentableMasterDetailFieldSpecified;
        private bool requiredField;
        private bool requiredFieldSpecified;
        private bool restrictedAdminFieldField;
        private bool restrictedAdminFieldFieldSpecified;
        private int scaleField;
        private bool scaleFieldSpecified;
        private int startingNumberField;
        private bool startingNumberFieldSpecified;
        private bool stripMarkupField;
        private bool stripMarkupFieldSpecified;
        private string summarizedFieldField;
        private FilterItem[] summaryFilterItemsField;
        private string summaryForeignKeyField;
        private SummaryOperations summaryOperationField;
        private bool summaryOperationFieldSpecified;
        private bool trackFeedHistoryField;
        private bool trackFeedHistoryFieldSpecified;
        private bool trackHistoryField;
        private bool trackHistoryFieldSpecified;
        private bool trackTrendingField;
        private bool trackTrendingFieldSpecified;
        private FieldType typeField;
        private bool typeFieldSpecified;
        private bool uniqueField;
        private bool uniqueFieldSpecified;
        private int visibleLinesField;
        private bool visibleLinesFieldSpecified;
        private bool writeRequiresMasterReadField;
        private bool writeRequiresMasterReadFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool caseSensitive {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.caseSensitiveField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.caseSensitiveField = value;
                this.RaisePropertyChanged("caseSensitive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.caseSensitiveFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.caseSensitiveFieldSpecified = value;
                this.RaisePropertyChanged("caseSensitiveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customDataType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.customDataTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.customDataTypeField = value;
                this.RaisePropertyChanged("customDataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.defaultValueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DeleteConstraint deleteConstraint {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.deleteConstraintField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.deleteConstraintField = value;
                this.RaisePropertyChanged("deleteConstraint");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.deleteConstraintFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.deleteConstraintFieldSpecified = value;
                this.RaisePropertyChanged("deleteConstraintSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool deprecated {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.deprecatedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.deprecatedField = value;
                this.RaisePropertyChanged("deprecated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.deprecatedFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.deprecatedFieldSpecified = value;
                this.RaisePropertyChanged("deprecatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.descriptionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string displayFormat {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.displayFormatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.displayFormatField = value;
                this.RaisePropertyChanged("displayFormat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool escapeMarkup {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.escapeMarkupField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.escapeMarkupField = value;
                this.RaisePropertyChanged("escapeMarkup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.escapeMarkupFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.escapeMarkupFieldSpecified = value;
                this.RaisePropertyChanged("escapeMarkupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string externalDeveloperName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.externalDeveloperNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.externalDeveloperNameField = value;
                this.RaisePropertyChanged("externalDeveloperName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool externalId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.externalIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("externalId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.externalIdFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.externalIdFieldSpecified = value;
                this.RaisePropertyChanged("externalIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string formula {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.formulaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TreatBlanksAs formulaTreatBlanksAs {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.formulaTreatBlanksAsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.formulaTreatBlanksAsField = value;
                this.RaisePropertyChanged("formulaTreatBlanksAs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.formulaTreatBlanksAsFieldSpecified = value;
                this.RaisePropertyChanged("formulaTreatBlanksAsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inlineHelpText {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.inlineHelpTextField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.inlineHelpTextField = value;
                this.RaisePropertyChanged("inlineHelpText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isFilteringDisabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isFilteringDisabledField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isFilteringDisabledField = value;
                this.RaisePropertyChanged("isFilteringDisabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isFilteringDisabledFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isFilteringDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isFilteringDisabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isNameField {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isNameFieldField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isNameFieldField = value;
                this.RaisePropertyChanged("isNameField");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isNameFieldFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isNameFieldFieldSpecified = value;
                this.RaisePropertyChanged("isNameFieldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isSortingDisabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isSortingDisabledField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isSortingDisabledField = value;
                this.RaisePropertyChanged("isSortingDisabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isSortingDisabledFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isSortingDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isSortingDisabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string label {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int length {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lengthField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lengthFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public LookupFilter lookupFilter {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lookupFilterField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lookupFilterField = value;
                this.RaisePropertyChanged("lookupFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EncryptedFieldMaskChar maskChar {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.maskCharField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.maskCharField = value;
                this.RaisePropertyChanged("maskChar");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.maskCharFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.maskCharFieldSpecified = value;
                this.RaisePropertyChanged("maskCharSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public EncryptedFieldMaskType maskType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.maskTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.maskTypeField = value;
                this.RaisePropertyChanged("maskType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.maskTypeFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.maskTypeFieldSpecified = value;
                this.RaisePropertyChanged("maskTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Picklist picklist {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.picklistField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.picklistField = value;
                this.RaisePropertyChanged("picklist");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool populateExistingRows {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.populateExistingRowsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.populateExistingRowsField = value;
                this.RaisePropertyChanged("populateExistingRows");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.populateExistingRowsFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.populateExistingRowsFieldSpecified = value;
                this.RaisePropertyChanged("populateExistingRowsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int precision {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.precisionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.precisionField = value;
                this.RaisePropertyChanged("precision");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.precisionFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.precisionFieldSpecified = value;
                this.RaisePropertyChanged("precisionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string referenceTo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.referenceToField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.referenceToField = value;
                this.RaisePropertyChanged("referenceTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string relationshipLabel {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.relationshipLabelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.relationshipLabelField = value;
                this.RaisePropertyChanged("relationshipLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string relationshipName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.relationshipNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("relationshipName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int relationshipOrder {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.relationshipOrderField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.relationshipOrderField = value;
                this.RaisePropertyChanged("relationshipOrder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.relationshipOrderFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.relationshipOrderFieldSpecified = value;
                this.RaisePropertyChanged("relationshipOrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool reparentableMasterDetail {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.reparentableMasterDetailField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.reparentableMasterDetailField = value;
                this.RaisePropertyChanged("reparentableMasterDetail");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.reparentableMasterDetailFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.reparentableMasterDetailFieldSpecified = value;
                this.RaisePropertyChanged("reparentableMasterDetailSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool required {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.requiredField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.requiredFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.requiredFieldSpecified = value;
                this.RaisePropertyChanged("requiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool restrictedAdminField {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.restrictedAdminFieldField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.restrictedAdminFieldField = value;
                this.RaisePropertyChanged("restrictedAdminField");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.restrictedAdminFieldFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.restrictedAdminFieldFieldSpecified = value;
                this.RaisePropertyChanged("restrictedAdminFieldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int scale {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.scaleField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.scaleFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int startingNumber {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.startingNumberField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.startingNumberField = value;
                this.RaisePropertyChanged("startingNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.startingNumberFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.startingNumberFieldSpecified = value;
                this.RaisePropertyChanged("startingNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool stripMarkup {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.stripMarkupField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.stripMarkupField = value;
                this.RaisePropertyChanged("stripMarkup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.stripMarkupFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.stripMarkupFieldSpecified = value;
                this.RaisePropertyChanged("stripMarkupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string summarizedField {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.summarizedFieldField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.summarizedFieldField = value;
                this.RaisePropertyChanged("summarizedField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems", Order=35)]
        public FilterItem[] summaryFilterItems {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.summaryFilterItemsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.summaryFilterItemsField = value;
                this.RaisePropertyChanged("summaryFilterItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string summaryForeignKey {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.summaryForeignKeyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.summaryForeignKeyField = value;
                this.RaisePropertyChanged("summaryForeignKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SummaryOperations summaryOperation {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.summaryOperationField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.summaryOperationField = value;
                this.RaisePropertyChanged("summaryOperation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.summaryOperationFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.summaryOperationFieldSpecified = value;
                this.RaisePropertyChanged("summaryOperationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool trackFeedHistory {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackFeedHistoryField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackFeedHistoryField = value;
                this.RaisePropertyChanged("trackFeedHistory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackFeedHistoryFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackFeedHistoryFieldSpecified = value;
                this.RaisePropertyChanged("trackFeedHistorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool trackHistory {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackHistoryField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackHistoryField = value;
                this.RaisePropertyChanged("trackHistory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackHistoryFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackHistoryFieldSpecified = value;
                this.RaisePropertyChanged("trackHistorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool trackTrending {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackTrendingField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackTrendingField = value;
                this.RaisePropertyChanged("trackTrending");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackTrendingSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.trackTrendingFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.trackTrendingFieldSpecified = value;
                this.RaisePropertyChanged("trackTrendingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public FieldType type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool unique {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.uniqueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.uniqueField = value;
                this.RaisePropertyChanged("unique");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.uniqueFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.uniqueFieldSpecified = value;
                this.RaisePropertyChanged("uniqueSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int visibleLines {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.visibleLinesField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.visibleLinesField = value;
                this.RaisePropertyChanged("visibleLines");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.visibleLinesFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.visibleLinesFieldSpecified = value;
                this.RaisePropertyChanged("visibleLinesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool writeRequiresMasterRead {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.writeRequiresMasterReadField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.writeRequiresMasterReadField = value;
                this.RaisePropertyChanged("writeRequiresMasterRead");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
                this.RaisePropertyChanged("writeRequiresMasterReadSpecified");
            }
        }
    }
}
