/*
 * Three classes map parts of a dashboard component onto XML elements in the Salesforce metadata
 * namespace, so that XmlSerializer can read and write them: a chart summary, a table column and a
 * filter column. Each property setter stores into its backing field and then raises
 * PropertyChanged with that property's name, so listeners see every assignment, even one that
 * repeats the current value. Optional non-string values come in pairs: the value property and a
 * matching ...Specified flag marked XmlIgnore, which the serializer checks before writing the
 * element and sets when it reads one. Within each class, elements are written in the order of
 * their Order values, counting from 0.
 */
namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ChartSummary : object, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Holds the default of its type until assigned, but the serializer writes it only while
        /// aggregateFieldSpecified is true.
        /// </summary>
        private ReportSummaryType aggregateField;

        /// <summary>
        /// Starts false, so a new ChartSummary writes no aggregate element until the flag is set.
        /// </summary>
        private bool aggregateFieldSpecified;

        private ChartAxis axisBindingField;

        private bool axisBindingFieldSpecified;

        /// <summary>
        /// Starts null, and XmlSerializer leaves out a null element, so string properties here need
        /// no Specified flag.
        /// </summary>
        private string columnField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReportSummaryType aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                // Setting aggregate does not set aggregateSpecified, so callers must set both or
                // the value is dropped from the output.
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified
        {
            get
            {
                return this.aggregateFieldSpecified;
            }
            set
            {
                // The flag is never written to XML itself, but changing it still raises its own
                // change notice under the name "aggregateSpecified".
                this.aggregateFieldSpecified = value;
                this.RaisePropertyChanged("aggregateSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ChartAxis axisBinding
        {
            get
            {
                return this.axisBindingField;
            }
            set
            {
                // Like aggregate, axisBinding is written only when axisBindingSpecified is also
                // true.
                this.axisBindingField = value;
                this.RaisePropertyChanged("axisBinding");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisBindingSpecified
        {
            get
            {
                return this.axisBindingFieldSpecified;
            }
            set
            {
                this.axisBindingFieldSpecified = value;
                this.RaisePropertyChanged("axisBindingSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // With Order 2, column comes third, after whichever of aggregate and axisBinding
                // are written.
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local before the null check, so a handler removed between
            // the check and the call cannot make the call throw.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // The name string passed here must match the property's name exactly, or listeners
                // filtering by name will miss the change.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DashboardTableColumn : object, global::System.ComponentModel.INotifyPropertyChanged
    {

        private ReportSummaryType aggregateTypeField;

        private bool aggregateTypeFieldSpecified;

        /// <summary>
        /// The false default can't be told apart from an absent value, which is why
        /// calculatePercentFieldSpecified decides whether false is written.
        /// </summary>
        private bool calculatePercentField;

        private bool calculatePercentFieldSpecified;

        private string columnField;

        /// <summary>
        /// For example, decimalPlaces = 2 with decimalPlacesSpecified false writes nothing; once
        /// the flag is true, a decimalPlaces element with 2 is written.
        /// </summary>
        private int decimalPlacesField;

        private bool decimalPlacesFieldSpecified;

        /// <summary>
        /// Same pairing as calculatePercent: showTotalFieldSpecified decides whether this bool is
        /// written.
        /// </summary>
        private bool showTotalField;

        private bool showTotalFieldSpecified;

        /// <summary>
        /// Paired with sortByFieldSpecified, which, not the stored value, controls whether a sortBy
        /// element is written.
        /// </summary>
        private DashboardComponentFilter sortByField;

        private bool sortByFieldSpecified;

        /// <summary>
        /// Shared by all properties of this class; each setter raises it once per assignment.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReportSummaryType aggregateType
        {
            get
            {
                return this.aggregateTypeField;
            }
            set
            {
                // The flag is left unchanged here; a read sets both this value and
                // aggregateTypeSpecified when the element is present.
                this.aggregateTypeField = value;
                this.RaisePropertyChanged("aggregateType");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateTypeSpecified
        {
            get
            {
                return this.aggregateTypeFieldSpecified;
            }
            set
            {
                this.aggregateTypeFieldSpecified = value;
                this.RaisePropertyChanged("aggregateTypeSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool calculatePercent
        {
            get
            {
                return this.calculatePercentField;
            }
            set
            {
                // Writing false here and setting calculatePercentSpecified true yields an explicit
                // false element, unlike leaving the flag off.
                this.calculatePercentField = value;
                this.RaisePropertyChanged("calculatePercent");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calculatePercentSpecified
        {
            get
            {
                return this.calculatePercentFieldSpecified;
            }
            set
            {
                this.calculatePercentFieldSpecified = value;
                this.RaisePropertyChanged("calculatePercentSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // At Order 2, column is written between calculatePercent and decimalPlaces no
                // matter which property was assigned first.
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int decimalPlaces
        {
            get
            {
                return this.decimalPlacesField;
            }
            set
            {
                // No range check is done, so any int, including a negative one, is stored and
                // written as given.
                this.decimalPlacesField = value;
                this.RaisePropertyChanged("decimalPlaces");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalPlacesSpecified
        {
            get
            {
                return this.decimalPlacesFieldSpecified;
            }
            set
            {
                this.decimalPlacesFieldSpecified = value;
                this.RaisePropertyChanged("decimalPlacesSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool showTotal
        {
            get
            {
                return this.showTotalField;
            }
            set
            {
                // With every flag true, the output order is aggregateType, calculatePercent,
                // column, decimalPlaces, showTotal, sortBy, from Order values 0 to 5.
                this.showTotalField = value;
                this.RaisePropertyChanged("showTotal");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified
        {
            get
            {
                return this.showTotalFieldSpecified;
            }
            set
            {
                this.showTotalFieldSpecified = value;
                this.RaisePropertyChanged("showTotalSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DashboardComponentFilter sortBy
        {
            get
            {
                return this.sortByField;
            }
            set
            {
                // Setting sortBy alone changes nothing in the output until sortBySpecified is set
                // as well.
                this.sortByField = value;
                this.RaisePropertyChanged("sortBy");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortBySpecified
        {
            get
            {
                return this.sortByFieldSpecified;
            }
            set
            {
                this.sortByFieldSpecified = value;
                this.RaisePropertyChanged("sortBySpecified");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The same local-copy pattern as in ChartSummary keeps the null check and the call on
            // one delegate value.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DashboardFilterColumn : object, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// The only data of a filter column, and a string, so a null value simply leaves out the
        /// column element.
        /// </summary>
        private string columnField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // Raises "column" on every assignment, including null.
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            // A copy of ChartSummary's notifier, repeated because the three classes share no base
            // class.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
