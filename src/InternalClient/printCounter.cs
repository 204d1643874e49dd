namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talnofen.de/")]
    public class printCounter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deviceIdField;
        
        private System.DateTime counterDateField;
        
        private int totalCounterField;
        
        private int blackCounterField;
        
        private int colorCounterField;
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("deviceId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public System.DateTime counterDate {
            get {
                return this.counterDateField;
            }
            set {
                this.counterDateField = value;
                this.RaisePropertyChanged("counterDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public int totalCounter {
            get {
                return this.totalCounterField;
            }
            set {
                this.totalCounterField = value;
                this.RaisePropertyChanged("totalCounter");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public int blackCounter {
            get {
                return this.blackCounterField;
            }
            set {
                this.blackCounterField = value;
                this.RaisePropertyChanged("blackCounter");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public int colorCounter {
            get {
                return this.colorCounterField;
            }
            set {
                this.colorCounterField = value;
                this.RaisePropertyChanged("colorCounter");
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
