namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talnofen.de/")]
    public class toner : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tonerIdField;
        
        private string deviceIdField;
        
        private int tonerColorField;
        
        private int tonerTypeField;
        
        private int tonerFillingTypeField;
        
        private bool isColorantField;
        
        private string tonerDescriptionField;
        
        private int pageCoverageField;
        
        private string estimatedDateField;
        
        private string tonerInsertDateField;
        
        private string tonerSerialNoField;
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string tonerId {
            get {
                return this.tonerIdField;
            }
            set {
                this.tonerIdField = value;
                this.RaisePropertyChanged("tonerId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("deviceId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public int tonerColor {
            get {
                return this.tonerColorField;
            }
            set {
                this.tonerColorField = value;
                this.RaisePropertyChanged("tonerColor");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public int tonerType {
            get {
                return this.tonerTypeField;
            }
            set {
                this.tonerTypeField = value;
                this.RaisePropertyChanged("tonerType");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public int tonerFillingType {
            get {
                return this.tonerFillingTypeField;
            }
            set {
                this.tonerFillingTypeField = value;
                this.RaisePropertyChanged("tonerFillingType");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public bool isColorant {
            get {
                return this.isColorantField;
            }
            set {
                this.isColorantField = value;
                this.RaisePropertyChanged("isColorant");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public string tonerDescription {
            get {
                return this.tonerDescriptionField;
            }
            set {
                this.tonerDescriptionField = value;
                this.RaisePropertyChanged("tonerDescription");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
		public int pageCoverage {
            get {
                return this.pageCoverageField;
            }
            set {
                this.pageCoverageField = value;
                this.RaisePropertyChanged("pageCoverage");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string estimatedDate {
            get {
                return this.estimatedDateField;
            }
            set {
                this.estimatedDateField = value;
                this.RaisePropertyChanged("estimatedDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
		public string tonerInsertDate {
            get {
                return this.tonerInsertDateField;
            }
            set {
                this.tonerInsertDateField = value;
                this.RaisePropertyChanged("tonerInsertDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
		public string tonerSerialNo {
            get {
                return this.tonerSerialNoField;
            }
            set {
                this.tonerSerialNoField = value;
                this.RaisePropertyChanged("tonerSerialNo");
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
}
