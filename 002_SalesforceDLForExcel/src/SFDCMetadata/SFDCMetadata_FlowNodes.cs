namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordUpdate : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;

        private FlowRecordFilter[] filtersField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;

        private string inputReferenceField;
        
        private string objectField;
        
        [XmlElement(Order=0)]
        public FlowConnector connector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.connectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.connectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInquxykPhG0xRZRAv+Ok6e90Q68TNlqq0ngeo2YNBA0PsqloZIptRgpUz2mP"));
            }
        }
        
        [XmlElement(Order=1)]
        public FlowConnector faultConnector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.faultConnectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInqxFUUskqQZch9XVtqLAk/KL5Ke0NYH/lfd"));
            }
        }
        
        [XmlElement("filters", Order=2)]
        public FlowRecordFilter[] filters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.filtersField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.filtersField = value;
                this.RaisePropertyChanged(StringTable.Get("siNMLXmRy2q6LlgYiYtelC6SBDqsgLvP3gjiN5Ap"));
            }
        }

        [XmlElement("inputAssignments", Order=3)]
        public FlowInputFieldAssignment[] inputAssignments {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputAssignmentsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged(StringTable.Get("D1esSOJH7mI2OjztXR6wRn3dO06AolIDLuG2Drlzw7qsJsmYVvb/K4duENaa6h4G"));
            }
        }
        
        [XmlElement(Order=4)]
        public string inputReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputReferenceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged(StringTable.Get("Y3WnpoPYNmo9IJIJTqOvTu9PwIa4t+qUAmVo34kz"));
            }
        }
        
        [XmlElement(Order=5)]
        public string @object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.objectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.objectField = value;
                this.RaisePropertyChanged(StringTable.Get("X6N9C2UPstvv8BKY1JDITfzA12eOyKZFRKRCPOd6"));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowInputFieldAssignment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private FlowElementReferenceOrValue valueField;
        
        [XmlElement(Order=0)]
        public string @field {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.fieldField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(StringTable.Get("jiWdbQEpiQSKBiJ/WEh3VfbXPs3vAjlESoN/aFNu"));
            }
        }
        
        [XmlElement(Order=1)]
        public FlowElementReferenceOrValue value {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
                this.RaisePropertyChanged(StringTable.Get("62Y4uGDxeTyJ2JDTtqFmEah3HOlULQXgsufNmrt7"));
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordLookup : FlowNode {
        
        private bool assignNullValuesIfNoRecordsFoundField;
        
        private bool assignNullValuesIfNoRecordsFoundFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;

        private FlowRecordFilter[] filtersField;
        
        private string objectField;
        
        private FlowOutputFieldAssignment[] outputAssignmentsField;
        
        private string outputReferenceField;

        private string[] queriedFieldsField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [XmlElement(Order=0)]
        public bool assignNullValuesIfNoRecordsFound {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.assignNullValuesIfNoRecordsFoundField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.assignNullValuesIfNoRecordsFoundField = value;
                this.RaisePropertyChanged(StringTable.Get("MtB1QxNbkxxkVSlk7obqNA3SgzUuhJRU8TxJC5tN"));
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool assignNullValuesIfNoRecordsFoundSpecified {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.assignNullValuesIfNoRecordsFoundFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.assignNullValuesIfNoRecordsFoundFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get("3CWSl3TFteM85C9CqdPHJ7QNPKqAEyhHM6yjhbLNdE1jY38lOYKRUMhSHK424QhgLsD+ACfo1Gs="));
            }
        }
        
        [XmlElement(Order=1)]
        public FlowConnector connector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.connectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.connectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInquxykPhG0xRZRAv+Ok6e90Q68TNlqq0ngeo2YNBA0PsqloZIptRgpUz2mP"));
            }
        }
        
        [XmlElement(Order=2)]
        public FlowConnector faultConnector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.faultConnectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInqxFUUskqQZch9XVtqLAk/KL5Ke0NYH/lfd"));
            }
        }

        [XmlElement("filters", Order=3)]
        public FlowRecordFilter[] filters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.filtersField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.filtersField = value;
                this.RaisePropertyChanged(StringTable.Get("siNMLXmRy2q6LlgYiYtelC6SBDqsgLvP3gjiN5Ap"));
            }
        }

        [XmlElement(Order=4)]
        public string @object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.objectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.objectField = value;
                this.RaisePropertyChanged(StringTable.Get("X6N9C2UPstvv8BKY1JDITfzA12eOyKZFRKRCPOd6"));
            }
        }

        [XmlElement("outputAssignments", Order=5)]
        public FlowOutputFieldAssignment[] outputAssignments {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.outputAssignmentsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged(StringTable.Get("hU92WDEePzqhZDRoxHppId7iCnusYEDbdZzPHYbq"));
            }
        }
        
        [XmlElement(Order=6)]
        public string outputReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.outputReferenceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.outputReferenceField = value;
                this.RaisePropertyChanged(StringTable.Get("/CsFaFIdpOfcthU5u7ZoVRVe73/+rqEWU0+RvLgu"));
            }
        }

        [XmlElement("queriedFields", Order=7)]
        public string[] queriedFields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.queriedFieldsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.queriedFieldsField = value;
                this.RaisePropertyChanged(StringTable.Get("ATAXPR0oB3I8KmlJb8g0J/xjdgv9E0uk9WHgnC1c"));
            }
        }
        
        [XmlElement(Order=8)]
        public string sortField {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sortFieldField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged(StringTable.Get("pagVcFitD3cL7SqtAWqtiIBLdW6pv98zlVPOSXXO"));
            }
        }
        
        [XmlElement(Order=9)]
        public SortOrder sortOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sortOrderField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged(StringTable.Get("6WHGPgqTMCB7JR1Zxp6ueKGxMiCmtKALvTOmezok"));
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.sortOrderFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get("jX/0go9u2d963Xj/zUXoxPSPwSYtGP1Bq5WyZ908RoqHrB3a/wuCq8HDjlo+h6QJoK5SI3/Y6AA="));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordDelete : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;

        private FlowRecordFilter[] filtersField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        [XmlElement(Order=0)]
        public FlowConnector connector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.connectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.connectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInquxykPhG0xRZRAv+Ok6e90Q68TNlqq0ngeo2YNBA0PsqloZIptRgpUz2mP"));
            }
        }
        
        [XmlElement(Order=1)]
        public FlowConnector faultConnector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.faultConnectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInqxFUUskqQZch9XVtqLAk/KL5Ke0NYH/lfd"));
            }
        }
        
        [XmlElement("filters", Order=2)]
        public FlowRecordFilter[] filters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.filtersField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.filtersField = value;
                this.RaisePropertyChanged(StringTable.Get("siNMLXmRy2q6LlgYiYtelC6SBDqsgLvP3gjiN5Ap"));
            }
        }
        
        [XmlElement(Order=3)]
        public string inputReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputReferenceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged(StringTable.Get("Y3WnpoPYNmo9IJIJTqOvTu9PwIa4t+qUAmVo34kz"));
            }
        }
        
        [XmlElement(Order=4)]
        public string @object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.objectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.objectField = value;
                this.RaisePropertyChanged(StringTable.Get("X6N9C2UPstvv8BKY1JDITfzA12eOyKZFRKRCPOd6"));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordCreate : FlowNode {
        
        private string assignRecordIdToReferenceField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;

        private string inputReferenceField;
        
        private string objectField;
        
        [XmlElement(Order=0)]
        public string assignRecordIdToReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.assignRecordIdToReferenceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.assignRecordIdToReferenceField = value;
                this.RaisePropertyChanged(StringTable.Get("Yt/iZAo34QntJGjhFb3r1F/XZFsBNlvlegJD/djvK4nlM0m3F1ZomlV3RwmTj48/pFM6UXgDMDKMZOLOPk2hF0A=="));
            }
        }
        
        [XmlElement(Order=1)]
        public FlowConnector connector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.connectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.connectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInquxykPhG0xRZRAv+Ok6e90Q68TNlqq0ngeo2YNBA0PsqloZIptRgpUz2mP"));
            }
        }
        
        [XmlElement(Order=2)]
        public FlowConnector faultConnector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.faultConnectorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged(StringTable.Get("uDVjInqxFUUskqQZch9XVtqLAk/KL5Ke0NYH/lfd"));
            }
        }

        [XmlElement("inputAssignments", Order=3)]
        public FlowInputFieldAssignment[] inputAssignments {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputAssignmentsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged(StringTable.Get("D1esSOJH7mI2OjztXR6wRn3dO06AolIDLuG2Drlzw7qsJsmYVvb/K4duENaa6h4G"));
            }
        }
        
        [XmlElement(Order=4)]
        public string inputReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputReferenceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged(StringTable.Get("Y3WnpoPYNmo9IJIJTqOvTu9PwIa4t+qUAmVo34kz"));
            }
        }
        
        [XmlElement(Order=5)]
        public string @object {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.objectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.objectField = value;
                this.RaisePropertyChanged(StringTable.Get("X6N9C2UPstvv8BKY1JDITfzA12eOyKZFRKRCPOd6"));
            }
        }
    }
}
