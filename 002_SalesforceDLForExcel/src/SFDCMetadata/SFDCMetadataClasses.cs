using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [GeneratedCode("System.Xml", "4.0.30319.34230")]
    [DesignerCategory("code")]
    public class LayoutSection : object, INotifyPropertyChanged
    {
        private bool customLabelField;

        private bool customLabelFieldSpecified;

        private bool detailHeadingField;

        private bool detailHeadingFieldSpecified;

        private bool editHeadingField;

        private bool editHeadingFieldSpecified;

        private string labelField;

        private LayoutColumn[] layoutColumnsField;

        private LayoutSectionStyle styleField;

        [XmlElement(Order = 0)]
        public bool customLabel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.customLabelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.customLabelField = value;
                this.RaisePropertyChanged(StringTable.Get(110594));
            }
        }

        [XmlIgnore]
        public bool customLabelSpecified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.customLabelFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.customLabelFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(110620));
            }
        }

        [XmlElement(Order = 1)]
        public bool detailHeading
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.detailHeadingField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.detailHeadingField = value;
                this.RaisePropertyChanged(StringTable.Get(110664));
            }
        }

        [XmlIgnore]
        public bool detailHeadingSpecified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.detailHeadingFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.detailHeadingFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(110694));
            }
        }

        [XmlElement(Order = 2)]
        public bool editHeading
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.editHeadingField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.editHeadingField = value;
                this.RaisePropertyChanged(StringTable.Get(110742));
            }
        }

        [XmlIgnore]
        public bool editHeadingSpecified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.editHeadingFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.editHeadingFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(110768));
            }
        }

        [XmlElement(Order = 3)]
        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(StringTable.Get(3804));
            }
        }

        [XmlElement("layoutColumns", Order = 4)]
        public LayoutColumn[] layoutColumns
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.layoutColumnsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.layoutColumnsField = value;
                this.RaisePropertyChanged(StringTable.Get(110812));
            }
        }

        [XmlElement(Order = 5)]
        public LayoutSectionStyle style
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.styleField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.styleField = value;
                this.RaisePropertyChanged(StringTable.Get(109940));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.34230")]
    public class LayoutColumn : INotifyPropertyChanged
    {
        private LayoutItem[] layoutItemsField;

        private string reservedField;

        [XmlElement("layoutItems", Order = 0)]
        public LayoutItem[] layoutItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.layoutItemsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.layoutItemsField = value;
                this.RaisePropertyChanged(StringTable.Get(110842));
            }
        }

        [XmlElement(Order = 1)]
        public string reserved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.reservedField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.reservedField = value;
                this.RaisePropertyChanged(StringTable.Get(110868));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
