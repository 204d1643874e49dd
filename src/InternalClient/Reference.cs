namespace XMLSoapClient.InternalClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSupplyParts", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class getAgentSupplyPartsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string manufacturer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public string model;
        
        public getAgentSupplyPartsRequest() {
        }
        
        public getAgentSupplyPartsRequest(string agentId, string manufacturer, string model) {
            this.agentId = agentId;
            this.manufacturer = manufacturer;
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addAgentDevice", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class addAgentDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string ipAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public string hostName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=3)]
        public string serialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=4)]
        public string macAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=5)]
        public string groupName;
        
        public addAgentDeviceRequest() {
        }
        
        public addAgentDeviceRequest(string agentId, string ipAddress, string hostName, string serialNo, string macAddress, string groupName) {
            this.agentId = agentId;
            this.ipAddress = ipAddress;
            this.hostName = hostName;
            this.serialNo = serialNo;
            this.macAddress = macAddress;
            this.groupName = groupName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talnofen.example/")]
    public class syncConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private syncModes syncModeField;
        
        private bool syncModeFieldSpecified;
        
        private string syncServerURLField;
        
        private int syncServerPortField;
        
        private string syncServerLoginNameField;
        
        private string syncServerLoginPasswdField;
        
        private int syncServerTimeoutField;
        
        private bool syncBidiEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public syncModes syncMode {
            get {
                return this.syncModeField;
            }
            set {
                this.syncModeField = value;
                this.RaisePropertyChanged("syncMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncModeSpecified {
            get {
                return this.syncModeFieldSpecified;
            }
            set {
                this.syncModeFieldSpecified = value;
                this.RaisePropertyChanged("syncModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string syncServerURL {
            get {
                return this.syncServerURLField;
            }
            set {
                this.syncServerURLField = value;
                this.RaisePropertyChanged("syncServerURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int syncServerPort {
            get {
                return this.syncServerPortField;
            }
            set {
                this.syncServerPortField = value;
                this.RaisePropertyChanged("syncServerPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string syncServerLoginName {
            get {
                return this.syncServerLoginNameField;
            }
            set {
                this.syncServerLoginNameField = value;
                this.RaisePropertyChanged("syncServerLoginName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string syncServerLoginPasswd {
            get {
                return this.syncServerLoginPasswdField;
            }
            set {
                this.syncServerLoginPasswdField = value;
                this.RaisePropertyChanged("syncServerLoginPasswd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int syncServerTimeout {
            get {
                return this.syncServerTimeoutField;
            }
            set {
                this.syncServerTimeoutField = value;
                this.RaisePropertyChanged("syncServerTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool syncBidiEnabled {
            get {
                return this.syncBidiEnabledField;
            }
            set {
                this.syncBidiEnabledField = value;
                this.RaisePropertyChanged("syncBidiEnabled");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterHistoryByDeviceId", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class getCustomerCounterHistoryByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=3)]
        public System.DateTime endDate;
        
        public getCustomerCounterHistoryByDeviceIdRequest() {
        }
        
        public getCustomerCounterHistoryByDeviceIdRequest(string customerNo, string deviceId, System.DateTime startDate, System.DateTime endDate) {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterHistoryBySerialNo", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class getCustomerCounterHistoryBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string serialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=3)]
        public System.DateTime endDate;
        
        public getCustomerCounterHistoryBySerialNoRequest() {
        }
        
        public getCustomerCounterHistoryBySerialNoRequest(string customerNo, string serialNo, System.DateTime startDate, System.DateTime endDate) {
            this.customerNo = customerNo;
            this.serialNo = serialNo;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceIdDays", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class getCustomerOrdersByDeviceIdDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public bool markHandled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=3)]
        public int days;
        
        public getCustomerOrdersByDeviceIdDaysRequest() {
        }
        
        public getCustomerOrdersByDeviceIdDaysRequest(string customerNo, string deviceId, bool markHandled, int days) {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.markHandled = markHandled;
            this.days = days;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByServiceId", WrapperNamespace="http://talnofen.example/", IsWrapped=true)]
    public class getCustomerTonerLevelByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=1)]
        public string serviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.example/", Order=2)]
        public string color;
        
        public getCustomerTonerLevelByServiceIdRequest() {
        }
        
        public getCustomerTonerLevelByServiceIdRequest(string customerNo, string serviceId, string color) {
            this.customerNo = customerNo;
            this.serviceId = serviceId;
            this.color = color;
        }
    }
}
