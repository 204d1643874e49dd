namespace XMLSoapClient.InternalClient {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentAlertsByDeviceIdDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentAlertsByDeviceIdDaysRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public int days;
        
        public getAgentAlertsByDeviceIdDaysRequest() {
        }
        
        public getAgentAlertsByDeviceIdDaysRequest(string agentId, string deviceId, int days) {
            this.agentId = agentId;
            this.deviceId = deviceId;
            this.days = days;
        }
    }
}
