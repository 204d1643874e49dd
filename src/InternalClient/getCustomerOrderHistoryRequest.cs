namespace XMLSoapClient.InternalClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderHistory", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime endDate;
        
        public getCustomerOrderHistoryRequest() {
        }
        
        public getCustomerOrderHistoryRequest(string customerNo, System.DateTime startDate, System.DateTime endDate) {
            this.customerNo = customerNo;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
}
