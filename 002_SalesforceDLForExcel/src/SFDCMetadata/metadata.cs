namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WebToCaseSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseOriginField;
        
        private string defaultResponseTemplateField;
        
        private bool enableWebToCaseField;

        private bool enableWebToCaseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
                this.RaisePropertyChanged(StringTable.Get(72484));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultResponseTemplate {
            get {
                return this.defaultResponseTemplateField;
            }
            set {
                this.defaultResponseTemplateField = value;
                this.RaisePropertyChanged(StringTable.Get(72822));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableWebToCase {
            get {
                return this.enableWebToCaseField;
            }
            set {
                this.enableWebToCaseField = value;
                this.RaisePropertyChanged(StringTable.Get(72872));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWebToCaseSpecified {
            get {
                return this.enableWebToCaseFieldSpecified;
            }
            set {
                this.enableWebToCaseFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(72906));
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BusinessHoursEntry : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool defaultField;
        
        private System.DateTime fridayEndTimeField;

        private bool fridayEndTimeFieldSpecified;
        
        private System.DateTime fridayStartTimeField;

        private bool fridayStartTimeFieldSpecified;
        
        private System.DateTime mondayEndTimeField;

        private bool mondayEndTimeFieldSpecified;
        
        private System.DateTime mondayStartTimeField;

        private bool mondayStartTimeFieldSpecified;
        
        private string nameField;
        
        private System.DateTime saturdayEndTimeField;

        private bool saturdayEndTimeFieldSpecified;
        
        private System.DateTime saturdayStartTimeField;

        private bool saturdayStartTimeFieldSpecified;
        
        private System.DateTime sundayEndTimeField;

        private bool sundayEndTimeFieldSpecified;
        
        private System.DateTime sundayStartTimeField;

        private bool sundayStartTimeFieldSpecified;
        
        private System.DateTime thursdayEndTimeField;

        private bool thursdayEndTimeFieldSpecified;
        
        private System.DateTime thursdayStartTimeField;

        private bool thursdayStartTimeFieldSpecified;
        
        private string timeZoneIdField;
        
        private System.DateTime tuesdayEndTimeField;

        private bool tuesdayEndTimeFieldSpecified;
        
        private System.DateTime tuesdayStartTimeField;

        private bool tuesdayStartTimeFieldSpecified;
        
        private System.DateTime wednesdayEndTimeField;

        private bool wednesdayEndTimeFieldSpecified;
        
        private System.DateTime wednesdayStartTimeField;

        private bool wednesdayStartTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged(StringTable.Get(63626));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(72958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged(StringTable.Get(72992));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=2)]
        public System.DateTime fridayEndTime {
            get {
                return this.fridayEndTimeField;
            }
            set {
                this.fridayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73010));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fridayEndTimeSpecified {
            get {
                return this.fridayEndTimeFieldSpecified;
            }
            set {
                this.fridayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73040));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime fridayStartTime {
            get {
                return this.fridayStartTimeField;
            }
            set {
                this.fridayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73088));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fridayStartTimeSpecified {
            get {
                return this.fridayStartTimeFieldSpecified;
            }
            set {
                this.fridayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73122));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=4)]
        public System.DateTime mondayEndTime {
            get {
                return this.mondayEndTimeField;
            }
            set {
                this.mondayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73174));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mondayEndTimeSpecified {
            get {
                return this.mondayEndTimeFieldSpecified;
            }
            set {
                this.mondayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73204));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=5)]
        public System.DateTime mondayStartTime {
            get {
                return this.mondayStartTimeField;
            }
            set {
                this.mondayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73252));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mondayStartTimeSpecified {
            get {
                return this.mondayStartTimeFieldSpecified;
            }
            set {
                this.mondayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73286));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(StringTable.Get(3818));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=7)]
        public System.DateTime saturdayEndTime {
            get {
                return this.saturdayEndTimeField;
            }
            set {
                this.saturdayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73338));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saturdayEndTimeSpecified {
            get {
                return this.saturdayEndTimeFieldSpecified;
            }
            set {
                this.saturdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73372));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=8)]
        public System.DateTime saturdayStartTime {
            get {
                return this.saturdayStartTimeField;
            }
            set {
                this.saturdayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73424));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saturdayStartTimeSpecified {
            get {
                return this.saturdayStartTimeFieldSpecified;
            }
            set {
                this.saturdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73462));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=9)]
        public System.DateTime sundayEndTime {
            get {
                return this.sundayEndTimeField;
            }
            set {
                this.sundayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73518));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sundayEndTimeSpecified {
            get {
                return this.sundayEndTimeFieldSpecified;
            }
            set {
                this.sundayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73548));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=10)]
        public System.DateTime sundayStartTime {
            get {
                return this.sundayStartTimeField;
            }
            set {
                this.sundayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73596));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sundayStartTimeSpecified {
            get {
                return this.sundayStartTimeFieldSpecified;
            }
            set {
                this.sundayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73630));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=11)]
        public System.DateTime thursdayEndTime {
            get {
                return this.thursdayEndTimeField;
            }
            set {
                this.thursdayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73682));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thursdayEndTimeSpecified {
            get {
                return this.thursdayEndTimeFieldSpecified;
            }
            set {
                this.thursdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73716));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=12)]
        public System.DateTime thursdayStartTime {
            get {
                return this.thursdayStartTimeField;
            }
            set {
                this.thursdayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73768));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thursdayStartTimeSpecified {
            get {
                return this.thursdayStartTimeFieldSpecified;
            }
            set {
                this.thursdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73806));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
                this.RaisePropertyChanged(StringTable.Get(73862));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=14)]
        public System.DateTime tuesdayEndTime {
            get {
                return this.tuesdayEndTimeField;
            }
            set {
                this.tuesdayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73886));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tuesdayEndTimeSpecified {
            get {
                return this.tuesdayEndTimeFieldSpecified;
            }
            set {
                this.tuesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(73918));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=15)]
        public System.DateTime tuesdayStartTime {
            get {
                return this.tuesdayStartTimeField;
            }
            set {
                this.tuesdayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(73968));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tuesdayStartTimeSpecified {
            get {
                return this.tuesdayStartTimeFieldSpecified;
            }
            set {
                this.tuesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(74004));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=16)]
        public System.DateTime wednesdayEndTime {
            get {
                return this.wednesdayEndTimeField;
            }
            set {
                this.wednesdayEndTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(74058));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wednesdayEndTimeSpecified {
            get {
                return this.wednesdayEndTimeFieldSpecified;
            }
            set {
                this.wednesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(74094));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=17)]
        public System.DateTime wednesdayStartTime {
            get {
                return this.wednesdayStartTimeField;
            }
            set {
                this.wednesdayStartTimeField = value;
                this.RaisePropertyChanged(StringTable.Get(74148));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wednesdayStartTimeSpecified {
            get {
                return this.wednesdayStartTimeFieldSpecified;
            }
            set {
                this.wednesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(74188));
            }
        }
    }
}
