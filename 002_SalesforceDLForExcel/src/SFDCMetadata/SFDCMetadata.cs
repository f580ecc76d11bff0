using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMembershipSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObjectOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTerritorySharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObjectCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataCategoryGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Package))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObjectTranslation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleOrTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowOutboundMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowKnowledgePublish))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowSend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Flow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAlert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFlowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFieldUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Translations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteSiteSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NameSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MilestoneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPermission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Network))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignOwnerSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppMenu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketingActionSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApprovalProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomePageLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomePageComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoResponseRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoResponseRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Letterhead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dashboard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Report))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTerritorySharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CriteriaBasedSharingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisualizationPlugin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObjectSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexiPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Portal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Community))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterAnswersSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivitiesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdeasSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomTab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSharingRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomApplication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomApplicationComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticSnapshot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecuritySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataWithContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteDotCom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scontrol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPageWebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLabels))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompactLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLabel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Queue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledPackage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveChatButton))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveChatDeployment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveChatAgentConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SynonymDictionary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectedApp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SamlSsoConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Skill))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveAgentSettings))]
    public class Metadata : object, System.ComponentModel.INotifyPropertyChanged {
        private string _fullName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fullName {
            get {
                return this._fullName;
            }
            set {
                this._fullName = value;
                this.RaisePropertyChanged("fullName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Role))]
    public class RoleOrTerritory : Metadata {
        
        private string _caseAccessLevel;
        
        private string _contactAccessLevel;
        
        private string _description;
        
        private bool _mayForecastManagerShare;
        
        private bool _mayForecastManagerShareSpecified;
        
        private string _name;
        
        private string _opportunityAccessLevel;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caseAccessLevel {
            get {
                return this._caseAccessLevel;
            }
            set {
                this._caseAccessLevel = value;
                this.RaisePropertyChanged("caseAccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contactAccessLevel {
            get {
                return this._contactAccessLevel;
            }
            set {
                this._contactAccessLevel = value;
                this.RaisePropertyChanged("contactAccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this._description;
            }
            set {
                this._description = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool mayForecastManagerShare {
            get {
                return this._mayForecastManagerShare;
            }
            set {
                this._mayForecastManagerShare = value;
                this.RaisePropertyChanged("mayForecastManagerShare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mayForecastManagerShareSpecified {
            get {
                return this._mayForecastManagerShareSpecified;
            }
            set {
                this._mayForecastManagerShareSpecified = value;
                this.RaisePropertyChanged("mayForecastManagerShareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string opportunityAccessLevel {
            get {
                return this._opportunityAccessLevel;
            }
            set {
                this._opportunityAccessLevel = value;
                this.RaisePropertyChanged("opportunityAccessLevel");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Territory : RoleOrTerritory {
        
        private string _accountAccessLevel;
        
        private string _parentTerritory;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accountAccessLevel {
            get {
                return this._accountAccessLevel;
            }
            set {
                this._accountAccessLevel = value;
                this.RaisePropertyChanged("accountAccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string parentTerritory {
            get {
                return this._parentTerritory;
            }
            set {
                this._parentTerritory = value;
                this.RaisePropertyChanged("parentTerritory");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Role : RoleOrTerritory {
        
        private string _parentRole;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string parentRole {
            get {
                return this._parentRole;
            }
            set {
                this._parentRole = value;
                this.RaisePropertyChanged("parentRole");
            }
        }
    }
}
