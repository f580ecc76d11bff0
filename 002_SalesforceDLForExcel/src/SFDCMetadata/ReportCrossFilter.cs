namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportCrossFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportFilterItem[] criteriaItemsField;

        private ObjectFilterOperator operationField;

        private string primaryTableColumnField;

        private string relatedTableField;

        private string relatedTableJoinColumnField;
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=0)]
        public ReportFilterItem[] criteriaItems {
            get {
                return criteriaItemsField;
            }
            set {
                criteriaItemsField = value;
                RaisePropertyChanged(StringTable.Get(87582));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObjectFilterOperator operation {
            get {
                return operationField;
            }
            set {
                operationField = value;
                RaisePropertyChanged(StringTable.Get(77502));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string primaryTableColumn {
            get {
                return primaryTableColumnField;
            }
            set {
                primaryTableColumnField = value;
                RaisePropertyChanged(StringTable.Get(118370));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string relatedTable {
            get {
                return relatedTableField;
            }
            set {
                relatedTableField = value;
                RaisePropertyChanged(StringTable.Get(118410));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string relatedTableJoinColumn {
            get {
                return relatedTableJoinColumnField;
            }
            set {
                relatedTableJoinColumnField = value;
                RaisePropertyChanged(StringTable.Get(118438));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReportCrossFilter() {
            LdapKD6GKhQb85jkBRA.nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
}
