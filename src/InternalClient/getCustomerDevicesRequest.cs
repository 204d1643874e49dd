namespace XMLSoapClient.InternalClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDevices", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        public getCustomerDevicesRequest() {
        }
        
        public getCustomerDevicesRequest(string customerNo, bool @managed) {
            this.customerNo = customerNo;
            this.@managed = @managed;
        }
    }
}
