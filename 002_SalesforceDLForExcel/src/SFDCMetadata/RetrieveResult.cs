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
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.34230")]
    public class RetrieveResult : INotifyPropertyChanged
    {
        private bool doneField;

        private string errorMessageField;

        private StatusCode errorStatusCodeField;

        private bool errorStatusCodeFieldSpecified;

        private FileProperties[] filePropertiesField;

        private string idField;

        private RetrieveMessage[] messagesField;

        private RetrieveStatus statusField;

        private bool successField;

        private byte[] zipFileField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public bool done
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.doneField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.doneField = value;
                this.RaisePropertyChanged("done");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string errorMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.errorMessageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public StatusCode errorStatusCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.errorStatusCodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.errorStatusCodeField = value;
                this.RaisePropertyChanged("errorStatusCode");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool errorStatusCodeSpecified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.errorStatusCodeFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.errorStatusCodeFieldSpecified = value;
                this.RaisePropertyChanged("errorStatusCodeSpecified");
            }
        }

        /// <remarks/>
        [XmlElement("fileProperties", Order = 3)]
        public FileProperties[] fileProperties
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.filePropertiesField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.filePropertiesField = value;
                this.RaisePropertyChanged("fileProperties");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        /// <remarks/>
        [XmlElement("messages", Order = 5)]
        public RetrieveMessage[] messages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.messagesField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.messagesField = value;
                this.RaisePropertyChanged("messages");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public RetrieveStatus status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.statusField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public bool success
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.successField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "base64Binary", Order = 8)]
        public byte[] zipFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.zipFileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.zipFileField = value;
                this.RaisePropertyChanged("zipFile");
            }
        }

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
