namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        public getAgentOrdersByDeviceIdRequest() {
        }
        
        public getAgentOrdersByDeviceIdRequest(string agentId, string deviceId, bool markHandled) {
            this.agentId = agentId;
            this.deviceId = deviceId;
            this.markHandled = markHandled;
        }
    }
}
