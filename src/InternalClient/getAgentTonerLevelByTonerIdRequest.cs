namespace XMLSoapClient.InternalClient
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="getAgentTonerLevelByTonerId", WrapperNamespace="http://vendor.example/", IsWrapped=true)]
    public class getAgentTonerLevelByTonerIdRequest
    {
        
        [MessageBodyMember(Namespace="http://vendor.example/", Order=0)]
        public string agentId;
        
        [MessageBodyMember(Namespace="http://vendor.example/", Order=1)]
        public string deviceId;
        
        [MessageBodyMember(Namespace="http://vendor.example/", Order=2)]
        public string tonerId;
        
        public getAgentTonerLevelByTonerIdRequest()
        {
        }
        
        public getAgentTonerLevelByTonerIdRequest(string agentId, string deviceId, string tonerId)
        {
            this.agentId = agentId;
            this.deviceId = deviceId;
            this.tonerId = tonerId;
        }
    }
}
