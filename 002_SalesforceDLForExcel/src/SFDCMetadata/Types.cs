namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Runtime.CompilerServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkflowFieldUpdate : WorkflowAction {
        
        private string descriptionField;
        
        private string fieldField;
        
        private string formulaField;
        
        private string literalValueField;
        
        private string lookupValueField;
        
        private LookupValueType lookupValueTypeField;
        
        private bool lookupValueTypeSpecifiedField;
        
        private string nameField;
        
        private bool notifyAssigneeField;
        
        private FieldUpdateOperation operationField;
        
        private bool protectedField;
        
        private bool reevaluateOnChangeField;
        
        private bool reevaluateOnChangeSpecifiedField;
        
        private string targetObjectField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.descriptionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(StringTable.Get(57330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.fieldField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(StringTable.Get(5642));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string formula {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.formulaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.formulaField = value;
                this.RaisePropertyChanged(StringTable.Get(67486));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string literalValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.literalValueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.literalValueField = value;
                this.RaisePropertyChanged(StringTable.Get(99220));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string lookupValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lookupValueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lookupValueField = value;
                this.RaisePropertyChanged(StringTable.Get(99248));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LookupValueType lookupValueType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lookupValueTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lookupValueTypeField = value;
                this.RaisePropertyChanged(StringTable.Get(99274));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lookupValueTypeSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lookupValueTypeSpecifiedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lookupValueTypeSpecifiedField = value;
                this.RaisePropertyChanged(StringTable.Get(99308));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
                this.RaisePropertyChanged(StringTable.Get(3818));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool notifyAssignee {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.notifyAssigneeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.notifyAssigneeField = value;
                this.RaisePropertyChanged(StringTable.Get(98872));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FieldUpdateOperation operation {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.operationField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.operationField = value;
                this.RaisePropertyChanged(StringTable.Get(77502));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool @protected {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.protectedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.protectedField = value;
                this.RaisePropertyChanged(StringTable.Get(98924));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool reevaluateOnChange {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.reevaluateOnChangeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.reevaluateOnChangeField = value;
                this.RaisePropertyChanged(StringTable.Get(99360));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reevaluateOnChangeSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.reevaluateOnChangeSpecifiedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.reevaluateOnChangeSpecifiedField = value;
                this.RaisePropertyChanged(StringTable.Get(99400));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string targetObject {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.targetObjectField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged(StringTable.Get(99458));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkflowAlert : WorkflowAction {
        
        private string[] ccEmailsField;
        
        private string descriptionField;
        
        private bool protectedField;
        
        private WorkflowEmailRecipient[] recipientsField;
        
        private string senderAddressField;
        
        private ActionEmailSenderType senderTypeField;
        
        private bool senderTypeSpecifiedField;
        
        private string templateField;

        [System.Xml.Serialization.XmlElementAttribute("ccEmails", Order=0)]
        public string[] ccEmails {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.ccEmailsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ccEmailsField = value;
                this.RaisePropertyChanged(StringTable.Get(99486));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.descriptionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(StringTable.Get(57330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool @protected {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.protectedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.protectedField = value;
                this.RaisePropertyChanged(StringTable.Get(98924));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipients", Order=3)]
        public WorkflowEmailRecipient[] recipients {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.recipientsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.recipientsField = value;
                this.RaisePropertyChanged(StringTable.Get(99506));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string senderAddress {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.senderAddressField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.senderAddressField = value;
                this.RaisePropertyChanged(StringTable.Get(99530));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ActionEmailSenderType senderType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.senderTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.senderTypeField = value;
                this.RaisePropertyChanged(StringTable.Get(99560));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senderTypeSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.senderTypeSpecifiedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.senderTypeSpecifiedField = value;
                this.RaisePropertyChanged(StringTable.Get(99584));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string template {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.templateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.templateField = value;
                this.RaisePropertyChanged(StringTable.Get(98308));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkflowEmailRecipient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private string recipientField;
        
        private ActionEmailRecipientTypes typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string field {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.fieldField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(StringTable.Get(5642));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recipient {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.recipientField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.recipientField = value;
                this.RaisePropertyChanged(StringTable.Get(99626));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionEmailRecipientTypes type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
                this.RaisePropertyChanged(StringTable.Get(1776));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
