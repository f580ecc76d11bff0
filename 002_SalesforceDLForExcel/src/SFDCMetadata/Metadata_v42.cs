using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.CodeDom.Compiler;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OpportunitySettings : Metadata {
        
        private bool autoActivateNewRemindersField;
        
        private bool autoActivateNewRemindersFieldSpecified;
        
        private bool enableFindSimilarOpportunitiesField;
        
        private bool enableFindSimilarOpportunitiesFieldSpecified;
        
        private bool enableOpportunityTeamField;
        
        private bool enableOpportunityTeamFieldSpecified;
        
        private bool enableUpdateRemindersField;
        
        private bool enableUpdateRemindersFieldSpecified;
        
        private FindSimilarOppFilter findSimilarOppFilterField;
        
        private bool promptToAddProductsField;
        
        private bool promptToAddProductsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool autoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
                this.RaisePropertyChanged("autoActivateNewReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
                this.RaisePropertyChanged("autoActivateNewRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableFindSimilarOpportunities {
            get {
                return this.enableFindSimilarOpportunitiesField;
            }
            set {
                this.enableFindSimilarOpportunitiesField = value;
                this.RaisePropertyChanged("enableFindSimilarOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFindSimilarOpportunitiesSpecified {
            get {
                return this.enableFindSimilarOpportunitiesFieldSpecified;
            }
            set {
                this.enableFindSimilarOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("enableFindSimilarOpportunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableOpportunityTeam {
            get {
                return this.enableOpportunityTeamField;
            }
            set {
                this.enableOpportunityTeamField = value;
                this.RaisePropertyChanged("enableOpportunityTeam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityTeamSpecified {
            get {
                return this.enableOpportunityTeamFieldSpecified;
            }
            set {
                this.enableOpportunityTeamFieldSpecified = value;
                this.RaisePropertyChanged("enableOpportunityTeamSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableUpdateReminders {
            get {
                return this.enableUpdateRemindersField;
            }
            set {
                this.enableUpdateRemindersField = value;
                this.RaisePropertyChanged("enableUpdateReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpdateRemindersSpecified {
            get {
                return this.enableUpdateRemindersFieldSpecified;
            }
            set {
                this.enableUpdateRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableUpdateRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FindSimilarOppFilter findSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
                this.RaisePropertyChanged("findSimilarOppFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool promptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
                this.RaisePropertyChanged("promptToAddProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
                this.RaisePropertyChanged("promptToAddProductsSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FindSimilarOppFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] similarOpportunitiesDisplayColumnsField;
        
        private string[] similarOpportunitiesMatchFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesDisplayColumns", Order=0)]
        public string[] similarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
                this.RaisePropertyChanged("similarOpportunitiesDisplayColumns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesMatchFields", Order=1)]
        public string[] similarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
                this.RaisePropertyChanged("similarOpportunitiesMatchFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OrderSettings : Metadata {
        
        private bool enableNegativeQuantityField;
        
        private bool enableNegativeQuantityFieldSpecified;
        
        private bool enableOrdersField;
        
        private bool enableOrdersFieldSpecified;
        
        private bool enableReductionOrdersField;
        
        private bool enableReductionOrdersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableNegativeQuantity {
            get {
                return this.enableNegativeQuantityField;
            }
            set {
                this.enableNegativeQuantityField = value;
                this.RaisePropertyChanged("enableNegativeQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativeQuantitySpecified {
            get {
                return this.enableNegativeQuantityFieldSpecified;
            }
            set {
                this.enableNegativeQuantityFieldSpecified = value;
                this.RaisePropertyChanged("enableNegativeQuantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableOrders {
            get {
                return this.enableOrdersField;
            }
            set {
                this.enableOrdersField = value;
                this.RaisePropertyChanged("enableOrders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrdersSpecified {
            get {
                return this.enableOrdersFieldSpecified;
            }
            set {
                this.enableOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableOrdersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableReductionOrders {
            get {
                return this.enableReductionOrdersField;
            }
            set {
                this.enableReductionOrdersField = value;
                this.RaisePropertyChanged("enableReductionOrders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReductionOrdersSpecified {
            get {
                return this.enableReductionOrdersFieldSpecified;
            }
            set {
                this.enableReductionOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableReductionOrdersSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ContractSettings : Metadata {
        
        private bool autoCalculateEndDateField;
        
        private bool autoCalculateEndDateFieldSpecified;
        
        private string autoExpirationDelayField;
        
        private string autoExpirationRecipientField;
        
        private bool autoExpireContractsField;
        
        private bool autoExpireContractsFieldSpecified;
        
        private bool enableContractHistoryTrackingField;
        
        private bool enableContractHistoryTrackingFieldSpecified;
        
        private bool notifyOwnersOnContractExpirationField;
        
        private bool notifyOwnersOnContractExpirationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoCalculateEndDate {
            get {
                return this.autoCalculateEndDateField;
            }
            set {
                this.autoCalculateEndDateField = value;
                this.RaisePropertyChanged("autoCalculateEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoCalculateEndDateSpecified {
            get {
                return this.autoCalculateEndDateFieldSpecified;
            }
            set {
                this.autoCalculateEndDateFieldSpecified = value;
                this.RaisePropertyChanged("autoCalculateEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string autoExpirationDelay {
            get {
                return this.autoExpirationDelayField;
            }
            set {
                this.autoExpirationDelayField = value;
                this.RaisePropertyChanged("autoExpirationDelay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string autoExpirationRecipient {
            get {
                return this.autoExpirationRecipientField;
            }
            set {
                this.autoExpirationRecipientField = value;
                this.RaisePropertyChanged("autoExpirationRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool autoExpireContracts {
            get {
                return this.autoExpireContractsField;
            }
            set {
                this.autoExpireContractsField = value;
                this.RaisePropertyChanged("autoExpireContracts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoExpireContractsSpecified {
            get {
                return this.autoExpireContractsFieldSpecified;
            }
            set {
                this.autoExpireContractsFieldSpecified = value;
                this.RaisePropertyChanged("autoExpireContractsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContractHistoryTracking {
            get {
                return this.enableContractHistoryTrackingField;
            }
            set {
                this.enableContractHistoryTrackingField = value;
                this.RaisePropertyChanged("enableContractHistoryTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractHistoryTrackingSpecified {
            get {
                return this.enableContractHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContractHistoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableContractHistoryTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool notifyOwnersOnContractExpiration {
            get {
                return this.notifyOwnersOnContractExpirationField;
            }
            set {
                this.notifyOwnersOnContractExpirationField = value;
                this.RaisePropertyChanged("notifyOwnersOnContractExpiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnersOnContractExpirationSpecified {
            get {
                return this.notifyOwnersOnContractExpirationFieldSpecified;
            }
            set {
                this.notifyOwnersOnContractExpirationFieldSpecified = value;
                this.RaisePropertyChanged("notifyOwnersOnContractExpirationSpecified");
            }
        }
    }
}
