namespace XMLSoapClient.InternalClient {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgents", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentsRequest {
        
        public getAgentsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesByDeviceIdDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesByDeviceIdDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public int days;
        
        public getAgentDeviceChangesByDeviceIdDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime endDate;
        
        public getAgentCounterHistoryByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime endDate;
        
        public getAgentCounterHistoryBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime endDate;
        
        public getAgentCounterHistoryByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string tonerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=4)]
        public System.DateTime endDate;
        
        public getAgentLevelHistoryByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string tonerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=4)]
        public System.DateTime endDate;
        
        public getAgentLevelHistoryBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesByDeviceIdSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesByDeviceIdSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime since;
        
        public getAgentDeviceChangesByDeviceIdSinceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceNotificationsBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceNotificationsBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getAgentDeviceNotificationsBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string tonerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=4)]
        public System.DateTime endDate;
        
        public getAgentLevelHistoryByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceNotificationsByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceNotificationsByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentDeviceNotificationsByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCustomer", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentCustomerRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLocationByLocationId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLocationByLocationIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string locationId;
        
        public getAgentLocationByLocationIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceIdSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime since;
        
        public getAgentOrdersByDeviceIdSinceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTicket", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string ticketId;
        
        public getAgentTicketRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime since;
        
        public getAgentOrdersSinceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public int days;
        
        public getAgentOrdersDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentTonersByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerLevelByLevelId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerLevelByLevelIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int tonerLevelId;
        
        public getAgentTonerLevelByLevelIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderHistory", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime endDate;
        
        public getAgentOrderHistoryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceIdDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public int days;
        
        public getAgentOrdersByDeviceIdDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterLevelHistory", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterLevelHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool incUnmanaged;
        
        public getAgentCounterLevelHistoryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByRunId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByRunIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string orderRunId;
        
        public getAgentOrdersByRunIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getAgentCounterByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerChangesDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerChangesDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getAgentTonerChangesDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSnmpOIDTotals", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSnmpOIDTotalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentSnmpOIDTotalsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getAgentTonersBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTickets", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getAgentTicketsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getAgentTonersByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getAgentDeviceBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkedAgents", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getLinkedAgentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getLinkedAgentsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSnmpConfig", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSnmpConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentSnmpConfigRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getAgentDeviceChangesDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getAgentDeviceByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLocations", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentLocationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentDeviceByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderHistory2", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderHistory2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime endDate;
        
        public getAgentOrderHistory2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRuns", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentOrderRunsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByCounterId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByCounterIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int counterId;
        
        public getAgentCounterByCounterIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentAlertsByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentAlertsByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentAlertsByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRunsSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsSinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime since;
        
        public getAgentOrderRunsSinceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentCounterByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistory", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime endDate;
        
        public getAgentCounterHistoryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistory", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime endDate;
        
        public getAgentLevelHistoryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCountersByDate", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCountersByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public System.DateTime counterDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool startCounter;
        
        public getAgentCountersByDateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRunsDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getAgentOrderRunsDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getAgentCounterBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDevicesFull", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDevicesFullRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public bool @managed;
        
        public getAgentDevicesFullRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentByDeviceContractNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentByDeviceContractNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string contractNo;
        
        public getAgentByDeviceContractNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByDeviceIdDate", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByDeviceIdDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime counterDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public bool startCounter;
        
        public getAgentCounterByDeviceIdDateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceLocation", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getAgentDeviceLocationRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderByOrderId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderByOrderIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string orderId;
        
        public getAgentOrderByOrderIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerChanges", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentTonerChangesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentRecipientGroups", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentRecipientGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentRecipientGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentRecipientGroup", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentRecipientGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string groupId;
        
        public getAgentRecipientGroupRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTicketsUnhandled", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketsUnhandledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getAgentTicketsUnhandledRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentToners", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentTonersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceGroups", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentDeviceGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSyncServerConfig", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSyncServerConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentSyncServerConfigRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentSupplyPart", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class setAgentSupplyPartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public XMLSoapClient.InternalClient.supplyPart supplyPart;
        
        public setAgentSupplyPartRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgent", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getAgentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAgent", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerAgentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkedCustomerAgents", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getLinkedCustomerAgentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getLinkedCustomerAgentsRequest() {
        }
    }
}
