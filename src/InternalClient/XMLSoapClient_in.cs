namespace XMLSoapClient.InternalClient {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime since;
        
        public getCustomerDeviceChangesSinceRequest() {
        }
        
        public getCustomerDeviceChangesSinceRequest(string customerNo, System.DateTime since) {
            this.customerNo = customerNo;
            this.since = since;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrders", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        public getCustomerOrdersRequest() {
        }
        
        public getCustomerOrdersRequest(string customerNo, bool @managed) {
            this.customerNo = customerNo;
            this.@managed = @managed;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime since;
        
        public getCustomerOrdersSinceRequest() {
        }
        
        public getCustomerOrdersSinceRequest(string customerNo, bool @managed, System.DateTime since) {
            this.customerNo = customerNo;
            this.@managed = @managed;
            this.since = since;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        public getCustomerOrdersBySerialNoRequest() {
        }
        
        public getCustomerOrdersBySerialNoRequest(string customerNo, string serialNo, bool markHandled) {
            this.customerNo = customerNo;
            this.serialNo = serialNo;
            this.markHandled = markHandled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        public getCustomerOrdersByServiceIdRequest() {
        }
        
        public getCustomerOrdersByServiceIdRequest(string customerNo, string serviceId, bool markHandled) {
            this.customerNo = customerNo;
            this.serviceId = serviceId;
            this.markHandled = markHandled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChangesSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime since;
        
        public getCustomerTonerChangesSinceRequest() {
        }
        
        public getCustomerTonerChangesSinceRequest(string customerNo, System.DateTime since) {
            this.customerNo = customerNo;
            this.since = since;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSupplyParts", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSupplyPartsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string manufacturer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string model;
        
        public getCustomerSupplyPartsRequest() {
        }
        
        public getCustomerSupplyPartsRequest(string customerNo, string manufacturer, string model) {
            this.customerNo = customerNo;
            this.manufacturer = manufacturer;
            this.model = model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerByTonerId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerByTonerIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string tonerId;
        
        public getCustomerTonerByTonerIdRequest() {
        }
        
        public getCustomerTonerByTonerIdRequest(string customerNo, string deviceId, string tonerId) {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.tonerId = tonerId;
        }
    }
}
