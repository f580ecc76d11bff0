using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomObject : Metadata {
        
        private ActionOverride[] actionOverridesField;

        private ArticleTypeTemplate[] articleTypeChannelDisplayField;

        private BusinessProcess[] businessProcessesField;

        private string compactLayoutAssignmentField;

        private CompactLayout[] compactLayoutsField;

        private string customHelpField;

        private string customHelpPageField;

        private CustomSettingsType customSettingsTypeField;

        private bool customSettingsTypeFieldSpecified;

        private CustomSettingsVisibility customSettingsVisibilityField;

        private bool customSettingsVisibilityFieldSpecified;

        private DeploymentStatus deploymentStatusField;

        private bool deploymentStatusFieldSpecified;

        private bool deprecatedField;

        private bool deprecatedFieldSpecified;

        private string descriptionField;

        private bool enableActivitiesField;

        private bool enableActivitiesFieldSpecified;

        private bool enableBulkApiField;

        private bool enableBulkApiFieldSpecified;

        private bool enableDivisionsField;

        private bool enableDivisionsFieldSpecified;

        private bool enableEnhancedLookupField;

        private bool enableEnhancedLookupFieldSpecified;

        private bool enableFeedsField;

        private bool enableFeedsFieldSpecified;

        private bool enableHistoryField;

        private bool enableHistoryFieldSpecified;

        private bool enableReportsField;

        private bool enableReportsFieldSpecified;

        private bool enableSharingField;

        private bool enableSharingFieldSpecified;

        private bool enableStreamingApiField;

        private bool enableStreamingApiFieldSpecified;

        private string externalDataSourceField;

        private string externalNameField;

        private string externalRepositoryField;

        private SharingModel externalSharingModelField;

        private bool externalSharingModelFieldSpecified;

        private FieldSet[] fieldSetsField;

        private CustomField[] fieldsField;

        private Gender genderField;

        private bool genderFieldSpecified;

        private HistoryRetentionPolicy historyRetentionPolicyField;

        private bool householdField;

        private bool householdFieldSpecified;

        private string labelField;

        private ListView[] listViewsField;

        private CustomField nameFieldField;

        private string pluralLabelField;

        private bool recordTypeTrackFeedHistoryField;

        private bool recordTypeTrackFeedHistoryFieldSpecified;

        private bool recordTypeTrackHistoryField;

        private bool recordTypeTrackHistoryFieldSpecified;

        private RecordType[] recordTypesField;

        private SearchLayouts searchLayoutsField;

        private SharingModel sharingModelField;

        private bool sharingModelFieldSpecified;

        private SharingReason[] sharingReasonsField;

        private SharingRecalculation[] sharingRecalculationsField;

        private StartsWith startsWithField;

        private bool startsWithFieldSpecified;

        private ValidationRule[] validationRulesField;

        private WebLink[] webLinksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
                this.RaisePropertyChanged("actionOverrides");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("articleTypeTemplates", IsNullable=false)]
        public ArticleTypeTemplate[] articleTypeChannelDisplay {
            get {
                return this.articleTypeChannelDisplayField;
            }
            set {
                this.articleTypeChannelDisplayField = value;
                this.RaisePropertyChanged("articleTypeChannelDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessProcesses", Order=2)]
        public BusinessProcess[] businessProcesses {
            get {
                return this.businessProcessesField;
            }
            set {
                this.businessProcessesField = value;
                this.RaisePropertyChanged("businessProcesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string compactLayoutAssignment {
            get {
                return this.compactLayoutAssignmentField;
            }
            set {
                this.compactLayoutAssignmentField = value;
                this.RaisePropertyChanged("compactLayoutAssignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compactLayouts", Order=4)]
        public CompactLayout[] compactLayouts {
            get {
                return this.compactLayoutsField;
            }
            set {
                this.compactLayoutsField = value;
                this.RaisePropertyChanged("compactLayouts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customHelp {
            get {
                return this.customHelpField;
            }
            set {
                this.customHelpField = value;
                this.RaisePropertyChanged("customHelp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string customHelpPage {
            get {
                return this.customHelpPageField;
            }
            set {
                this.customHelpPageField = value;
                this.RaisePropertyChanged("customHelpPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CustomSettingsType customSettingsType {
            get {
                return this.customSettingsTypeField;
            }
            set {
                this.customSettingsTypeField = value;
                this.RaisePropertyChanged("customSettingsType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsTypeSpecified {
            get {
                return this.customSettingsTypeFieldSpecified;
            }
            set {
                this.customSettingsTypeFieldSpecified = value;
                this.RaisePropertyChanged("customSettingsTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CustomSettingsVisibility customSettingsVisibility {
            get {
                return this.customSettingsVisibilityField;
            }
            set {
                this.customSettingsVisibilityField = value;
                this.RaisePropertyChanged("customSettingsVisibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsVisibilitySpecified {
            get {
                return this.customSettingsVisibilityFieldSpecified;
            }
            set {
                this.customSettingsVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("customSettingsVisibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DeploymentStatus deploymentStatus {
            get {
                return this.deploymentStatusField;
            }
            set {
                this.deploymentStatusField = value;
                this.RaisePropertyChanged("deploymentStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentStatusSpecified {
            get {
                return this.deploymentStatusFieldSpecified;
            }
            set {
                this.deploymentStatusFieldSpecified = value;
                this.RaisePropertyChanged("deploymentStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
                this.RaisePropertyChanged("deprecated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
                this.RaisePropertyChanged("deprecatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableActivities {
            get {
                return this.enableActivitiesField;
            }
            set {
                this.enableActivitiesField = value;
                this.RaisePropertyChanged("enableActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitiesSpecified {
            get {
                return this.enableActivitiesFieldSpecified;
            }
            set {
                this.enableActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("enableActivitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableBulkApi {
            get {
                return this.enableBulkApiField;
            }
            set {
                this.enableBulkApiField = value;
                this.RaisePropertyChanged("enableBulkApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBulkApiSpecified {
            get {
                return this.enableBulkApiFieldSpecified;
            }
            set {
                this.enableBulkApiFieldSpecified = value;
                this.RaisePropertyChanged("enableBulkApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableDivisions {
            get {
                return this.enableDivisionsField;
            }
            set {
                this.enableDivisionsField = value;
                this.RaisePropertyChanged("enableDivisions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDivisionsSpecified {
            get {
                return this.enableDivisionsFieldSpecified;
            }
            set {
                this.enableDivisionsFieldSpecified = value;
                this.RaisePropertyChanged("enableDivisionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableEnhancedLookup {
            get {
                return this.enableEnhancedLookupField;
            }
            set {
                this.enableEnhancedLookupField = value;
                this.RaisePropertyChanged("enableEnhancedLookup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedLookupSpecified {
            get {
                return this.enableEnhancedLookupFieldSpecified;
            }
            set {
                this.enableEnhancedLookupFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedLookupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableFeeds {
            get {
                return this.enableFeedsField;
            }
            set {
                this.enableFeedsField = value;
                this.RaisePropertyChanged("enableFeeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsSpecified {
            get {
                return this.enableFeedsFieldSpecified;
            }
            set {
                this.enableFeedsFieldSpecified = value;
                this.RaisePropertyChanged("enableFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableHistory {
            get {
                return this.enableHistoryField;
            }
            set {
                this.enableHistoryField = value;
                this.RaisePropertyChanged("enableHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHistorySpecified {
            get {
                return this.enableHistoryFieldSpecified;
            }
            set {
                this.enableHistoryFieldSpecified = value;
                this.RaisePropertyChanged("enableHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableReports {
            get {
                return this.enableReportsField;
            }
            set {
                this.enableReportsField = value;
                this.RaisePropertyChanged("enableReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsSpecified {
            get {
                return this.enableReportsFieldSpecified;
            }
            set {
                this.enableReportsFieldSpecified = value;
                this.RaisePropertyChanged("enableReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableSharing {
            get {
                return this.enableSharingField;
            }
            set {
                this.enableSharingField = value;
                this.RaisePropertyChanged("enableSharing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSharingSpecified {
            get {
                return this.enableSharingFieldSpecified;
            }
            set {
                this.enableSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableSharingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
                this.RaisePropertyChanged("enableStreamingApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
                this.RaisePropertyChanged("enableStreamingApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
                this.RaisePropertyChanged("externalDataSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("externalName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string externalRepository {
            get {
                return this.externalRepositoryField;
            }
            set {
                this.externalRepositoryField = value;
                this.RaisePropertyChanged("externalRepository");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SharingModel externalSharingModel {
            get {
                return this.externalSharingModelField;
            }
            set {
                this.externalSharingModelField = value;
                this.RaisePropertyChanged("externalSharingModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalSharingModelSpecified {
            get {
                return this.externalSharingModelFieldSpecified;
            }
            set {
                this.externalSharingModelFieldSpecified = value;
                this.RaisePropertyChanged("externalSharingModelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldSets", Order=25)]
        public FieldSet[] fieldSets {
            get {
                return this.fieldSetsField;
            }
            set {
                this.fieldSetsField = value;
                this.RaisePropertyChanged("fieldSets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=26)]
        public CustomField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("genderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public HistoryRetentionPolicy historyRetentionPolicy {
            get {
                return this.historyRetentionPolicyField;
            }
            set {
                this.historyRetentionPolicyField = value;
                this.RaisePropertyChanged("historyRetentionPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
                this.RaisePropertyChanged("household");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool householdSpecified {
            get {
                return this.householdFieldSpecified;
            }
            set {
                this.householdFieldSpecified = value;
                this.RaisePropertyChanged("householdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listViews", Order=31)]
        public ListView[] listViews {
            get {
                return this.listViewsField;
            }
            set {
                this.listViewsField = value;
                this.RaisePropertyChanged("listViews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CustomField nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
                this.RaisePropertyChanged("nameField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string pluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
                this.RaisePropertyChanged("pluralLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool recordTypeTrackFeedHistory {
            get {
                return this.recordTypeTrackFeedHistoryField;
            }
            set {
                this.recordTypeTrackFeedHistoryField = value;
                this.RaisePropertyChanged("recordTypeTrackFeedHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackFeedHistorySpecified {
            get {
                return this.recordTypeTrackFeedHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackFeedHistoryFieldSpecified = value;
                this.RaisePropertyChanged("recordTypeTrackFeedHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool recordTypeTrackHistory {
            get {
                return this.recordTypeTrackHistoryField;
            }
            set {
                this.recordTypeTrackHistoryField = value;
                this.RaisePropertyChanged("recordTypeTrackHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackHistorySpecified {
            get {
                return this.recordTypeTrackHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackHistoryFieldSpecified = value;
                this.RaisePropertyChanged("recordTypeTrackHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypes", Order=36)]
        public RecordType[] recordTypes {
            get {
                return this.recordTypesField;
            }
            set {
                this.recordTypesField = value;
                this.RaisePropertyChanged("recordTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SearchLayouts searchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
                this.RaisePropertyChanged("searchLayouts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SharingModel sharingModel {
            get {
                return this.sharingModelField;
            }
            set {
                this.sharingModelField = value;
                this.RaisePropertyChanged("sharingModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharingModelSpecified {
            get {
                return this.sharingModelFieldSpecified;
            }
            set {
                this.sharingModelFieldSpecified = value;
                this.RaisePropertyChanged("sharingModelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingReasons", Order=39)]
        public SharingReason[] sharingReasons {
            get {
                return this.sharingReasonsField;
            }
            set {
                this.sharingReasonsField = value;
                this.RaisePropertyChanged("sharingReasons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingRecalculations", Order=40)]
        public SharingRecalculation[] sharingRecalculations {
            get {
                return this.sharingRecalculationsField;
            }
            set {
                this.sharingRecalculationsField = value;
                this.RaisePropertyChanged("sharingRecalculations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public StartsWith startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
                this.RaisePropertyChanged("startsWith");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startsWithSpecified {
            get {
                return this.startsWithFieldSpecified;
            }
            set {
                this.startsWithFieldSpecified = value;
                this.RaisePropertyChanged("startsWithSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationRules", Order=42)]
        public ValidationRule[] validationRules {
            get {
                return this.validationRulesField;
            }
            set {
                this.validationRulesField = value;
                this.RaisePropertyChanged("validationRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webLinks", Order=43)]
        public WebLink[] webLinks {
            get {
                return this.webLinksField;
            }
            set {
                this.webLinksField = value;
                this.RaisePropertyChanged("webLinks");
            }
        }
    }
}
