#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using LdapKD6GKhQb85jkBRA;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ActionOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNameField;
        
        private string commentField;
        
        private string contentField;
        
        private bool skipRecordTypeSelectField;
        
        private bool skipRecordTypeSelectFieldSpecified;
        
        private ActionOverrideType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged(StringTable.Get(100444));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string comment {
            get {
                return commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged(StringTable.Get(124974));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string content {
            get {
                return contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged(StringTable.Get(124992));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool skipRecordTypeSelect {
            get {
                return skipRecordTypeSelectField;
            }
            set {
                this.skipRecordTypeSelectField = value;
                this.RaisePropertyChanged(StringTable.Get(125010));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipRecordTypeSelectSpecified {
            get {
                return skipRecordTypeSelectFieldSpecified;
            }
            set {
                this.skipRecordTypeSelectFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(125054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActionOverrideType type {
            get {
                return typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(StringTable.Get(1776));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(122368));
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ActionOverride() {
            nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ArticleTypeTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Channel channelField;
        
        private string pageField;
        
        private Template templateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Channel channel {
            get {
                return channelField;
            }
            set {
                this.channelField = value;
                this.RaisePropertyChanged(StringTable.Get(125116));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string page {
            get {
                return pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged(StringTable.Get(95698));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Template template {
            get {
                return templateField;
            }
            set {
                this.templateField = value;
                this.RaisePropertyChanged(StringTable.Get(98308));
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ArticleTypeTemplate() {
            nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class HistoryRetentionPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int archiveAfterMonthsField;
        
        private int archiveRetentionYearsField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int archiveAfterMonths {
            get {
                return archiveAfterMonthsField;
            }
            set {
                this.archiveAfterMonthsField = value;
                this.RaisePropertyChanged(StringTable.Get(125134));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int archiveRetentionYears {
            get {
                return archiveRetentionYearsField;
            }
            set {
                this.archiveRetentionYearsField = value;
                this.RaisePropertyChanged(StringTable.Get(125174));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(StringTable.Get(57330));
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, eventHandler);
                }
                while ((object)handler != (object)eventHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HistoryRetentionPolicy() {
            nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
}

#pragma warning restore 1591
