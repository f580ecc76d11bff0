using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace= "http://soap.sforce.com/2006/04/metadata")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.34230")]
    public class FileProperties : INotifyPropertyChanged {
        
        private string createdByIdField;
        
        private string createdByNameField;
        
        private System.DateTime createdDateField;
        
        private string fileNameField;
        
        private string fullNameField;
        
        private string idField;
        
        private string lastModifiedByIdField;
        
        private string lastModifiedByNameField;
        
        private System.DateTime lastModifiedDateField;
        
        private ManageableState manageableStateField;

        private bool manageableStateFieldSpecified;
        
        private string namespacePrefixField;
        
        private string typeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string createdById {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.createdByIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("createdById");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string createdByName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.createdByNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.createdByNameField = value;
                this.RaisePropertyChanged("createdByName");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public System.DateTime createdDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.createdDateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("createdDate");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string fileName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.fileNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public string fullName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.fullNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("fullName");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public string id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=6)]
        public string lastModifiedById {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lastModifiedByIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("lastModifiedById");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public string lastModifiedByName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lastModifiedByNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lastModifiedByNameField = value;
                this.RaisePropertyChanged("lastModifiedByName");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public System.DateTime lastModifiedDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.lastModifiedDateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("lastModifiedDate");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public ManageableState manageableState {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.manageableStateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("manageableState");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool manageableStateSpecified {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.manageableStateFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.manageableStateFieldSpecified = value;
                this.RaisePropertyChanged("manageableStateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public string namespacePrefix {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.namespacePrefixField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("namespacePrefix");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public string type {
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

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
