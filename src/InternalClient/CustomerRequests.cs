namespace XMLSoapClient.InternalClient {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceNotificationsBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceNotificationsBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getCustomerDeviceNotificationsBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByLevelId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByLevelIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int levelId;
        
        public getCustomerTonerLevelByLevelIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceNotificationsByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceNotificationsByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerDeviceNotificationsByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerLocationByLocationId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerLocationByLocationIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string locationId;
        
        public getCustomerLocationByLocationIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByCounterId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByCounterIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int counterId;
        
        public getCustomerCounterByCounterIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerDeviceByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerLocations", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerLocationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerAlertsByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerCounterByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getCustomerCounterBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getCustomerDeviceChangesDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getCustomerAlertsBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getCustomerAlertsByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSnmpConfig", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSnmpConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerSnmpConfigRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getCustomerCounterByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getCustomerDeviceBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getCustomerDeviceByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSnmpOIDTotals", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSnmpOIDTotalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerSnmpOIDTotalsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceLocation", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerDeviceLocationRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderByOrderId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderByOrderIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string orderId;
        
        public getCustomerOrderByOrderIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRuns", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderRunsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerOrderRunsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRunsDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderRunsDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getCustomerOrderRunsDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTickets", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTicketsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getCustomerTicketsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersByDeviceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        public getCustomerTonersByDeviceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersBySerialNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        public getCustomerTonersBySerialNoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerRecipientGroups", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerRecipientGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string agentId;
        
        public getCustomerRecipientGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerRecipientGroup", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerRecipientGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string groupId;
        
        public getCustomerRecipientGroupRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCustomerSupplyPart", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class setCustomerSupplyPartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public XMLSoapClient.InternalClient.supplyPart supplyPart;
        
        public setCustomerSupplyPartRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChangesDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public int days;
        
        public getCustomerTonerChangesDaysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceGroups", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerDeviceGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByRunId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByRunIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string orderRunId;
        
        public getCustomerOrdersByRunIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersByServiceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        public getCustomerTonersByServiceIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTicket", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string ticketId;
        
        public getCustomerTicketRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChanges", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        public getCustomerTonerChangesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClient", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getClientRequest {
        
        public getClientRequest() {
        }
    }
}
