namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talnofen.de/")]
    public class tonerOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tonerOrderIdField;
        
        private string deviceIdField;
        
        private string tonerIdField;
        
        private string orderRunIdField;
        
        private string externalOrderIdField;
        
        private string orderRemarkField;
        
        private int tonerLevelField;
        
        private string supplyPartNoField;
        
        private string supplyPartDescriptionField;
        
        private int supplyPagesReachField;
        
        private string tonerOrderDateField;
        
        private string tonerOrderSendDateField;
        
        private bool tonerOrderSendField;
        
        private bool tonerOrderNotifiedField;
        
        private string tonerOrderNotifyDateField;
        
        private bool manualOrderField;
        
        private bool packOrderField;
        
        private bool orderCanceledField;
        
        private string orderCanceledDateField;
        
        private bool tonerOrderPushedField;
        
        private string tonerOrderPushedDateField;
        
        private bool packageSendField;
        
        private string packageSendDateField;
        
        private string packageNoField;
        
        private string trackingLinkField;
        
        private string transportProviderField;
        
        private bool tonerChangedField;
        
        private string tonerChangedDateField;
        
        private string orderRunDateField;
        
        private bool erpHandledField;
        
        private int contractTypeField;
        
        private int estimatedDaysField;
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string tonerOrderId {
            get {
                return this.tonerOrderIdField;
            }
            set {
                this.tonerOrderIdField = value;
                this.RaisePropertyChanged("tonerOrderId");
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
		public string tonerId {
            get {
                return this.tonerIdField;
            }
            set {
                this.tonerIdField = value;
                this.RaisePropertyChanged("tonerId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string orderRunId {
            get {
                return this.orderRunIdField;
            }
            set {
                this.orderRunIdField = value;
                this.RaisePropertyChanged("orderRunId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string externalOrderId {
            get {
                return this.externalOrderIdField;
            }
            set {
                this.externalOrderIdField = value;
                this.RaisePropertyChanged("externalOrderId");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public string orderRemark {
            get {
                return this.orderRemarkField;
            }
            set {
                this.orderRemarkField = value;
                this.RaisePropertyChanged("orderRemark");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public int tonerLevel {
            get {
                return this.tonerLevelField;
            }
            set {
                this.tonerLevelField = value;
                this.RaisePropertyChanged("tonerLevel");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
		public string supplyPartNo {
            get {
                return this.supplyPartNoField;
            }
            set {
                this.supplyPartNoField = value;
                this.RaisePropertyChanged("supplyPartNo");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string supplyPartDescription {
            get {
                return this.supplyPartDescriptionField;
            }
            set {
                this.supplyPartDescriptionField = value;
                this.RaisePropertyChanged("supplyPartDescription");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
		public int supplyPagesReach {
            get {
                return this.supplyPagesReachField;
            }
            set {
                this.supplyPagesReachField = value;
                this.RaisePropertyChanged("supplyPagesReach");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
		public string tonerOrderDate {
            get {
                return this.tonerOrderDateField;
            }
            set {
                this.tonerOrderDateField = value;
                this.RaisePropertyChanged("tonerOrderDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
		public string tonerOrderSendDate {
            get {
                return this.tonerOrderSendDateField;
            }
            set {
                this.tonerOrderSendDateField = value;
                this.RaisePropertyChanged("tonerOrderSendDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
		public bool tonerOrderSend {
            get {
                return this.tonerOrderSendField;
            }
            set {
                this.tonerOrderSendField = value;
                this.RaisePropertyChanged("tonerOrderSend");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
		public bool tonerOrderNotified {
            get {
                return this.tonerOrderNotifiedField;
            }
            set {
                this.tonerOrderNotifiedField = value;
                this.RaisePropertyChanged("tonerOrderNotified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
		public string tonerOrderNotifyDate {
            get {
                return this.tonerOrderNotifyDateField;
            }
            set {
                this.tonerOrderNotifyDateField = value;
                this.RaisePropertyChanged("tonerOrderNotifyDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
		public bool manualOrder {
            get {
                return this.manualOrderField;
            }
            set {
                this.manualOrderField = value;
                this.RaisePropertyChanged("manualOrder");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
		public bool packOrder {
            get {
                return this.packOrderField;
            }
            set {
                this.packOrderField = value;
                this.RaisePropertyChanged("packOrder");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
		public bool orderCanceled {
            get {
                return this.orderCanceledField;
            }
            set {
                this.orderCanceledField = value;
                this.RaisePropertyChanged("orderCanceled");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
		public string orderCanceledDate {
            get {
                return this.orderCanceledDateField;
            }
            set {
                this.orderCanceledDateField = value;
                this.RaisePropertyChanged("orderCanceledDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
		public bool tonerOrderPushed {
            get {
                return this.tonerOrderPushedField;
            }
            set {
                this.tonerOrderPushedField = value;
                this.RaisePropertyChanged("tonerOrderPushed");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
		public string tonerOrderPushedDate {
            get {
                return this.tonerOrderPushedDateField;
            }
            set {
                this.tonerOrderPushedDateField = value;
                this.RaisePropertyChanged("tonerOrderPushedDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
		public bool packageSend {
            get {
                return this.packageSendField;
            }
            set {
                this.packageSendField = value;
                this.RaisePropertyChanged("packageSend");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
		public string packageSendDate {
            get {
                return this.packageSendDateField;
            }
            set {
                this.packageSendDateField = value;
                this.RaisePropertyChanged("packageSendDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
		public string packageNo {
            get {
                return this.packageNoField;
            }
            set {
                this.packageNoField = value;
                this.RaisePropertyChanged("packageNo");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
		public string trackingLink {
            get {
                return this.trackingLinkField;
            }
            set {
                this.trackingLinkField = value;
                this.RaisePropertyChanged("trackingLink");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
		public string transportProvider {
            get {
                return this.transportProviderField;
            }
            set {
                this.transportProviderField = value;
                this.RaisePropertyChanged("transportProvider");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
		public bool tonerChanged {
            get {
                return this.tonerChangedField;
            }
            set {
                this.tonerChangedField = value;
                this.RaisePropertyChanged("tonerChanged");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
		public string tonerChangedDate {
            get {
                return this.tonerChangedDateField;
            }
            set {
                this.tonerChangedDateField = value;
                this.RaisePropertyChanged("tonerChangedDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
		public string orderRunDate {
            get {
                return this.orderRunDateField;
            }
            set {
                this.orderRunDateField = value;
                this.RaisePropertyChanged("orderRunDate");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
		public bool erpHandled {
            get {
                return this.erpHandledField;
            }
            set {
                this.erpHandledField = value;
                this.RaisePropertyChanged("erpHandled");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
		public int contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.RaisePropertyChanged("contractType");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
		public int estimatedDays {
            get {
                return this.estimatedDaysField;
            }
            set {
                this.estimatedDaysField = value;
                this.RaisePropertyChanged("estimatedDays");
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
