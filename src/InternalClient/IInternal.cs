namespace XMLSoapClient.InternalClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://talnofen.de/", ConfigurationName="InternalClient.IInternal")]
    public interface IInternal {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/checkSoapClientLicenseRequest", ReplyAction="http://talnofen.de/IInternal/checkSoapClientLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/checkSoapClientLicense/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void checkSoapClientLicense();

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgents/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentsResponse getAgents(XMLSoapClient.InternalClient.getAgentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignAgentDeviceGroupByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/assignAgentDeviceGroupByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignAgentDeviceGroupByDeviceId/Fault/ServiceFault" +
            "", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignAgentDeviceGroupByDeviceId(string agentId, string deviceId, string groupId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdDays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceChangesByDeviceIdDaysResponse getAgentDeviceChangesByDeviceIdDays(XMLSoapClient.InternalClient.getAgentDeviceChangesByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterHistoryByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterHistoryByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterHistoryByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterHistoryByDeviceIdResponse getAgentCounterHistoryByDeviceId(XMLSoapClient.InternalClient.getAgentCounterHistoryByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterHistoryBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterHistoryBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterHistoryBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterHistoryBySerialNoResponse getAgentCounterHistoryBySerialNo(XMLSoapClient.InternalClient.getAgentCounterHistoryBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterHistoryByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterHistoryByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterHistoryByServiceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterHistoryByServiceIdResponse getAgentCounterHistoryByServiceId(XMLSoapClient.InternalClient.getAgentCounterHistoryByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLevelHistoryByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLevelHistoryByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLevelHistoryByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLevelHistoryByDeviceIdResponse getAgentLevelHistoryByDeviceId(XMLSoapClient.InternalClient.getAgentLevelHistoryByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignAgentDeviceGroupBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/assignAgentDeviceGroupBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignAgentDeviceGroupBySerialNo/Fault/ServiceFault" +
            "", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignAgentDeviceGroupBySerialNo(string agentId, string serialNo, string groupId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLevelHistoryBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLevelHistoryBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLevelHistoryBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLevelHistoryBySerialNoResponse getAgentLevelHistoryBySerialNo(XMLSoapClient.InternalClient.getAgentLevelHistoryBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceChangesByDeviceIdSince/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceChangesByDeviceIdSinceResponse getAgentDeviceChangesByDeviceIdSince(XMLSoapClient.InternalClient.getAgentDeviceChangesByDeviceIdSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceNotificationsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceNotificationsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceNotificationsByDeviceId/Fault/ServiceFa" +
            "ult", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceNotificationsByDeviceId(string agentId, string deviceId, XMLSoapClient.InternalClient.deviceNotifications notifications);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceInactiveBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceInactiveBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceInactiveBySerialNo/Fault/ServiceFault" +
            "", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceInactiveBySerialNo(string agentId, string serialNo, bool inactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceManagedByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceManagedByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceManagedByDeviceId/Fault/ServiceFa" +
            "ult", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceManagedByDeviceId(string agentId, string deviceId, bool managed);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceNotificationsBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceNotificationsBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceNotificationsBySerialNo/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceNotificationsBySerialNoResponse getAgentDeviceNotificationsBySerialNo(XMLSoapClient.InternalClient.getAgentDeviceNotificationsBySerialNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentCustomerInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentCustomerInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentCustomerInfoByDeviceId/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentCustomerInfoByDeviceId(string agentId, string deviceId, string customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentBuildingFloorRoomByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentBuildingFloorRoomByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentBuildingFloorRoomByDeviceId/Fault/Service" +
            "Fault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentBuildingFloorRoomByDeviceId(string agentId, string deviceId, string building, string floor, string room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceManagedBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceManagedBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceManagedBySerialNo/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceManagedBySerialNo(string agentId, string serialNo, bool managed);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentContractDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentContractDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentContractDataByDeviceId/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentContractDataByDeviceId(string agentId, string deviceId, XMLSoapClient.InternalClient.deviceContractTypes contractType, string contractNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceWidgetDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceWidgetDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceWidgetDataBySerialNo/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceWidgetDataBySerialNo(string agentId, string serialNo, XMLSoapClient.InternalClient.serviceWidgetData widgetData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentCustomerInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentCustomerInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentCustomerInfoBySerialNo/Fault/Servic" +
            "eFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentCustomerInfoBySerialNo(string agentId, string serialNo, string customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentAdministrationInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentAdministrationInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentAdministrationInfoByDeviceId/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentAdministrationInfoByDeviceId(string agentId, string deviceId, string administrationInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceNotificationsBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceNotificationsBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceNotificationsBySerialNo/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceNotificationsBySerialNo(string agentId, string serialNo, XMLSoapClient.InternalClient.deviceNotifications notifications);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServicePartnerByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServicePartnerByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServicePartnerByDeviceId/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServicePartnerByDeviceId(string agentId, string deviceId, string servicePartner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentOrderRunSoapUnhandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentOrderRunSoapUnhandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentOrderRunSoapUnhandled/Fault/Serv" +
            "iceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentOrderRunSoapUnhandled(string agentId, string orderRunId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLevelHistoryByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLevelHistoryByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLevelHistoryByServiceId/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLevelHistoryByServiceIdResponse getAgentLevelHistoryByServiceId(XMLSoapClient.InternalClient.getAgentLevelHistoryByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSupplyWidgetDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSupplyWidgetDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSupplyWidgetDataBySerialNo/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSupplyWidgetDataBySerialNo(string agentId, string serialNo, string tonerId, XMLSoapClient.InternalClient.supplyWidgetData widgetData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentDeviceInactiveByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentDeviceInactiveByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentDeviceInactiveByDeviceId/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentDeviceInactiveByDeviceId(string agentId, string deviceId, bool inactive);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceWidgetDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceWidgetDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceWidgetDataByDeviceId/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceWidgetDataByDeviceId(string agentId, string deviceId, XMLSoapClient.InternalClient.serviceWidgetData widgetData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentTonerChangeSoapHandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentTonerChangeSoapHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentTonerChangeSoapHandled/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentTonerChangeSoapHandled(string agentId, int supplyChangeId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSupplyWidgetDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSupplyWidgetDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSupplyWidgetDataByDeviceId/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSupplyWidgetDataByDeviceId(string agentId, string deviceId, string tonerId, XMLSoapClient.InternalClient.supplyWidgetData widgetData);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServicePartnerBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServicePartnerBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServicePartnerBySerialNo/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServicePartnerBySerialNo(string agentId, string serialNo, string servicePartner);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceNotificationsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceNotificationsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceNotificationsByDeviceId/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceNotificationsByDeviceIdResponse getAgentDeviceNotificationsByDeviceId(XMLSoapClient.InternalClient.getAgentDeviceNotificationsByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentContractDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentContractDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentContractDataBySerialNo/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentContractDataBySerialNo(string agentId, string serialNo, XMLSoapClient.InternalClient.deviceContractTypes contractType, string contractNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentBuildingFloorRoomBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentBuildingFloorRoomBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentBuildingFloorRoomBySerialNo/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentBuildingFloorRoomBySerialNo(string agentId, string serialNo, string building, string floor, string room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentAdministrationInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentAdministrationInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentAdministrationInfoBySerialNo/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentAdministrationInfoBySerialNo(string agentId, string serialNo, string administrationInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getClientRequest", ReplyAction="http://talnofen.de/IInternal/getClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getClient/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getClientResponse getClient(XMLSoapClient.InternalClient.getClientRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCustomerRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCustomer/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCustomerResponse getAgentCustomer(XMLSoapClient.InternalClient.getAgentCustomerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSnmpConfigRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSnmpConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSnmpConfig/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSnmpConfig(string agentId, XMLSoapClient.InternalClient.snmpConfig snmpConfig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLocationByLocationIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLocationByLocationIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLocationByLocationId/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLocationByLocationIdResponse getAgentLocationByLocationId(XMLSoapClient.InternalClient.getAgentLocationByLocationIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdSince/Fault/Service" +
            "Fault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdSinceResponse getAgentOrdersByDeviceIdSince(XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTicketRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTicket/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTicketResponse getAgentTicket(XMLSoapClient.InternalClient.getAgentTicketRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersSince/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersSinceResponse getAgentOrdersSince(XMLSoapClient.InternalClient.getAgentOrdersSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersDays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersDaysResponse getAgentOrdersDays(XMLSoapClient.InternalClient.getAgentOrdersDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonersByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonersByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonersByDeviceId/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonersByDeviceIdResponse getAgentTonersByDeviceId(XMLSoapClient.InternalClient.getAgentTonersByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerLevelByLevelIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerLevelByLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerLevelByLevelId/Fault/Service" +
            "Fault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerLevelByLevelIdResponse getAgentTonerLevelByLevelId(XMLSoapClient.InternalClient.getAgentTonerLevelByLevelIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderHistoryRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrderHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderHistory/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderHistoryResponse getAgentOrderHistory(XMLSoapClient.InternalClient.getAgentOrderHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdDays/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdDaysResponse getAgentOrdersByDeviceIdDays(XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterLevelHistoryRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterLevelHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterLevelHistory/Fault/Servic" +
            "eFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterLevelHistoryResponse getAgentCounterLevelHistory(XMLSoapClient.InternalClient.getAgentCounterLevelHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersByRunIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersByRunIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersByRunId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersByRunIdResponse getAgentOrdersByRunId(XMLSoapClient.InternalClient.getAgentOrdersByRunIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterByServiceId/Fault/Service" +
            "Fault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterByServiceIdResponse getAgentCounterByServiceId(XMLSoapClient.InternalClient.getAgentCounterByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerChangesDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerChangesDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerChangesDays/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerChangesDaysResponse getAgentTonerChangesDays(XMLSoapClient.InternalClient.getAgentTonerChangesDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerByTonerIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerByTonerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerByTonerId/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerByTonerIdResponse getAgentTonerByTonerId(XMLSoapClient.InternalClient.getAgentTonerByTonerIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentSnmpOIDTotalsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentSnmpOIDTotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentSnmpOIDTotals/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentSnmpOIDTotalsResponse getAgentSnmpOIDTotals(XMLSoapClient.InternalClient.getAgentSnmpOIDTotalsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerChangesSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerChangesSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerChangesSince/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerChangesSinceResponse getAgentTonerChangesSince(XMLSoapClient.InternalClient.getAgentTonerChangesSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonersBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonersBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonersBySerialNo/Fault/Servic" +
            "eFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonersBySerialNoResponse getAgentTonersBySerialNo(XMLSoapClient.InternalClient.getAgentTonersBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerLevelByTonerIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerLevelByTonerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerLevelByTonerId/Fault/Service" +
            "Fault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerLevelByTonerIdResponse getAgentTonerLevelByTonerId(XMLSoapClient.InternalClient.getAgentTonerLevelByTonerIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTicketsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTicketsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTickets/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTicketsResponse getAgentTickets(XMLSoapClient.InternalClient.getAgentTicketsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonersByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonersByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonersByServiceId/Fault/ServiceF" +
            "ault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonersByServiceIdResponse getAgentTonersByServiceId(XMLSoapClient.InternalClient.getAgentTonersByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignAgentLocationByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/assignAgentLocationByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignAgentLocationByDeviceId/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignAgentLocationByDeviceId(string agentId, string deviceId, string locationId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceBySerialNo/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceBySerialNoResponse getAgentDeviceBySerialNo(XMLSoapClient.InternalClient.getAgentDeviceBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getLinkedAgentsRequest", ReplyAction="http://talnofen.de/IInternal/getLinkedAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getLinkedAgents/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getLinkedAgentsResponse getLinkedAgents(XMLSoapClient.InternalClient.getLinkedAgentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentSnmpConfigRequest", ReplyAction="http://talnofen.de/IInternal/getAgentSnmpConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentSnmpConfig/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentSnmpConfigResponse getAgentSnmpConfig(XMLSoapClient.InternalClient.getAgentSnmpConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceChangesDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceChangesDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceChangesDays/Fault/Serv" +
            "iceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceChangesDaysResponse getAgentDeviceChangesDays(XMLSoapClient.InternalClient.getAgentDeviceChangesDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceChangesSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceChangesSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceChangesSince/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceChangesSinceResponse getAgentDeviceChangesSince(XMLSoapClient.InternalClient.getAgentDeviceChangesSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceByServiceId/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceByServiceIdResponse getAgentDeviceByServiceId(XMLSoapClient.InternalClient.getAgentDeviceByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLocationsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLocations/Fault/ServiceFau" +
            "lt", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLocationsResponse getAgentLocations(XMLSoapClient.InternalClient.getAgentLocationsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceByDeviceId/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceByDeviceIdResponse getAgentDeviceByDeviceId(XMLSoapClient.InternalClient.getAgentDeviceByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderHistory2Request", ReplyAction="http://talnofen.de/IInternal/getAgentOrderHistory2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderHistory2/Fault/Serv" +
            "iceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderHistory2Response getAgentOrderHistory2(XMLSoapClient.InternalClient.getAgentOrderHistory2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderRunsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrderRunsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderRuns/Fault/ServiceFaul" +
            "t", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderRunsResponse getAgentOrderRuns(XMLSoapClient.InternalClient.getAgentOrderRunsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterByCounterIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterByCounterIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterByCounterId/Fault/" +
            "ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterByCounterIdResponse getAgentCounterByCounterId(XMLSoapClient.InternalClient.getAgentCounterByCounterIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentAlertsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentAlertsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentAlertsByDeviceId/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentAlertsByDeviceIdResponse getAgentAlertsByDeviceId(XMLSoapClient.InternalClient.getAgentAlertsByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderRunsSinceRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrderRunsSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderRunsSince/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderRunsSinceResponse getAgentOrderRunsSince(XMLSoapClient.InternalClient.getAgentOrderRunsSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentOrderRunSoapHandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentOrderRunSoapHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentOrderRunSoapHandled/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentOrderRunSoapHandled(string agentId, string orderRunId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterByDeviceId/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterByDeviceIdResponse getAgentCounterByDeviceId(XMLSoapClient.InternalClient.getAgentCounterByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterHistoryRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterHistory/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterHistoryResponse getAgentCounterHistory(XMLSoapClient.InternalClient.getAgentCounterHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentLevelHistoryRequest", ReplyAction="http://talnofen.de/IInternal/getAgentLevelHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentLevelHistory/Fault/Ser" +
            "viceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentLevelHistoryResponse getAgentLevelHistory(XMLSoapClient.InternalClient.getAgentLevelHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCountersByDateRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCountersByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCountersByDate/Fault/Se" +
            "rviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCountersByDateResponse getAgentCountersByDate(XMLSoapClient.InternalClient.getAgentCountersByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderRunsDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrderRunsDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderRunsDays/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderRunsDaysResponse getAgentOrderRunsDays(XMLSoapClient.InternalClient.getAgentOrderRunsDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentTicketSoapHandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentTicketSoapHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentTicketSoapHandled/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentTicketSoapHandled(string agentId, string ticketId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterBySerialNo/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterBySerialNoResponse getAgentCounterBySerialNo(XMLSoapClient.InternalClient.getAgentCounterBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDevicesFullRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDevicesFullResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDevicesFull/Fault/Ser" +
            "viceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDevicesFullResponse getAgentDevicesFull(XMLSoapClient.InternalClient.getAgentDevicesFullRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentTicketSoapUnhandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentTicketSoapUnhandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentTicketSoapUnhandled" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentTicketSoapUnhandled(string agentId, string ticketId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignAgentLocationBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/assignAgentLocationBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignAgentLocationBySerialNo" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignAgentLocationBySerialNo(string agentId, string deviceId, string locationId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentByDeviceContractNoRequest", ReplyAction="http://talnofen.de/IInternal/getAgentByDeviceContractNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentByDeviceContractNo/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentByDeviceContractNoResponse getAgentByDeviceContractNo(XMLSoapClient.InternalClient.getAgentByDeviceContractNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentCounterByDeviceIdDateRequest", ReplyAction="http://talnofen.de/IInternal/getAgentCounterByDeviceIdDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentCounterByDeviceIdDate" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentCounterByDeviceIdDateResponse getAgentCounterByDeviceIdDate(XMLSoapClient.InternalClient.getAgentCounterByDeviceIdDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceLocationRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceLocation/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceLocationResponse getAgentDeviceLocation(XMLSoapClient.InternalClient.getAgentDeviceLocationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrderByOrderIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrderByOrderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrderByOrderId/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrderByOrderIdResponse getAgentOrderByOrderId(XMLSoapClient.InternalClient.getAgentOrderByOrderIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDevicesRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDevices/Fault/Servic" +
            "eFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDevicesResponse getAgentDevices(XMLSoapClient.InternalClient.getAgentDevicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrders/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersResponse getAgentOrders(XMLSoapClient.InternalClient.getAgentOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentAlertsByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getAgentAlertsByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentAlertsByDeviceIdDays/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentAlertsByDeviceIdDaysResponse getAgentAlertsByDeviceIdDays(XMLSoapClient.InternalClient.getAgentAlertsByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSnmpOIDTotalsRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSnmpOIDTotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSnmpOIDTotals/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSnmpOIDTotals(string agentId, bool oidTotals);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getAgentOrdersByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentOrdersByDeviceId/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdResponse getAgentOrdersByDeviceId(XMLSoapClient.InternalClient.getAgentOrdersByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonerChangesRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonerChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTonerChanges/Fault/S" +
            "erviceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonerChangesResponse getAgentTonerChanges(XMLSoapClient.InternalClient.getAgentTonerChangesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentRecipientGroupsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentRecipientGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentRecipientGroups/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentRecipientGroupsResponse getAgentRecipientGroups(XMLSoapClient.InternalClient.getAgentRecipientGroupsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentRecipientGroupRequest", ReplyAction="http://talnofen.de/IInternal/getAgentRecipientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentRecipientGroup/Faul" +
            "t/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentRecipientGroupResponse getAgentRecipientGroup(XMLSoapClient.InternalClient.getAgentRecipientGroupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentSupplyPartsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentSupplyPartsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentSupplyParts/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentSupplyPartsResponse getAgentSupplyParts(XMLSoapClient.InternalClient.getAgentSupplyPartsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTicketsUnhandledRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTicketsUnhandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentTicketsUnhandled/" +
            "Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTicketsUnhandledResponse getAgentTicketsUnhandled(XMLSoapClient.InternalClient.getAgentTicketsUnhandledRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/addAgentDeviceRequest", ReplyAction="http://talnofen.de/IInternal/addAgentDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/addAgentDevice/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.addAgentDeviceResponse addAgentDevice(XMLSoapClient.InternalClient.addAgentDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentContactBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentContactBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentContactBySerialNo/" +
            "Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentContactBySerialNo(string agentId, string serialNo, string contact);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentExternalOrderIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentExternalOrderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentExternalOrderId" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentExternalOrderId(string agentId, string tonerOrderId, string externalOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentCostCentreBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentCostCentreBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentCostCentreBySerialN" +
            "o/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentCostCentreBySerialNo(string agentId, string serialNo, string costCentre);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markAgentOrderHandledRequest", ReplyAction="http://talnofen.de/IInternal/markAgentOrderHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markAgentOrderHandled/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markAgentOrderHandled(string agentId, string deviceId, string tonerOrderId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentInventoryNoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentInventoryNoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentInventoryNoBySeria" +
            "lNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentInventoryNoBySerialNo(string agentId, string serialNo, string inventoryNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceIdByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceIdByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceIdByDev" +
            "iceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceIdByDeviceId(string agentId, string deviceId, string serviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentTonersRequest", ReplyAction="http://talnofen.de/IInternal/getAgentTonersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentToners/Fault/Servi" +
            "ceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentTonersResponse getAgentToners(XMLSoapClient.InternalClient.getAgentTonersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderRunSendRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderRunSendResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderRunSend/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderRunSend(string agentId, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentInventoryNoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentInventoryNoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentInventoryNoByDev" +
            "iceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentInventoryNoByDeviceId(string agentId, string deviceId, string inventoryNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentExternalTicketIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentExternalTicketIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentExternalTicketId" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentExternalTicketId(string agentId, string ticketId, string externalTicketId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentReferencesByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentReferencesByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentReferencesByDevic" +
            "eId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentReferencesByDeviceId(string agentId, string deviceId, string reference1, string reference2, string reference3);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOperatorBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOperatorBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOperatorBySerialN" +
            "o/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOperatorBySerialNo(string agentId, string serialNo, string @operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSalesInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSalesInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSalesInfoBySerial" +
            "No/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSalesInfoBySerialNo(string agentId, string serialNo, string salesInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderDeliveryStateRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderDeliveryStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderDeliveryStat" +
            "e/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderDeliveryState(string agentId, string tonerOrderId, string deliveryState, System.DateTime deliveryDate, string deliveryPerson);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderHandledRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderHandled/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderHandled(string agentId, string tonerOrderId, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentReferencesBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentReferencesBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentReferencesBySerialNo" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentReferencesBySerialNo(string agentId, string serialNo, string reference1, string reference2, string reference3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceInfoByDe" +
            "viceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceInfoByDeviceId(string agentId, string deviceId, string serviceInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentTicketStatusRequest", ReplyAction="http://talnofen.de/IInternal/setAgentTicketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentTicketStatus/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentTicketStatus(string agentId, string ticketId, string serviceStatus, bool ticketClosed);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentDeviceGroupsRequest", ReplyAction="http://talnofen.de/IInternal/getAgentDeviceGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentDeviceGroups/Fau" +
            "lt/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentDeviceGroupsResponse getAgentDeviceGroups(XMLSoapClient.InternalClient.getAgentDeviceGroupsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentSyncServerConfigRequest", ReplyAction="http://talnofen.de/IInternal/getAgentSyncServerConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgentSyncServerConfig" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentSyncServerConfigResponse getAgentSyncServerConfig(XMLSoapClient.InternalClient.getAgentSyncServerConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentLocationBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentLocationBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentLocationBySeria" +
            "lNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentLocationBySerialNo(string agentId, string serialNo, string location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSalesInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSalesInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSalesInfoByDevice" +
            "Id/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSalesInfoByDeviceId(string agentId, string deviceId, string salesInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentCostCentreByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentCostCentreByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentCostCentreByDevice" +
            "Id/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentCostCentreByDeviceId(string agentId, string deviceId, string costCentre);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderRunHandledRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderRunHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderRunHandled/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderRunHandled(string agentId, string orderRunId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceInfoBySe" +
            "rialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceInfoBySerialNo(string agentId, string serialNo, string serviceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSyncServerConfigRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSyncServerConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSyncServerConfi" +
            "g/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentSyncServerConfig(string agentId, XMLSoapClient.InternalClient.syncConfig syncConfig);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderRunProcessedRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderRunProcessedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderRunProces" +
            "sed/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderRunProcessed(string agentId, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentLocationByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentLocationByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentLocationByDev" +
            "iceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentLocationByDeviceId(string agentId, string deviceId, string location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentContactByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentContactByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentContactByDevice" +
            "Id/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentContactByDeviceId(string agentId, string deviceId, string contact);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentSupplyPartRequest", ReplyAction="http://talnofen.de/IInternal/setAgentSupplyPartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentSupplyPart/Faul" +
            "t/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.setAgentSupplyPartResponse setAgentSupplyPart(XMLSoapClient.InternalClient.setAgentSupplyPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderCommentRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderComment/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderComment(string agentId, string tonerOrderId, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOperatorByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOperatorByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOperatorByDevic" +
            "eId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOperatorByDeviceId(string agentId, string deviceId, string @operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentCustomerRequest", ReplyAction="http://talnofen.de/IInternal/setAgentCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentCustomer/Fault" +
            "/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentCustomer(string agentId, XMLSoapClient.InternalClient.customer customer);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentServiceIdBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setAgentServiceIdBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentServiceIdBySe" +
            "rialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentServiceIdBySerialNo(string agentId, string serialNo, string serviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderProcessedRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderProcessedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderProcessed" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderProcessed(string agentId, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setAgentOrderSendRequest", ReplyAction="http://talnofen.de/IInternal/setAgentOrderSendResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setAgentOrderSend/Faul" +
            "t/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setAgentOrderSend(string agentId, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getAgentRequest", ReplyAction="http://talnofen.de/IInternal/getAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getAgent/Fault/Servic" +
            "eFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getAgentResponse getAgent(XMLSoapClient.InternalClient.getAgentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignCustomerDeviceGroupBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/assignCustomerDeviceGroupBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignCustomerDeviceGroupB" +
            "ySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignCustomerDeviceGroupBySerialNo(string customerNo, string serialNo, string groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterHistoryByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterHistoryByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterHistoryB" +
            "yDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterHistoryByDeviceIdResponse getCustomerCounterHistoryByDeviceId(XMLSoapClient.InternalClient.getCustomerCounterHistoryByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterHistoryBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterHistoryBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterHistoryB" +
            "ySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterHistoryBySerialNoResponse getCustomerCounterHistoryBySerialNo(XMLSoapClient.InternalClient.getCustomerCounterHistoryBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByDeviceId" +
            "Days/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdDaysResponse getCustomerOrdersByDeviceIdDays(XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerLevelByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerLevelByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerLevelBySe" +
            "rviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerLevelByServiceIdResponse getCustomerTonerLevelByServiceId(XMLSoapClient.InternalClient.getCustomerTonerLevelByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerLevelByTonerIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerLevelByTonerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerLevelBy" +
            "TonerId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerLevelByTonerIdResponse getCustomerTonerLevelByTonerId(XMLSoapClient.InternalClient.getCustomerTonerLevelByTonerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerAdministrationInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerAdministrationInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerAdministrati" +
            "onInfoByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerAdministrationInfoByDeviceId(string customerNo, string deviceId, string administrationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByDev" +
            "iceIdSince/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdSinceResponse getCustomerOrdersByDeviceIdSince(XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerAdministrationInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerAdministrationInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerAdministrati" +
            "onInfoBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerAdministrationInfoBySerialNo(string customerNo, string serialNo, string administrationInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerCustomerInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerCustomerInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerCustomerInfo" +
            "BySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerCustomerInfoBySerialNo(string customerNo, string serialNo, string customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignCustomerLocationByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/assignCustomerLocationByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignCustomerLocationBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignCustomerLocationByDeviceId(string customerNo, string deviceId, string locationId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerReferencesBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerReferencesBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerReferencesByS" +
            "erialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerReferencesBySerialNo(string customerNo, string serialNo, string reference1, string reference2, string reference3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markCustomerOrderRunSoapHandledRequest", ReplyAction="http://talnofen.de/IInternal/markCustomerOrderRunSoapHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markCustomerOrderRunSo" +
            "apHandled/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markCustomerOrderRunSoapHandled(string customerNo, string orderRunId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceNotificationsBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceNotificationsBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceNotif" +
            "icationsBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceNotificationsBySerialNoResponse getCustomerDeviceNotificationsBySerialNo(XMLSoapClient.InternalClient.getCustomerDeviceNotificationsBySerialNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerInventoryNoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerInventoryNoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerInventoryNo" +
            "BySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerInventoryNoBySerialNo(string customerNo, string serialNo, string inventoryNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignCustomerDeviceGroupByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/assignCustomerDeviceGroupByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignCustomerDeviceGroupB" +
            "yDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignCustomerDeviceGroupByDeviceId(string customerNo, string deviceId, string groupId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markCustomerOrderRunSoapUnhandledRequest", ReplyAction="http://talnofen.de/IInternal/markCustomerOrderRunSoapUnhandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markCustomerOrderRunSo" +
            "apUnhandled/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markCustomerOrderRunSoapUnhandled(string customerNo, string orderRunId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerLevelByLevelIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerLevelByLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerLevelBy" +
            "LevelId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerLevelByLevelIdResponse getCustomerTonerLevelByLevelId(XMLSoapClient.InternalClient.getCustomerTonerLevelByLevelIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerLevelBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerLevelBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerLevelBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerLevelBySerialNoResponse getCustomerTonerLevelBySerialNo(XMLSoapClient.InternalClient.getCustomerTonerLevelBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerCustomerInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerCustomerInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerCustomerInfo" +
            "ByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerCustomerInfoByDeviceId(string customerNo, string deviceId, string customerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceChangesByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceChangesByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceChan" +
            "gesByDeviceIdDays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceChangesByDeviceIdDaysResponse getCustomerDeviceChangesByDeviceIdDays(XMLSoapClient.InternalClient.getCustomerDeviceChangesByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterHistoryByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterHistoryByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterHistoryB" +
            "yServiceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterHistoryByServiceIdResponse getCustomerCounterHistoryByServiceId(XMLSoapClient.InternalClient.getCustomerCounterHistoryByServiceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceNotificationsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceNotificationsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceNotif" +
            "icationsByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceNotificationsByDeviceIdResponse getCustomerDeviceNotificationsByDeviceId(XMLSoapClient.InternalClient.getCustomerDeviceNotificationsByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceNotificationsBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceNotificationsBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceNotif" +
            "icationsBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceNotificationsBySerialNo(string customerNo, string serialNo, XMLSoapClient.InternalClient.deviceNotifications notifications);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerReferencesByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerReferencesByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerReferencesByD" +
            "eviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerReferencesByDeviceId(string customerNo, string deviceId, string reference1, string reference2, string reference3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerBuildingFloorRoomByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerBuildingFloorRoomByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerBuildingFloo" +
            "rRoomByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerBuildingFloorRoomByDeviceId(string customerNo, string deviceId, string building, string floor, string room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerContractDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerContractDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerContractData" +
            "BySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerContractDataBySerialNo(string customerNo, string serialNo, XMLSoapClient.InternalClient.deviceContractTypes contractType, string contractNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerLevelByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerLevelByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerLevelBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerLevelByDeviceIdResponse getCustomerTonerLevelByDeviceId(XMLSoapClient.InternalClient.getCustomerTonerLevelByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerInventoryNoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerInventoryNoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerInventoryNo" +
            "ByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerInventoryNoByDeviceId(string customerNo, string deviceId, string inventoryNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceChangesByDeviceIdSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceChangesByDeviceIdSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceChan" +
            "gesByDeviceIdSince/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceChangesByDeviceIdSinceResponse getCustomerDeviceChangesByDeviceIdSince(XMLSoapClient.InternalClient.getCustomerDeviceChangesByDeviceIdSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markCustomerTonerChangeSoapHandledRequest", ReplyAction="http://talnofen.de/IInternal/markCustomerTonerChangeSoapHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markCustomerTonerChang" +
            "eSoapHandled/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markCustomerTonerChangeSoapHandled(string customerNo, int supplyChangeId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerContractDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerContractDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerContractData" +
            "ByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerContractDataByDeviceId(string customerNo, string deviceId, XMLSoapClient.InternalClient.deviceContractTypes contractType, string contractNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceNotificationsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceNotificationsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceNotif" +
            "icationsByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceNotificationsByDeviceId(string customerNo, string deviceId, XMLSoapClient.InternalClient.deviceNotifications notifications);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerBuildingFloorRoomBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerBuildingFloorRoomBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerBuildingFloo" +
            "rRoomBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerBuildingFloorRoomBySerialNo(string customerNo, string serialNo, string building, string floor, string room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerAlertsByDeviceIdDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerAlertsByDeviceIdDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerAlertsByD" +
            "eviceIdDays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerAlertsByDeviceIdDaysResponse getCustomerAlertsByDeviceIdDays(XMLSoapClient.InternalClient.getCustomerAlertsByDeviceIdDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerLocationByLocationIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerLocationByLocationIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerLocationByL" +
            "ocationId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerLocationByLocationIdResponse getCustomerLocationByLocationId(XMLSoapClient.InternalClient.getCustomerLocationByLocationIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/assignCustomerLocationBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/assignCustomerLocationBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/assignCustomerLocationBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void assignCustomerLocationBySerialNo(string customerNo, string deviceId, string locationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceWidgetDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceWidgetDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceWidget" +
            "DataByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceWidgetDataByDeviceId(string customerNo, string deviceId, XMLSoapClient.InternalClient.serviceWidgetData widgetData);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceManagedBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceManagedBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceManage" +
            "dBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceManagedBySerialNo(string customerNo, string serialNo, bool managed);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceInactiveBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceInactiveBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceInacti" +
            "veBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceInactiveBySerialNo(string customerNo, string serialNo, bool inactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceIdByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceIdByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceIdBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceIdByDeviceId(string customerNo, string deviceId, string serviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerCostCentreByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerCostCentreByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerCostCentreBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerCostCentreByDeviceId(string customerNo, string deviceId, string costCentre);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSupplyWidgetDataByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSupplyWidgetDataByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSupplyWidget" +
            "DataByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSupplyWidgetDataByDeviceId(string customerNo, string deviceId, string tonerId, XMLSoapClient.InternalClient.supplyWidgetData widgetData);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceInfo" +
            "BySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceInfoBySerialNo(string customerNo, string serialNo, string serviceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceIdBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceIdBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceIdBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceIdBySerialNo(string customerNo, string serialNo, string serviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceManagedByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceManagedByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceManage" +
            "dByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceManagedByDeviceId(string customerNo, string deviceId, bool managed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceInfo" +
            "ByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceInfoByDeviceId(string customerNo, string deviceId, string serviceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSalesInfoBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSalesInfoBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSalesInfoBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSalesInfoBySerialNo(string customerNo, string serialNo, string salesInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSupplyWidgetDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSupplyWidgetDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSupplyWidget" +
            "DataBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSupplyWidgetDataBySerialNo(string customerNo, string serialNo, string tonerId, XMLSoapClient.InternalClient.supplyWidgetData widgetData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServiceWidgetDataBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServiceWidgetDataBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServiceWidget" +
            "DataBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServiceWidgetDataBySerialNo(string customerNo, string serialNo, XMLSoapClient.InternalClient.serviceWidgetData widgetData);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerCostCentreBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerCostCentreBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerCostCentreBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerCostCentreBySerialNo(string customerNo, string serialNo, string costCentre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSalesInfoByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSalesInfoByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSalesInfoBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSalesInfoByDeviceId(string customerNo, string deviceId, string salesInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServicePartnerByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServicePartnerByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServicePart" +
            "nerByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServicePartnerByDeviceId(string customerNo, string deviceId, string servicePartner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerServicePartnerBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerServicePartnerBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerServicePart" +
            "nerBySerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerServicePartnerBySerialNo(string customerNo, string serialNo, string servicePartner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerDeviceInactiveByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerDeviceInactiveByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerDeviceInacti" +
            "veByDeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerDeviceInactiveByDeviceId(string customerNo, string deviceId, bool inactive);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterByCounterIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterByCounterIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterByC" +
            "ounterId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterByCounterIdResponse getCustomerCounterByCounterId(XMLSoapClient.InternalClient.getCustomerCounterByCounterIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerAgentRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerAgent/Faul" +
            "t/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerAgentResponse getCustomerAgent(XMLSoapClient.InternalClient.getCustomerAgentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceByDev" +
            "iceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceByDeviceIdResponse getCustomerDeviceByDeviceId(XMLSoapClient.InternalClient.getCustomerDeviceByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerLocationsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerLocations/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerLocationsResponse getCustomerLocations(XMLSoapClient.InternalClient.getCustomerLocationsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDevicesRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDevicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDevices/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDevicesResponse getCustomerDevices(XMLSoapClient.InternalClient.getCustomerDevicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrderHistoryRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrderHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrderHistory" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrderHistoryResponse getCustomerOrderHistory(XMLSoapClient.InternalClient.getCustomerOrderHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSnmpConfigRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSnmpConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSnmpConfig" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSnmpConfig(string customerNo, XMLSoapClient.InternalClient.snmpConfig snmpConfig);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerAlertsByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerAlertsByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerAlertsByD" +
            "eviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerAlertsByDeviceIdResponse getCustomerAlertsByDeviceId(XMLSoapClient.InternalClient.getCustomerAlertsByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterByDeviceIdResponse getCustomerCounterByDeviceId(XMLSoapClient.InternalClient.getCustomerCounterByDeviceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterBySerialNoResponse getCustomerCounterBySerialNo(XMLSoapClient.InternalClient.getCustomerCounterBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSnmpOIDTotalsRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSnmpOIDTotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSnmpOIDTotals" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerSnmpOIDTotals(string customerNo, bool oidTotals);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceChangesDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceChangesDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceChan" +
            "gesDays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceChangesDaysResponse getCustomerDeviceChangesDays(XMLSoapClient.InternalClient.getCustomerDeviceChangesDaysRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerAlertsBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerAlertsBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerAlertsBySe" +
            "rialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerAlertsBySerialNoResponse getCustomerAlertsBySerialNo(XMLSoapClient.InternalClient.getCustomerAlertsBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerAlertsByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerAlertsByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerAlertsBySer" +
            "viceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerAlertsByServiceIdResponse getCustomerAlertsByServiceId(XMLSoapClient.InternalClient.getCustomerAlertsByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerSnmpConfigRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerSnmpConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerSnmpConfig" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerSnmpConfigResponse getCustomerSnmpConfig(XMLSoapClient.InternalClient.getCustomerSnmpConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerCounterByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerCounterByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerCounterBy" +
            "ServiceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerCounterByServiceIdResponse getCustomerCounterByServiceId(XMLSoapClient.InternalClient.getCustomerCounterByServiceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceBySe" +
            "rialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceBySerialNoResponse getCustomerDeviceBySerialNo(XMLSoapClient.InternalClient.getCustomerDeviceBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceByS" +
            "erviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceByServiceIdResponse getCustomerDeviceByServiceId(XMLSoapClient.InternalClient.getCustomerDeviceByServiceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerSnmpOIDTotalsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerSnmpOIDTotalsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerSnmpOIDTo" +
            "tals/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerSnmpOIDTotalsResponse getCustomerSnmpOIDTotals(XMLSoapClient.InternalClient.getCustomerSnmpOIDTotalsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceLocationRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceLoca" +
            "tion/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceLocationResponse getCustomerDeviceLocation(XMLSoapClient.InternalClient.getCustomerDeviceLocationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrderByOrderIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrderByOrderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrderByOr" +
            "derId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrderByOrderIdResponse getCustomerOrderByOrderId(XMLSoapClient.InternalClient.getCustomerOrderByOrderIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrderRunsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrderRunsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrderRuns/" +
            "Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrderRunsResponse getCustomerOrderRuns(XMLSoapClient.InternalClient.getCustomerOrderRunsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrderRunsDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrderRunsDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrderRunsD" +
            "ays/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrderRunsDaysResponse getCustomerOrderRunsDays(XMLSoapClient.InternalClient.getCustomerOrderRunsDaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceChangesSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceChangesSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceChan" +
            "gesSince/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceChangesSinceResponse getCustomerDeviceChangesSince(XMLSoapClient.InternalClient.getCustomerDeviceChangesSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getLinkedCustomerAgentsRequest", ReplyAction="http://talnofen.de/IInternal/getLinkedCustomerAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getLinkedCustomerAgen" +
            "ts/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getLinkedCustomerAgentsResponse getLinkedCustomerAgents(XMLSoapClient.InternalClient.getLinkedCustomerAgentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrders/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersResponse getCustomerOrders(XMLSoapClient.InternalClient.getCustomerOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersSince" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersSinceResponse getCustomerOrdersSince(XMLSoapClient.InternalClient.getCustomerOrdersSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByS" +
            "erialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersBySerialNoResponse getCustomerOrdersBySerialNo(XMLSoapClient.InternalClient.getCustomerOrdersBySerialNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTicketsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTicketsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTickets/F" +
            "ault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTicketsResponse getCustomerTickets(XMLSoapClient.InternalClient.getCustomerTicketsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonersByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonersByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonersByD" +
            "eviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonersByDeviceIdResponse getCustomerTonersByDeviceId(XMLSoapClient.InternalClient.getCustomerTonersByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOperatorBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOperatorBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOperatorBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOperatorBySerialNo(string customerNo, string serialNo, string @operator);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerContactByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerContactByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerContactBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerContactByDeviceId(string customerNo, string deviceId, string contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerContactBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerContactBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerContactBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerContactBySerialNo(string customerNo, string serialNo, string contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByS" +
            "erviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersByServiceIdResponse getCustomerOrdersByServiceId(XMLSoapClient.InternalClient.getCustomerOrdersByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerChangesSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerChangesSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerChanges" +
            "Since/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerChangesSinceResponse getCustomerTonerChangesSince(XMLSoapClient.InternalClient.getCustomerTonerChangesSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonersBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonersBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonersByS" +
            "erialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonersBySerialNoResponse getCustomerTonersBySerialNo(XMLSoapClient.InternalClient.getCustomerTonersBySerialNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderRunHandledRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderRunHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderRunHan" +
            "dled/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderRunHandled(string customerNo, string orderRunId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderHandledRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderHandled" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderHandled(string customerNo, string tonerOrderId, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderSendRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderSendResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderSend/" +
            "Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderSend(string customerNo, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerExternalOrderIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerExternalOrderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerExternalO" +
            "rderId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerExternalOrderId(string customerNo, string tonerOrderId, string externalOrderId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerSupplyPartsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerSupplyPartsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerSupplyPart" +
            "s/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerSupplyPartsResponse getCustomerSupplyParts(XMLSoapClient.InternalClient.getCustomerSupplyPartsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerRecipientGroupsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerRecipientGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerRecipientG" +
            "roups/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerRecipientGroupsResponse getCustomerRecipientGroups(XMLSoapClient.InternalClient.getCustomerRecipientGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderProcessedRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderProcessedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderProce" +
            "ssed/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderProcessed(string customerNo, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerTicketStatusRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerTicketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerTicketStatu" +
            "s/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerTicketStatus(string customerNo, string ticketId, string serviceStatus, bool ticketClosed);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerExternalTicketIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerExternalTicketIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerExternalT" +
            "icketId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerExternalTicketId(string customerNo, string ticketId, string externalTicketId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerRecipientGroupRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerRecipientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerRecipientG" +
            "roup/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerRecipientGroupResponse getCustomerRecipientGroup(XMLSoapClient.InternalClient.getCustomerRecipientGroupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerSupplyPartRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerSupplyPartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerSupplyPar" +
            "t/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.setCustomerSupplyPartResponse setCustomerSupplyPart(XMLSoapClient.InternalClient.setCustomerSupplyPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerByTonerIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerByTonerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerByToner" +
            "Id/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerByTonerIdResponse getCustomerTonerByTonerId(XMLSoapClient.InternalClient.getCustomerTonerByTonerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerLocationByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerLocationByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerLocationBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerLocationByDeviceId(string customerNo, string deviceId, string location);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerChangesDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerChangesDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerChanges" +
            "Days/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerChangesDaysResponse getCustomerTonerChangesDays(XMLSoapClient.InternalClient.getCustomerTonerChangesDaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/markCustomerOrderHandledRequest", ReplyAction="http://talnofen.de/IInternal/markCustomerOrderHandledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/markCustomerOrderHa" +
            "ndled/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void markCustomerOrderHandled(string customerNo, string deviceId, string tonerOrderId);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByD" +
            "eviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdResponse getCustomerOrdersByDeviceId(XMLSoapClient.InternalClient.getCustomerOrdersByDeviceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerDeviceGroupsRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerDeviceGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerDeviceGrou" +
            "ps/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerDeviceGroupsResponse getCustomerDeviceGroups(XMLSoapClient.InternalClient.getCustomerDeviceGroupsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersByRunIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersByRunIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersByR" +
            "unId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersByRunIdResponse getCustomerOrdersByRunId(XMLSoapClient.InternalClient.getCustomerOrdersByRunIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderDeliveryStateRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderDeliveryStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderDeliv" +
            "eryState/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderDeliveryState(string customerNo, string tonerOrderId, string deliveryState, System.DateTime deliveryDate, string deliveryPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrderRunsSinceRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrderRunsSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrderRuns" +
            "Since/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrderRunsSinceResponse getCustomerOrderRunsSince(XMLSoapClient.InternalClient.getCustomerOrderRunsSinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerOrdersDaysRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerOrdersDaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerOrdersDays" +
            "/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerOrdersDaysResponse getCustomerOrdersDays(XMLSoapClient.InternalClient.getCustomerOrdersDaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderRunProcessedRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderRunProcessedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderRunP" +
            "rocessed/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderRunProcessed(string customerNo, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOrderRunSendRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOrderRunSendResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOrderRunS" +
            "end/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOrderRunSend(string customerNo, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerLocationBySerialNoRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerLocationBySerialNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerLocationBy" +
            "SerialNo/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerLocationBySerialNo(string customerNo, string serialNo, string location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonersByServiceIdRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonersByServiceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonersByS" +
            "erviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonersByServiceIdResponse getCustomerTonersByServiceId(XMLSoapClient.InternalClient.getCustomerTonersByServiceIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/setCustomerOperatorByDeviceIdRequest", ReplyAction="http://talnofen.de/IInternal/setCustomerOperatorByDeviceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/setCustomerOperatorBy" +
            "DeviceId/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void setCustomerOperatorByDeviceId(string customerNo, string deviceId, string @operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTicketRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTicket/Fa" +
            "ult/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTicketResponse getCustomerTicket(XMLSoapClient.InternalClient.getCustomerTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://talnofen.de/IInternal/getCustomerTonerChangesRequest", ReplyAction="http://talnofen.de/IInternal/getCustomerTonerChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(XMLSoapClient.InternalClient.faultInfo), Action="http://talnofen.de/IInternal/getCustomerTonerChan" +
            "ges/Fault/ServiceFault", Name="ServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        XMLSoapClient.InternalClient.getCustomerTonerChangesResponse getCustomerTonerChanges(XMLSoapClient.InternalClient.getCustomerTonerChangesRequest request);
    }
}
