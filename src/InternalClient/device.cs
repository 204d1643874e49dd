namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talnofen.de/")]
    public class device : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agentIdField;
        
        private string deviceIdField;
        
        private bool managedField;

        private string nameField;

        private string hostNameField;

        private string ipAddressField;

        private string macAddressField;

        private string manufacturerField;

        private string modelField;

        private string sysDescriptionField;

        private string deviceDescriptionField;

        private string locationField;

        private string printerNameField;

        private string serialNoField;

        private string operatorField;

        private string servicePersonField;

        private string serviceIdField;

        private string inventoryNoField;

        private string costCentreField;

        private string locationNoField;

        private deviceContractTypes contractTypeField;
        
        private bool contractTypeFieldSpecified;

        private string contractNoField;

        private string firmwareVersionField;

        private string salesInfoField;

        private string administrationInfoField;

        private string customerInfoField;

        private string serviceInfoField;

        private System.DateTime deviceAddedField;
        
        private bool deviceAddedFieldSpecified;
        
        private System.DateTime lastCounterUpdateField;
        
        private bool lastCounterUpdateFieldSpecified;
        
        private System.DateTime lastTonerUpdateField;
        
        private bool lastTonerUpdateFieldSpecified;
        
        private System.DateTime lastTonerLevelUpdateField;
        
        private bool lastTonerLevelUpdateFieldSpecified;
        
        private System.DateTime lastInputTrayLevelUpdateField;
        
        private bool lastInputTrayLevelUpdateFieldSpecified;
        
        private System.DateTime lastOutputTrayLevelUpdateField;
        
        private bool lastOutputTrayLevelUpdateFieldSpecified;
        
        private System.DateTime lastCoverStatusUpdateField;
        
        private bool lastCoverStatusUpdateFieldSpecified;
        
        private System.DateTime lastDeviceStatusUpdateField;
        
        private bool lastDeviceStatusUpdateFieldSpecified;
        
        private System.DateTime lastAlertsUpdateField;
        
        private bool lastAlertsUpdateFieldSpecified;

        private bool isPrinterField;

        private string customerNoField;

        private string customerNameField;

        private string customerCityField;

        private deviceNotifications deviceNotificationsField;

        private string contactField;

        private string servicePartnerField;

        private string buildingField;

        private string floorField;

        private string roomField;

        private string reference1Field;

        private string reference2Field;

        private string reference3Field;
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.RaisePropertyChanged("agentId");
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
		public bool @managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
                this.RaisePropertyChanged("managed");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("hostName");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("ipAddress");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.RaisePropertyChanged("macAddress");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
		public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("manufacturer");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("model");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
		public string sysDescription {
            get {
                return this.sysDescriptionField;
            }
            set {
                this.sysDescriptionField = value;
                this.RaisePropertyChanged("sysDescription");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
		public string deviceDescription {
            get {
                return this.deviceDescriptionField;
            }
            set {
                this.deviceDescriptionField = value;
                this.RaisePropertyChanged("deviceDescription");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
		public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
		public string printerName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
                this.RaisePropertyChanged("printerName");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
		public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.RaisePropertyChanged("serialNo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
		public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
		public string servicePerson {
            get {
                return this.servicePersonField;
            }
            set {
                this.servicePersonField = value;
                this.RaisePropertyChanged("servicePerson");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
		public string serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
                this.RaisePropertyChanged("serviceId");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
		public string inventoryNo {
            get {
                return this.inventoryNoField;
            }
            set {
                this.inventoryNoField = value;
                this.RaisePropertyChanged("inventoryNo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
		public string costCentre {
            get {
                return this.costCentreField;
            }
            set {
                this.costCentreField = value;
                this.RaisePropertyChanged("costCentre");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
		public string locationNo {
            get {
                return this.locationNoField;
            }
            set {
                this.locationNoField = value;
                this.RaisePropertyChanged("locationNo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
		public deviceContractTypes contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.RaisePropertyChanged("contractType");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool contractTypeSpecified {
            get {
                return this.contractTypeFieldSpecified;
            }
            set {
                this.contractTypeFieldSpecified = value;
                this.RaisePropertyChanged("contractTypeSpecified");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
		public string contractNo {
            get {
                return this.contractNoField;
            }
            set {
                this.contractNoField = value;
                this.RaisePropertyChanged("contractNo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
		public string firmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
                this.RaisePropertyChanged("firmwareVersion");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
		public string salesInfo {
            get {
                return this.salesInfoField;
            }
            set {
                this.salesInfoField = value;
                this.RaisePropertyChanged("salesInfo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
		public string administrationInfo {
            get {
                return this.administrationInfoField;
            }
            set {
                this.administrationInfoField = value;
                this.RaisePropertyChanged("administrationInfo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
		public string customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
                this.RaisePropertyChanged("customerInfo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
		public string serviceInfo {
            get {
                return this.serviceInfoField;
            }
            set {
                this.serviceInfoField = value;
                this.RaisePropertyChanged("serviceInfo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
		public System.DateTime deviceAdded {
            get {
                return this.deviceAddedField;
            }
            set {
                this.deviceAddedField = value;
                this.RaisePropertyChanged("deviceAdded");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool deviceAddedSpecified {
            get {
                return this.deviceAddedFieldSpecified;
            }
            set {
                this.deviceAddedFieldSpecified = value;
                this.RaisePropertyChanged("deviceAddedSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
		public System.DateTime lastCounterUpdate {
            get {
                return this.lastCounterUpdateField;
            }
            set {
                this.lastCounterUpdateField = value;
                this.RaisePropertyChanged("lastCounterUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastCounterUpdateSpecified {
            get {
                return this.lastCounterUpdateFieldSpecified;
            }
            set {
                this.lastCounterUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastCounterUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
		public System.DateTime lastTonerUpdate {
            get {
                return this.lastTonerUpdateField;
            }
            set {
                this.lastTonerUpdateField = value;
                this.RaisePropertyChanged("lastTonerUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastTonerUpdateSpecified {
            get {
                return this.lastTonerUpdateFieldSpecified;
            }
            set {
                this.lastTonerUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastTonerUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
		public System.DateTime lastTonerLevelUpdate {
            get {
                return this.lastTonerLevelUpdateField;
            }
            set {
                this.lastTonerLevelUpdateField = value;
                this.RaisePropertyChanged("lastTonerLevelUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastTonerLevelUpdateSpecified {
            get {
                return this.lastTonerLevelUpdateFieldSpecified;
            }
            set {
                this.lastTonerLevelUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastTonerLevelUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
		public System.DateTime lastInputTrayLevelUpdate {
            get {
                return this.lastInputTrayLevelUpdateField;
            }
            set {
                this.lastInputTrayLevelUpdateField = value;
                this.RaisePropertyChanged("lastInputTrayLevelUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastInputTrayLevelUpdateSpecified {
            get {
                return this.lastInputTrayLevelUpdateFieldSpecified;
            }
            set {
                this.lastInputTrayLevelUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastInputTrayLevelUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
		public System.DateTime lastOutputTrayLevelUpdate {
            get {
                return this.lastOutputTrayLevelUpdateField;
            }
            set {
                this.lastOutputTrayLevelUpdateField = value;
                this.RaisePropertyChanged("lastOutputTrayLevelUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastOutputTrayLevelUpdateSpecified {
            get {
                return this.lastOutputTrayLevelUpdateFieldSpecified;
            }
            set {
                this.lastOutputTrayLevelUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastOutputTrayLevelUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
		public System.DateTime lastCoverStatusUpdate {
            get {
                return this.lastCoverStatusUpdateField;
            }
            set {
                this.lastCoverStatusUpdateField = value;
                this.RaisePropertyChanged("lastCoverStatusUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastCoverStatusUpdateSpecified {
            get {
                return this.lastCoverStatusUpdateFieldSpecified;
            }
            set {
                this.lastCoverStatusUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastCoverStatusUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
		public System.DateTime lastDeviceStatusUpdate {
            get {
                return this.lastDeviceStatusUpdateField;
            }
            set {
                this.lastDeviceStatusUpdateField = value;
                this.RaisePropertyChanged("lastDeviceStatusUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastDeviceStatusUpdateSpecified {
            get {
                return this.lastDeviceStatusUpdateFieldSpecified;
            }
            set {
                this.lastDeviceStatusUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastDeviceStatusUpdateSpecified");
            }
        }
        
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
		public System.DateTime lastAlertsUpdate {
            get {
                return this.lastAlertsUpdateField;
            }
            set {
                this.lastAlertsUpdateField = value;
                this.RaisePropertyChanged("lastAlertsUpdate");
            }
        }
        
		[XmlIgnoreAttribute()]
		public bool lastAlertsUpdateSpecified {
            get {
                return this.lastAlertsUpdateFieldSpecified;
            }
            set {
                this.lastAlertsUpdateFieldSpecified = value;
                this.RaisePropertyChanged("lastAlertsUpdateSpecified");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
		public bool isPrinter {
            get {
                return this.isPrinterField;
            }
            set {
                this.isPrinterField = value;
                this.RaisePropertyChanged("isPrinter");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
		public string customerNo {
            get {
                return this.customerNoField;
            }
            set {
                this.customerNoField = value;
                this.RaisePropertyChanged("customerNo");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
		public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("customerName");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
		public string customerCity {
            get {
                return this.customerCityField;
            }
            set {
                this.customerCityField = value;
                this.RaisePropertyChanged("customerCity");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
		public deviceNotifications deviceNotifications {
            get {
                return this.deviceNotificationsField;
            }
            set {
                this.deviceNotificationsField = value;
                this.RaisePropertyChanged("deviceNotifications");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
		public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("contact");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
		public string servicePartner {
            get {
                return this.servicePartnerField;
            }
            set {
                this.servicePartnerField = value;
                this.RaisePropertyChanged("servicePartner");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
		public string building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("building");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
		public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
                this.RaisePropertyChanged("floor");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
		public string room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
                this.RaisePropertyChanged("room");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
		public string reference1 {
            get {
                return this.reference1Field;
            }
            set {
                this.reference1Field = value;
                this.RaisePropertyChanged("reference1");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
		public string reference2 {
            get {
                return this.reference2Field;
            }
            set {
                this.reference2Field = value;
                this.RaisePropertyChanged("reference2");
            }
        }

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
		public string reference3 {
            get {
                return this.reference3Field;
            }
            set {
                this.reference3Field = value;
                this.RaisePropertyChanged("reference3");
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
