namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrders", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool managed;
        
        public getAgentOrdersRequest() {
        }
        
        public getAgentOrdersRequest(string agentId, bool managed) {
            this.agentId = agentId;
            this.managed = managed;
        }
    }
}
