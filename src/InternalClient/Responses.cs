namespace XMLSoapClient.InternalClient {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent[] @return;
        
        public getAgentsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getAgentDeviceChangesByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getAgentCounterHistoryByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getAgentCounterHistoryBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getAgentCounterHistoryByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel[] @return;
        
        public getAgentLevelHistoryByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel[] @return;
        
        public getAgentLevelHistoryBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesByDeviceIdSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesByDeviceIdSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getAgentDeviceChangesByDeviceIdSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceNotificationsBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceNotificationsBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceNotifications @return;
        
        public getAgentDeviceNotificationsBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel[] @return;
        
        public getAgentLevelHistoryByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceNotificationsByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceNotificationsByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceNotifications @return;
        
        public getAgentDeviceNotificationsByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.client @return;
        
        public getClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCustomerResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.customer @return;
        
        public getAgentCustomerResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLocationByLocationIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLocationByLocationIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.contact @return;
        
        public getAgentLocationByLocationIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceIdSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersByDeviceIdSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTicketResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.ticket @return;
        
        public getAgentTicketResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getAgentTonersByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerLevelByLevelIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerLevelByLevelIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getAgentTonerLevelByLevelIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderHistoryResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrderHistory[] @return;
        
        public getAgentOrderHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterLevelHistoryResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterLevelHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.counterHistory[] @return;
        
        public getAgentCounterLevelHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByRunIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByRunIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersByRunIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getAgentCounterByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerChangesDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerChangesDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getAgentTonerChangesDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerByTonerIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerByTonerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner @return;
        
        public getAgentTonerByTonerIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSnmpOIDTotalsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSnmpOIDTotalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
        
        public getAgentSnmpOIDTotalsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerChangesSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerChangesSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getAgentTonerChangesSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getAgentTonersBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerLevelByTonerIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerLevelByTonerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getAgentTonerLevelByTonerIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTicketsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.ticket[] @return;
        
        public getAgentTicketsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getAgentTonersByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getAgentDeviceBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkedAgentsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getLinkedAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent[] @return;
        
        public getLinkedAgentsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSnmpConfigResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSnmpConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.snmpConfig @return;
        
        public getAgentSnmpConfigResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getAgentDeviceChangesDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceChangesSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceChangesSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getAgentDeviceChangesSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getAgentDeviceByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLocationsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.location[] @return;
        
        public getAgentLocationsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getAgentDeviceByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderHistory2Response", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderHistory2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrderHistory2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRunsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getAgentOrderRunsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByCounterIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByCounterIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getAgentCounterByCounterIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentAlertsByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentAlertsByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getAgentAlertsByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRunsSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getAgentOrderRunsSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getAgentCounterByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterHistoryResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getAgentCounterHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentLevelHistoryResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentLevelHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel[] @return;
        
        public getAgentLevelHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCountersByDateResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCountersByDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceCounter[] @return;
        
        public getAgentCountersByDateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderRunsDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderRunsDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getAgentOrderRunsDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getAgentCounterBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDevicesFullResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDevicesFullResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice[] @return;
        
        public getAgentDevicesFullResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentByDeviceContractNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentByDeviceContractNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent @return;
        
        public getAgentByDeviceContractNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentCounterByDeviceIdDateResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentCounterByDeviceIdDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceCounter @return;
        
        public getAgentCounterByDeviceIdDateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceLocationResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.contact @return;
        
        public getAgentDeviceLocationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrderByOrderIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrderByOrderIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder @return;
        
        public getAgentOrderByOrderIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDevicesResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.device[] @return;
        
        public getAgentDevicesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentAlertsByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentAlertsByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getAgentAlertsByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOrdersByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentOrdersByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getAgentOrdersByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonerChangesResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonerChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getAgentTonerChangesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentRecipientGroupsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentRecipientGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.recipientGroup[] @return;
        
        public getAgentRecipientGroupsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentRecipientGroupResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentRecipientGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.recipientGroup @return;
        
        public getAgentRecipientGroupResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSupplyPartsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSupplyPartsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.supplyPart[] @return;
        
        public getAgentSupplyPartsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTicketsUnhandledResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTicketsUnhandledResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.ticket[] @return;
        
        public getAgentTicketsUnhandledResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addAgentDeviceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class addAgentDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public addAgentDeviceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentTonersResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentTonersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getAgentTonersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentDeviceGroupsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentDeviceGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceGroup[] @return;
        
        public getAgentDeviceGroupsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentSyncServerConfigResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentSyncServerConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.syncConfig @return;
        
        public getAgentSyncServerConfigResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentSupplyPartResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class setAgentSupplyPartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.supplyPart @return;
        
        public setAgentSupplyPartResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent @return;
        
        public getAgentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterHistoryByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterHistoryByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getCustomerCounterHistoryByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterHistoryBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterHistoryBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getCustomerCounterHistoryBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getCustomerTonerLevelByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByTonerIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByTonerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getCustomerTonerLevelByTonerIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceIdSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByDeviceIdSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersByDeviceIdSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceNotificationsBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceNotificationsBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceNotifications @return;
        
        public getCustomerDeviceNotificationsBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByLevelIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByLevelIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getCustomerTonerLevelByLevelIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getCustomerTonerLevelBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getCustomerDeviceChangesByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterHistoryByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterHistoryByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter[] @return;
        
        public getCustomerCounterHistoryByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceNotificationsByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceNotificationsByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceNotifications @return;
        
        public getCustomerDeviceNotificationsByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerLevelByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerLevel @return;
        
        public getCustomerTonerLevelByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesByDeviceIdSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesByDeviceIdSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getCustomerDeviceChangesByDeviceIdSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsByDeviceIdDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByDeviceIdDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getCustomerAlertsByDeviceIdDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerLocationByLocationIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerLocationByLocationIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.contact @return;
        
        public getCustomerLocationByLocationIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByCounterIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByCounterIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getCustomerCounterByCounterIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAgentResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent @return;
        
        public getCustomerAgentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getCustomerDeviceByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerLocationsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.location[] @return;
        
        public getCustomerLocationsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDevicesResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.device[] @return;
        
        public getCustomerDevicesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderHistoryResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrderHistory[] @return;
        
        public getCustomerOrderHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getCustomerAlertsByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getCustomerCounterByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getCustomerCounterBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getCustomerDeviceChangesDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getCustomerAlertsBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerAlertsByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceAlert[] @return;
        
        public getCustomerAlertsByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSnmpConfigResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSnmpConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.snmpConfig @return;
        
        public getCustomerSnmpConfigResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCounterByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.printCounter @return;
        
        public getCustomerCounterByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getCustomerDeviceBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.networkDevice @return;
        
        public getCustomerDeviceByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSnmpOIDTotalsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSnmpOIDTotalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;
        
        public getCustomerSnmpOIDTotalsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceLocationResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.contact @return;
        
        public getCustomerDeviceLocationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderByOrderIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderByOrderIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder @return;
        
        public getCustomerOrderByOrderIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRunsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderRunsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getCustomerOrderRunsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRunsDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderRunsDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getCustomerOrderRunsDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceChangesSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.changedItem[] @return;
        
        public getCustomerDeviceChangesSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLinkedCustomerAgentsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getLinkedCustomerAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.agent[] @return;
        
        public getLinkedCustomerAgentsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTicketsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTicketsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.ticket[] @return;
        
        public getCustomerTicketsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getCustomerTonersByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChangesSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getCustomerTonerChangesSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersBySerialNoResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersBySerialNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getCustomerTonersBySerialNoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerSupplyPartsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerSupplyPartsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.supplyPart[] @return;
        
        public getCustomerSupplyPartsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerRecipientGroupsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerRecipientGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.recipientGroup[] @return;
        
        public getCustomerRecipientGroupsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerRecipientGroupResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerRecipientGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.recipientGroup @return;
        
        public getCustomerRecipientGroupResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCustomerSupplyPartResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class setCustomerSupplyPartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.supplyPart @return;
        
        public setCustomerSupplyPartResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerByTonerIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerByTonerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner @return;
        
        public getCustomerTonerByTonerIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChangesDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getCustomerTonerChangesDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByDeviceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersByDeviceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerDeviceGroupsResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.deviceGroup[] @return;
        
        public getCustomerDeviceGroupsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersByRunIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByRunIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersByRunIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrderRunsSinceResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrderRunsSinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.orderRun[] @return;
        
        public getCustomerOrderRunsSinceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerOrdersDaysResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerOrder[] @return;
        
        public getCustomerOrdersDaysResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonersByServiceIdResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonersByServiceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.toner[] @return;
        
        public getCustomerTonersByServiceIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTicketResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.ticket @return;
        
        public getCustomerTicketResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerTonerChangesResponse", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XMLSoapClient.InternalClient.tonerChange[] @return;
        
        public getCustomerTonerChangesResponse() {
        }
    }
}
