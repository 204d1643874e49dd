namespace XMLSoapClient.InternalClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceId", WrapperNamespace="http://orders.example/", IsWrapped=true)]
    public partial class getCustomerOrdersByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=2)]
        public bool markHandled;
        
        public getCustomerOrdersByDeviceIdRequest() {
        }
        
        public getCustomerOrdersByDeviceIdRequest(string customerNo, string deviceId, bool markHandled) {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.markHandled = markHandled;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRunsSince", WrapperNamespace="http://orders.example/", IsWrapped=true)]
    public partial class getCustomerOrderRunsSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=0)]
        public string customerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=1)]
        public System.DateTime since;

        public getCustomerOrderRunsSinceRequest() {
        }
        
        public getCustomerOrderRunsSinceRequest(string customerNo, System.DateTime since) {
            this.customerNo = customerNo;
            this.since = since;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersDays", WrapperNamespace="http://orders.example/", IsWrapped=true)]
    public partial class getCustomerOrdersDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=1)]
        public bool managed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://orders.example/", Order=2)]
        public int days;
        
        public getCustomerOrdersDaysRequest() {
        }
        
        public getCustomerOrdersDaysRequest(string customerNo, bool managed, int days) {
            this.customerNo = customerNo;
            this.managed = managed;
            this.days = days;
        }
    }
}
