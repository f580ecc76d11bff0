namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharingSet : Metadata 
    {
        
        private AccessMapping[] accessMappingsField;
        
        private string descriptionField;
        
        private string nameField;
        
        private string[] profilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessMappings", Order=0)]
        public AccessMapping[] accessMappings
        {
            get
            {
                return this.accessMappingsField;
            }
            set
            {
                this.accessMappingsField = value;
                this.RaisePropertyChanged("accessMappings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profiles", Order=3)]
        public string[] profiles
        {
            get
            {
                return this.profilesField;
            }
            set
            {
                this.profilesField = value;
                this.RaisePropertyChanged("profiles");
            }
        }
    }

}
