namespace XMLSoapClient.InternalClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="getAgentDeviceChangesSince", WrapperNamespace="http://vendor.example/", IsWrapped=true)]
    public class getAgentDeviceChangesSinceRequest
    {
        
        [MessageBodyMember(Namespace="http://vendor.example/", Order=0)]
        public string agentId;
        
        [MessageBodyMember(Namespace="http://vendor.example/", Order=1)]
        public System.DateTime since;
        
        public getAgentDeviceChangesSinceRequest()
        {
        }
        
        public getAgentDeviceChangesSinceRequest(string agentId, System.DateTime since)
        {
            this.agentId = agentId;
            this.since = since;
        }
    }
}
