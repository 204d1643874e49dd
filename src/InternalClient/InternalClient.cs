namespace XMLSoapClient.InternalClient {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InternalClient : System.ServiceModel.ClientBase<IInternal>, IInternal {
        
        public InternalClient() {
        }
        
        public InternalClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InternalClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InternalClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InternalClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void checkSoapClientLicense() {
            base.Channel.checkSoapClientLicense();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentsResponse IInternal.getAgents(getAgentsRequest request) {
            return base.Channel.getAgents(request);
        }
        
        public agent[] getAgents() {
            getAgentsRequest inValue = new getAgentsRequest();
            getAgentsResponse retVal = ((IInternal)(this)).getAgents(inValue);
            return retVal.@return;
        }
        
        public void assignAgentDeviceGroupByDeviceId(string agentId, string deviceId, string groupId) {
            base.Channel.assignAgentDeviceGroupByDeviceId(agentId, deviceId, groupId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceChangesByDeviceIdDaysResponse IInternal.getAgentDeviceChangesByDeviceIdDays(getAgentDeviceChangesByDeviceIdDaysRequest request) {
            return base.Channel.getAgentDeviceChangesByDeviceIdDays(request);
        }
        
        public changedItem[] getAgentDeviceChangesByDeviceIdDays(string agentId, string deviceId, int days) {
            getAgentDeviceChangesByDeviceIdDaysRequest inValue = new getAgentDeviceChangesByDeviceIdDaysRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.days = days;
            getAgentDeviceChangesByDeviceIdDaysResponse retVal = ((IInternal)(this)).getAgentDeviceChangesByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterHistoryByDeviceIdResponse IInternal.getAgentCounterHistoryByDeviceId(getAgentCounterHistoryByDeviceIdRequest request) {
            return base.Channel.getAgentCounterHistoryByDeviceId(request);
        }
        
        public printCounter[] getAgentCounterHistoryByDeviceId(string agentId, string deviceId, System.DateTime startDate, System.DateTime endDate) {
            getAgentCounterHistoryByDeviceIdRequest inValue = new getAgentCounterHistoryByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentCounterHistoryByDeviceIdResponse retVal = ((IInternal)(this)).getAgentCounterHistoryByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterHistoryBySerialNoResponse IInternal.getAgentCounterHistoryBySerialNo(getAgentCounterHistoryBySerialNoRequest request) {
            return base.Channel.getAgentCounterHistoryBySerialNo(request);
        }
        
        public printCounter[] getAgentCounterHistoryBySerialNo(string agentId, string serialNo, System.DateTime startDate, System.DateTime endDate) {
            getAgentCounterHistoryBySerialNoRequest inValue = new getAgentCounterHistoryBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentCounterHistoryBySerialNoResponse retVal = ((IInternal)(this)).getAgentCounterHistoryBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterHistoryByServiceIdResponse IInternal.getAgentCounterHistoryByServiceId(getAgentCounterHistoryByServiceIdRequest request) {
            return base.Channel.getAgentCounterHistoryByServiceId(request);
        }
        
        public printCounter[] getAgentCounterHistoryByServiceId(string agentId, string serviceId, System.DateTime startDate, System.DateTime endDate) {
            getAgentCounterHistoryByServiceIdRequest inValue = new getAgentCounterHistoryByServiceIdRequest();
            inValue.agentId = agentId;
            inValue.serviceId = serviceId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentCounterHistoryByServiceIdResponse retVal = ((IInternal)(this)).getAgentCounterHistoryByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLevelHistoryByDeviceIdResponse IInternal.getAgentLevelHistoryByDeviceId(getAgentLevelHistoryByDeviceIdRequest request) {
            return base.Channel.getAgentLevelHistoryByDeviceId(request);
        }
        
        public tonerLevel[] getAgentLevelHistoryByDeviceId(string agentId, string deviceId, string tonerId, System.DateTime startDate, System.DateTime endDate) {
            getAgentLevelHistoryByDeviceIdRequest inValue = new getAgentLevelHistoryByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.tonerId = tonerId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentLevelHistoryByDeviceIdResponse retVal = ((IInternal)(this)).getAgentLevelHistoryByDeviceId(inValue);
            return retVal.@return;
        }
        
        public void assignAgentDeviceGroupBySerialNo(string agentId, string serialNo, string groupId) {
            base.Channel.assignAgentDeviceGroupBySerialNo(agentId, serialNo, groupId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLevelHistoryBySerialNoResponse IInternal.getAgentLevelHistoryBySerialNo(getAgentLevelHistoryBySerialNoRequest request) {
            return base.Channel.getAgentLevelHistoryBySerialNo(request);
        }
        
        public tonerLevel[] getAgentLevelHistoryBySerialNo(string agentId, string serialNo, string tonerId, System.DateTime startDate, System.DateTime endDate) {
            getAgentLevelHistoryBySerialNoRequest inValue = new getAgentLevelHistoryBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            inValue.tonerId = tonerId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentLevelHistoryBySerialNoResponse retVal = ((IInternal)(this)).getAgentLevelHistoryBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceChangesByDeviceIdSinceResponse IInternal.getAgentDeviceChangesByDeviceIdSince(getAgentDeviceChangesByDeviceIdSinceRequest request) {
            return base.Channel.getAgentDeviceChangesByDeviceIdSince(request);
        }
        
        public changedItem[] getAgentDeviceChangesByDeviceIdSince(string agentId, string deviceId, System.DateTime since) {
            getAgentDeviceChangesByDeviceIdSinceRequest inValue = new getAgentDeviceChangesByDeviceIdSinceRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.since = since;
            getAgentDeviceChangesByDeviceIdSinceResponse retVal = ((IInternal)(this)).getAgentDeviceChangesByDeviceIdSince(inValue);
            return retVal.@return;
        }
        
        public void setAgentDeviceNotificationsByDeviceId(string agentId, string deviceId, deviceNotifications notifications) {
            base.Channel.setAgentDeviceNotificationsByDeviceId(agentId, deviceId, notifications);
        }
        
        public void setAgentDeviceInactiveBySerialNo(string agentId, string serialNo, bool inactive) {
            base.Channel.setAgentDeviceInactiveBySerialNo(agentId, serialNo, inactive);
        }
        
        public void setAgentDeviceManagedByDeviceId(string agentId, string deviceId, bool @managed) {
            base.Channel.setAgentDeviceManagedByDeviceId(agentId, deviceId, @managed);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceNotificationsBySerialNoResponse IInternal.getAgentDeviceNotificationsBySerialNo(getAgentDeviceNotificationsBySerialNoRequest request) {
            return base.Channel.getAgentDeviceNotificationsBySerialNo(request);
        }
        
        public deviceNotifications getAgentDeviceNotificationsBySerialNo(string agentId, string serialNo) {
            getAgentDeviceNotificationsBySerialNoRequest inValue = new getAgentDeviceNotificationsBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            getAgentDeviceNotificationsBySerialNoResponse retVal = ((IInternal)(this)).getAgentDeviceNotificationsBySerialNo(inValue);
            return retVal.@return;
        }
        
        public void setAgentCustomerInfoByDeviceId(string agentId, string deviceId, string customerInfo) {
            base.Channel.setAgentCustomerInfoByDeviceId(agentId, deviceId, customerInfo);
        }
        
        public void setAgentBuildingFloorRoomByDeviceId(string agentId, string deviceId, string building, string floor, string room) {
            base.Channel.setAgentBuildingFloorRoomByDeviceId(agentId, deviceId, building, floor, room);
        }
        
        public void setAgentDeviceManagedBySerialNo(string agentId, string serialNo, bool @managed) {
            base.Channel.setAgentDeviceManagedBySerialNo(agentId, serialNo, @managed);
        }
        
        public void setAgentContractDataByDeviceId(string agentId, string deviceId, deviceContractTypes contractType, string contractNo) {
            base.Channel.setAgentContractDataByDeviceId(agentId, deviceId, contractType, contractNo);
        }
        
        public void setAgentServiceWidgetDataBySerialNo(string agentId, string serialNo, serviceWidgetData widgetData) {
            base.Channel.setAgentServiceWidgetDataBySerialNo(agentId, serialNo, widgetData);
        }
        
        public void setAgentCustomerInfoBySerialNo(string agentId, string serialNo, string customerInfo) {
            base.Channel.setAgentCustomerInfoBySerialNo(agentId, serialNo, customerInfo);
        }
        
        public void setAgentAdministrationInfoByDeviceId(string agentId, string deviceId, string administrationInfo) {
            base.Channel.setAgentAdministrationInfoByDeviceId(agentId, deviceId, administrationInfo);
        }
        
        public void setAgentDeviceNotificationsBySerialNo(string agentId, string serialNo, deviceNotifications notifications) {
            base.Channel.setAgentDeviceNotificationsBySerialNo(agentId, serialNo, notifications);
        }
        
        public void setAgentServicePartnerByDeviceId(string agentId, string deviceId, string servicePartner) {
            base.Channel.setAgentServicePartnerByDeviceId(agentId, deviceId, servicePartner);
        }
        
        public void markAgentOrderRunSoapUnhandled(string agentId, string orderRunId) {
            base.Channel.markAgentOrderRunSoapUnhandled(agentId, orderRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLevelHistoryByServiceIdResponse IInternal.getAgentLevelHistoryByServiceId(getAgentLevelHistoryByServiceIdRequest request) {
            return base.Channel.getAgentLevelHistoryByServiceId(request);
        }
        
        public tonerLevel[] getAgentLevelHistoryByServiceId(string agentId, string serviceId, string tonerId, System.DateTime startDate, System.DateTime endDate) {
            getAgentLevelHistoryByServiceIdRequest inValue = new getAgentLevelHistoryByServiceIdRequest();
            inValue.agentId = agentId;
            inValue.serviceId = serviceId;
            inValue.tonerId = tonerId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentLevelHistoryByServiceIdResponse retVal = ((IInternal)(this)).getAgentLevelHistoryByServiceId(inValue);
            return retVal.@return;
        }
        
        public void setAgentSupplyWidgetDataBySerialNo(string agentId, string serialNo, string tonerId, supplyWidgetData widgetData) {
            base.Channel.setAgentSupplyWidgetDataBySerialNo(agentId, serialNo, tonerId, widgetData);
        }
        
        public void setAgentDeviceInactiveByDeviceId(string agentId, string deviceId, bool inactive) {
            base.Channel.setAgentDeviceInactiveByDeviceId(agentId, deviceId, inactive);
        }
        
        public void setAgentServiceWidgetDataByDeviceId(string agentId, string deviceId, serviceWidgetData widgetData) {
            base.Channel.setAgentServiceWidgetDataByDeviceId(agentId, deviceId, widgetData);
        }
        
        public void markAgentTonerChangeSoapHandled(string agentId, int supplyChangeId) {
            base.Channel.markAgentTonerChangeSoapHandled(agentId, supplyChangeId);
        }
        
        public void setAgentSupplyWidgetDataByDeviceId(string agentId, string deviceId, string tonerId, supplyWidgetData widgetData) {
            base.Channel.setAgentSupplyWidgetDataByDeviceId(agentId, deviceId, tonerId, widgetData);
        }
        
        public void setAgentServicePartnerBySerialNo(string agentId, string serialNo, string servicePartner) {
            base.Channel.setAgentServicePartnerBySerialNo(agentId, serialNo, servicePartner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceNotificationsByDeviceIdResponse IInternal.getAgentDeviceNotificationsByDeviceId(getAgentDeviceNotificationsByDeviceIdRequest request) {
            return base.Channel.getAgentDeviceNotificationsByDeviceId(request);
        }
        
        public deviceNotifications getAgentDeviceNotificationsByDeviceId(string agentId, string deviceId) {
            getAgentDeviceNotificationsByDeviceIdRequest inValue = new getAgentDeviceNotificationsByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentDeviceNotificationsByDeviceIdResponse retVal = ((IInternal)(this)).getAgentDeviceNotificationsByDeviceId(inValue);
            return retVal.@return;
        }
        
        public void setAgentContractDataBySerialNo(string agentId, string serialNo, deviceContractTypes contractType, string contractNo) {
            base.Channel.setAgentContractDataBySerialNo(agentId, serialNo, contractType, contractNo);
        }
        
        public void setAgentBuildingFloorRoomBySerialNo(string agentId, string serialNo, string building, string floor, string room) {
            base.Channel.setAgentBuildingFloorRoomBySerialNo(agentId, serialNo, building, floor, room);
        }
        
        public void setAgentAdministrationInfoBySerialNo(string agentId, string serialNo, string administrationInfo) {
            base.Channel.setAgentAdministrationInfoBySerialNo(agentId, serialNo, administrationInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientResponse IInternal.getClient(getClientRequest request) {
            return base.Channel.getClient(request);
        }
        
        public client getClient() {
            getClientRequest inValue = new getClientRequest();
            getClientResponse retVal = ((IInternal)(this)).getClient(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCustomerResponse IInternal.getAgentCustomer(getAgentCustomerRequest request) {
            return base.Channel.getAgentCustomer(request);
        }
        
        public customer getAgentCustomer(string agentId) {
            getAgentCustomerRequest inValue = new getAgentCustomerRequest();
            inValue.agentId = agentId;
            getAgentCustomerResponse retVal = ((IInternal)(this)).getAgentCustomer(inValue);
            return retVal.@return;
        }
        
        public void setAgentSnmpConfig(string agentId, snmpConfig snmpConfig) {
            base.Channel.setAgentSnmpConfig(agentId, snmpConfig);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLocationByLocationIdResponse IInternal.getAgentLocationByLocationId(getAgentLocationByLocationIdRequest request) {
            return base.Channel.getAgentLocationByLocationId(request);
        }
        
        public contact getAgentLocationByLocationId(string agentId, string locationId) {
            getAgentLocationByLocationIdRequest inValue = new getAgentLocationByLocationIdRequest();
            inValue.agentId = agentId;
            inValue.locationId = locationId;
            getAgentLocationByLocationIdResponse retVal = ((IInternal)(this)).getAgentLocationByLocationId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersByDeviceIdSinceResponse IInternal.getAgentOrdersByDeviceIdSince(getAgentOrdersByDeviceIdSinceRequest request) {
            return base.Channel.getAgentOrdersByDeviceIdSince(request);
        }
        
        public tonerOrder[] getAgentOrdersByDeviceIdSince(string agentId, string deviceId, bool markHandled, System.DateTime since) {
            getAgentOrdersByDeviceIdSinceRequest inValue = new getAgentOrdersByDeviceIdSinceRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            inValue.since = since;
            getAgentOrdersByDeviceIdSinceResponse retVal = ((IInternal)(this)).getAgentOrdersByDeviceIdSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTicketResponse IInternal.getAgentTicket(getAgentTicketRequest request) {
            return base.Channel.getAgentTicket(request);
        }
        
        public ticket getAgentTicket(string agentId, string ticketId) {
            getAgentTicketRequest inValue = new getAgentTicketRequest();
            inValue.agentId = agentId;
            inValue.ticketId = ticketId;
            getAgentTicketResponse retVal = ((IInternal)(this)).getAgentTicket(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersSinceResponse IInternal.getAgentOrdersSince(getAgentOrdersSinceRequest request) {
            return base.Channel.getAgentOrdersSince(request);
        }
        
        public tonerOrder[] getAgentOrdersSince(string agentId, bool @managed, System.DateTime since) {
            getAgentOrdersSinceRequest inValue = new getAgentOrdersSinceRequest();
            inValue.agentId = agentId;
            inValue.@managed = @managed;
            inValue.since = since;
            getAgentOrdersSinceResponse retVal = ((IInternal)(this)).getAgentOrdersSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersDaysResponse IInternal.getAgentOrdersDays(getAgentOrdersDaysRequest request) {
            return base.Channel.getAgentOrdersDays(request);
        }
        
        public tonerOrder[] getAgentOrdersDays(string agentId, bool @managed, int days) {
            getAgentOrdersDaysRequest inValue = new getAgentOrdersDaysRequest();
            inValue.agentId = agentId;
            inValue.@managed = @managed;
            inValue.days = days;
            getAgentOrdersDaysResponse retVal = ((IInternal)(this)).getAgentOrdersDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonersByDeviceIdResponse IInternal.getAgentTonersByDeviceId(getAgentTonersByDeviceIdRequest request) {
            return base.Channel.getAgentTonersByDeviceId(request);
        }
        
        public toner[] getAgentTonersByDeviceId(string agentId, string deviceId) {
            getAgentTonersByDeviceIdRequest inValue = new getAgentTonersByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentTonersByDeviceIdResponse retVal = ((IInternal)(this)).getAgentTonersByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerLevelByLevelIdResponse IInternal.getAgentTonerLevelByLevelId(getAgentTonerLevelByLevelIdRequest request) {
            return base.Channel.getAgentTonerLevelByLevelId(request);
        }
        
        public tonerLevel getAgentTonerLevelByLevelId(string agentId, int tonerLevelId) {
            getAgentTonerLevelByLevelIdRequest inValue = new getAgentTonerLevelByLevelIdRequest();
            inValue.agentId = agentId;
            inValue.tonerLevelId = tonerLevelId;
            getAgentTonerLevelByLevelIdResponse retVal = ((IInternal)(this)).getAgentTonerLevelByLevelId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderHistoryResponse IInternal.getAgentOrderHistory(getAgentOrderHistoryRequest request) {
            return base.Channel.getAgentOrderHistory(request);
        }
        
        public tonerOrderHistory[] getAgentOrderHistory(string agentId, System.DateTime startDate, System.DateTime endDate) {
            getAgentOrderHistoryRequest inValue = new getAgentOrderHistoryRequest();
            inValue.agentId = agentId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentOrderHistoryResponse retVal = ((IInternal)(this)).getAgentOrderHistory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersByDeviceIdDaysResponse IInternal.getAgentOrdersByDeviceIdDays(getAgentOrdersByDeviceIdDaysRequest request) {
            return base.Channel.getAgentOrdersByDeviceIdDays(request);
        }
        
        public tonerOrder[] getAgentOrdersByDeviceIdDays(string agentId, string deviceId, bool markHandled, int days) {
            getAgentOrdersByDeviceIdDaysRequest inValue = new getAgentOrdersByDeviceIdDaysRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            inValue.days = days;
            getAgentOrdersByDeviceIdDaysResponse retVal = ((IInternal)(this)).getAgentOrdersByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterLevelHistoryResponse IInternal.getAgentCounterLevelHistory(getAgentCounterLevelHistoryRequest request) {
            return base.Channel.getAgentCounterLevelHistory(request);
        }
        
        public counterHistory[] getAgentCounterLevelHistory(string agentId, System.DateTime date, bool incUnmanaged) {
            getAgentCounterLevelHistoryRequest inValue = new getAgentCounterLevelHistoryRequest();
            inValue.agentId = agentId;
            inValue.date = date;
            inValue.incUnmanaged = incUnmanaged;
            getAgentCounterLevelHistoryResponse retVal = ((IInternal)(this)).getAgentCounterLevelHistory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersByRunIdResponse IInternal.getAgentOrdersByRunId(getAgentOrdersByRunIdRequest request) {
            return base.Channel.getAgentOrdersByRunId(request);
        }
        
        public tonerOrder[] getAgentOrdersByRunId(string agentId, string orderRunId) {
            getAgentOrdersByRunIdRequest inValue = new getAgentOrdersByRunIdRequest();
            inValue.agentId = agentId;
            inValue.orderRunId = orderRunId;
            getAgentOrdersByRunIdResponse retVal = ((IInternal)(this)).getAgentOrdersByRunId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterByServiceIdResponse IInternal.getAgentCounterByServiceId(getAgentCounterByServiceIdRequest request) {
            return base.Channel.getAgentCounterByServiceId(request);
        }
        
        public printCounter getAgentCounterByServiceId(string agentId, string serviceId) {
            getAgentCounterByServiceIdRequest inValue = new getAgentCounterByServiceIdRequest();
            inValue.agentId = agentId;
            inValue.serviceId = serviceId;
            getAgentCounterByServiceIdResponse retVal = ((IInternal)(this)).getAgentCounterByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerChangesDaysResponse IInternal.getAgentTonerChangesDays(getAgentTonerChangesDaysRequest request) {
            return base.Channel.getAgentTonerChangesDays(request);
        }
        
        public tonerChange[] getAgentTonerChangesDays(string agentId, int days) {
            getAgentTonerChangesDaysRequest inValue = new getAgentTonerChangesDaysRequest();
            inValue.agentId = agentId;
            inValue.days = days;
            getAgentTonerChangesDaysResponse retVal = ((IInternal)(this)).getAgentTonerChangesDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerByTonerIdResponse IInternal.getAgentTonerByTonerId(getAgentTonerByTonerIdRequest request) {
            return base.Channel.getAgentTonerByTonerId(request);
        }
        
        public toner getAgentTonerByTonerId(string agentId, string deviceId, string tonerId) {
            getAgentTonerByTonerIdRequest inValue = new getAgentTonerByTonerIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.tonerId = tonerId;
            getAgentTonerByTonerIdResponse retVal = ((IInternal)(this)).getAgentTonerByTonerId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentSnmpOIDTotalsResponse IInternal.getAgentSnmpOIDTotals(getAgentSnmpOIDTotalsRequest request) {
            return base.Channel.getAgentSnmpOIDTotals(request);
        }
        
        public bool getAgentSnmpOIDTotals(string agentId) {
            getAgentSnmpOIDTotalsRequest inValue = new getAgentSnmpOIDTotalsRequest();
            inValue.agentId = agentId;
            getAgentSnmpOIDTotalsResponse retVal = ((IInternal)(this)).getAgentSnmpOIDTotals(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerChangesSinceResponse IInternal.getAgentTonerChangesSince(getAgentTonerChangesSinceRequest request) {
            return base.Channel.getAgentTonerChangesSince(request);
        }
        
        public tonerChange[] getAgentTonerChangesSince(string agentId, System.DateTime since) {
            getAgentTonerChangesSinceRequest inValue = new getAgentTonerChangesSinceRequest();
            inValue.agentId = agentId;
            inValue.since = since;
            getAgentTonerChangesSinceResponse retVal = ((IInternal)(this)).getAgentTonerChangesSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonersBySerialNoResponse IInternal.getAgentTonersBySerialNo(getAgentTonersBySerialNoRequest request) {
            return base.Channel.getAgentTonersBySerialNo(request);
        }
        
        public toner[] getAgentTonersBySerialNo(string agentId, string serialNo) {
            getAgentTonersBySerialNoRequest inValue = new getAgentTonersBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            getAgentTonersBySerialNoResponse retVal = ((IInternal)(this)).getAgentTonersBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerLevelByTonerIdResponse IInternal.getAgentTonerLevelByTonerId(getAgentTonerLevelByTonerIdRequest request) {
            return base.Channel.getAgentTonerLevelByTonerId(request);
        }
        
        public tonerLevel getAgentTonerLevelByTonerId(string agentId, string deviceId, string tonerId) {
            getAgentTonerLevelByTonerIdRequest inValue = new getAgentTonerLevelByTonerIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.tonerId = tonerId;
            getAgentTonerLevelByTonerIdResponse retVal = ((IInternal)(this)).getAgentTonerLevelByTonerId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTicketsResponse IInternal.getAgentTickets(getAgentTicketsRequest request) {
            return base.Channel.getAgentTickets(request);
        }
        
        public ticket[] getAgentTickets(string agentId, int days) {
            getAgentTicketsRequest inValue = new getAgentTicketsRequest();
            inValue.agentId = agentId;
            inValue.days = days;
            getAgentTicketsResponse retVal = ((IInternal)(this)).getAgentTickets(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonersByServiceIdResponse IInternal.getAgentTonersByServiceId(getAgentTonersByServiceIdRequest request) {
            return base.Channel.getAgentTonersByServiceId(request);
        }
        
        public toner[] getAgentTonersByServiceId(string agentId, string serviceId) {
            getAgentTonersByServiceIdRequest inValue = new getAgentTonersByServiceIdRequest();
            inValue.agentId = agentId;
            inValue.serviceId = serviceId;
            getAgentTonersByServiceIdResponse retVal = ((IInternal)(this)).getAgentTonersByServiceId(inValue);
            return retVal.@return;
        }
        
        public void assignAgentLocationByDeviceId(string agentId, string deviceId, string locationId) {
            base.Channel.assignAgentLocationByDeviceId(agentId, deviceId, locationId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceBySerialNoResponse IInternal.getAgentDeviceBySerialNo(getAgentDeviceBySerialNoRequest request) {
            return base.Channel.getAgentDeviceBySerialNo(request);
        }
        
        public networkDevice getAgentDeviceBySerialNo(string agentId, string serialNo) {
            getAgentDeviceBySerialNoRequest inValue = new getAgentDeviceBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            getAgentDeviceBySerialNoResponse retVal = ((IInternal)(this)).getAgentDeviceBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLinkedAgentsResponse IInternal.getLinkedAgents(getLinkedAgentsRequest request) {
            return base.Channel.getLinkedAgents(request);
        }
        
        public agent[] getLinkedAgents(string agentId) {
            getLinkedAgentsRequest inValue = new getLinkedAgentsRequest();
            inValue.agentId = agentId;
            getLinkedAgentsResponse retVal = ((IInternal)(this)).getLinkedAgents(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentSnmpConfigResponse IInternal.getAgentSnmpConfig(getAgentSnmpConfigRequest request) {
            return base.Channel.getAgentSnmpConfig(request);
        }
        
        public snmpConfig getAgentSnmpConfig(string agentId) {
            getAgentSnmpConfigRequest inValue = new getAgentSnmpConfigRequest();
            inValue.agentId = agentId;
            getAgentSnmpConfigResponse retVal = ((IInternal)(this)).getAgentSnmpConfig(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceChangesDaysResponse IInternal.getAgentDeviceChangesDays(getAgentDeviceChangesDaysRequest request) {
            return base.Channel.getAgentDeviceChangesDays(request);
        }
        
        public changedItem[] getAgentDeviceChangesDays(string agentId, int days) {
            getAgentDeviceChangesDaysRequest inValue = new getAgentDeviceChangesDaysRequest();
            inValue.agentId = agentId;
            inValue.days = days;
            getAgentDeviceChangesDaysResponse retVal = ((IInternal)(this)).getAgentDeviceChangesDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceChangesSinceResponse IInternal.getAgentDeviceChangesSince(getAgentDeviceChangesSinceRequest request) {
            return base.Channel.getAgentDeviceChangesSince(request);
        }
        
        public changedItem[] getAgentDeviceChangesSince(string agentId, System.DateTime since) {
            getAgentDeviceChangesSinceRequest inValue = new getAgentDeviceChangesSinceRequest();
            inValue.agentId = agentId;
            inValue.since = since;
            getAgentDeviceChangesSinceResponse retVal = ((IInternal)(this)).getAgentDeviceChangesSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceByServiceIdResponse IInternal.getAgentDeviceByServiceId(getAgentDeviceByServiceIdRequest request) {
            return base.Channel.getAgentDeviceByServiceId(request);
        }
        
        public networkDevice getAgentDeviceByServiceId(string agentId, string serviceId) {
            getAgentDeviceByServiceIdRequest inValue = new getAgentDeviceByServiceIdRequest();
            inValue.agentId = agentId;
            inValue.serviceId = serviceId;
            getAgentDeviceByServiceIdResponse retVal = ((IInternal)(this)).getAgentDeviceByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLocationsResponse IInternal.getAgentLocations(getAgentLocationsRequest request) {
            return base.Channel.getAgentLocations(request);
        }
        
        public location[] getAgentLocations(string agentId) {
            getAgentLocationsRequest inValue = new getAgentLocationsRequest();
            inValue.agentId = agentId;
            getAgentLocationsResponse retVal = ((IInternal)(this)).getAgentLocations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceByDeviceIdResponse IInternal.getAgentDeviceByDeviceId(getAgentDeviceByDeviceIdRequest request) {
            return base.Channel.getAgentDeviceByDeviceId(request);
        }
        
        public networkDevice getAgentDeviceByDeviceId(string agentId, string deviceId) {
            getAgentDeviceByDeviceIdRequest inValue = new getAgentDeviceByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentDeviceByDeviceIdResponse retVal = ((IInternal)(this)).getAgentDeviceByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderHistory2Response IInternal.getAgentOrderHistory2(getAgentOrderHistory2Request request) {
            return base.Channel.getAgentOrderHistory2(request);
        }
        
        public tonerOrder[] getAgentOrderHistory2(string agentId, System.DateTime startDate, System.DateTime endDate) {
            getAgentOrderHistory2Request inValue = new getAgentOrderHistory2Request();
            inValue.agentId = agentId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentOrderHistory2Response retVal = ((IInternal)(this)).getAgentOrderHistory2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderRunsResponse IInternal.getAgentOrderRuns(getAgentOrderRunsRequest request) {
            return base.Channel.getAgentOrderRuns(request);
        }
        
        public orderRun[] getAgentOrderRuns(string agentId) {
            getAgentOrderRunsRequest inValue = new getAgentOrderRunsRequest();
            inValue.agentId = agentId;
            getAgentOrderRunsResponse retVal = ((IInternal)(this)).getAgentOrderRuns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterByCounterIdResponse IInternal.getAgentCounterByCounterId(getAgentCounterByCounterIdRequest request) {
            return base.Channel.getAgentCounterByCounterId(request);
        }
        
        public printCounter getAgentCounterByCounterId(string agentId, int counterId) {
            getAgentCounterByCounterIdRequest inValue = new getAgentCounterByCounterIdRequest();
            inValue.agentId = agentId;
            inValue.counterId = counterId;
            getAgentCounterByCounterIdResponse retVal = ((IInternal)(this)).getAgentCounterByCounterId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentAlertsByDeviceIdResponse IInternal.getAgentAlertsByDeviceId(getAgentAlertsByDeviceIdRequest request) {
            return base.Channel.getAgentAlertsByDeviceId(request);
        }
        
        public deviceAlert[] getAgentAlertsByDeviceId(string agentId, string deviceId) {
            getAgentAlertsByDeviceIdRequest inValue = new getAgentAlertsByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentAlertsByDeviceIdResponse retVal = ((IInternal)(this)).getAgentAlertsByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderRunsSinceResponse IInternal.getAgentOrderRunsSince(getAgentOrderRunsSinceRequest request) {
            return base.Channel.getAgentOrderRunsSince(request);
        }
        
        public orderRun[] getAgentOrderRunsSince(string agentId, System.DateTime since) {
            getAgentOrderRunsSinceRequest inValue = new getAgentOrderRunsSinceRequest();
            inValue.agentId = agentId;
            inValue.since = since;
            getAgentOrderRunsSinceResponse retVal = ((IInternal)(this)).getAgentOrderRunsSince(inValue);
            return retVal.@return;
        }
        
        public void markAgentOrderRunSoapHandled(string agentId, string orderRunId) {
            base.Channel.markAgentOrderRunSoapHandled(agentId, orderRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterByDeviceIdResponse IInternal.getAgentCounterByDeviceId(getAgentCounterByDeviceIdRequest request) {
            return base.Channel.getAgentCounterByDeviceId(request);
        }
        
        public printCounter getAgentCounterByDeviceId(string agentId, string deviceId) {
            getAgentCounterByDeviceIdRequest inValue = new getAgentCounterByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentCounterByDeviceIdResponse retVal = ((IInternal)(this)).getAgentCounterByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterHistoryResponse IInternal.getAgentCounterHistory(getAgentCounterHistoryRequest request) {
            return base.Channel.getAgentCounterHistory(request);
        }
        
        public printCounter[] getAgentCounterHistory(string agentId, System.DateTime startDate, System.DateTime endDate) {
            getAgentCounterHistoryRequest inValue = new getAgentCounterHistoryRequest();
            inValue.agentId = agentId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentCounterHistoryResponse retVal = ((IInternal)(this)).getAgentCounterHistory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentLevelHistoryResponse IInternal.getAgentLevelHistory(getAgentLevelHistoryRequest request) {
            return base.Channel.getAgentLevelHistory(request);
        }
        
        public tonerLevel[] getAgentLevelHistory(string agentId, System.DateTime startDate, System.DateTime endDate) {
            getAgentLevelHistoryRequest inValue = new getAgentLevelHistoryRequest();
            inValue.agentId = agentId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getAgentLevelHistoryResponse retVal = ((IInternal)(this)).getAgentLevelHistory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCountersByDateResponse IInternal.getAgentCountersByDate(getAgentCountersByDateRequest request) {
            return base.Channel.getAgentCountersByDate(request);
        }
        
        public deviceCounter[] getAgentCountersByDate(string agentId, System.DateTime counterDate, bool startCounter) {
            getAgentCountersByDateRequest inValue = new getAgentCountersByDateRequest();
            inValue.agentId = agentId;
            inValue.counterDate = counterDate;
            inValue.startCounter = startCounter;
            getAgentCountersByDateResponse retVal = ((IInternal)(this)).getAgentCountersByDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderRunsDaysResponse IInternal.getAgentOrderRunsDays(getAgentOrderRunsDaysRequest request) {
            return base.Channel.getAgentOrderRunsDays(request);
        }
        
        public orderRun[] getAgentOrderRunsDays(string agentId, int days) {
            getAgentOrderRunsDaysRequest inValue = new getAgentOrderRunsDaysRequest();
            inValue.agentId = agentId;
            inValue.days = days;
            getAgentOrderRunsDaysResponse retVal = ((IInternal)(this)).getAgentOrderRunsDays(inValue);
            return retVal.@return;
        }
        
        public void markAgentTicketSoapHandled(string agentId, string ticketId) {
            base.Channel.markAgentTicketSoapHandled(agentId, ticketId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterBySerialNoResponse IInternal.getAgentCounterBySerialNo(getAgentCounterBySerialNoRequest request) {
            return base.Channel.getAgentCounterBySerialNo(request);
        }
        
        public printCounter getAgentCounterBySerialNo(string agentId, string serialNo) {
            getAgentCounterBySerialNoRequest inValue = new getAgentCounterBySerialNoRequest();
            inValue.agentId = agentId;
            inValue.serialNo = serialNo;
            getAgentCounterBySerialNoResponse retVal = ((IInternal)(this)).getAgentCounterBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDevicesFullResponse IInternal.getAgentDevicesFull(getAgentDevicesFullRequest request) {
            return base.Channel.getAgentDevicesFull(request);
        }
        
        public networkDevice[] getAgentDevicesFull(string agentId, bool @managed) {
            getAgentDevicesFullRequest inValue = new getAgentDevicesFullRequest();
            inValue.agentId = agentId;
            inValue.@managed = @managed;
            getAgentDevicesFullResponse retVal = ((IInternal)(this)).getAgentDevicesFull(inValue);
            return retVal.@return;
        }
        
        public void markAgentTicketSoapUnhandled(string agentId, string ticketId) {
            base.Channel.markAgentTicketSoapUnhandled(agentId, ticketId);
        }
        
        public void assignAgentLocationBySerialNo(string agentId, string deviceId, string locationId) {
            base.Channel.assignAgentLocationBySerialNo(agentId, deviceId, locationId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentByDeviceContractNoResponse IInternal.getAgentByDeviceContractNo(getAgentByDeviceContractNoRequest request) {
            return base.Channel.getAgentByDeviceContractNo(request);
        }
        
        public agent getAgentByDeviceContractNo(string contractNo) {
            getAgentByDeviceContractNoRequest inValue = new getAgentByDeviceContractNoRequest();
            inValue.contractNo = contractNo;
            getAgentByDeviceContractNoResponse retVal = ((IInternal)(this)).getAgentByDeviceContractNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentCounterByDeviceIdDateResponse IInternal.getAgentCounterByDeviceIdDate(getAgentCounterByDeviceIdDateRequest request) {
            return base.Channel.getAgentCounterByDeviceIdDate(request);
        }
        
        public deviceCounter getAgentCounterByDeviceIdDate(string agentId, string deviceId, System.DateTime counterDate, bool startCounter) {
            getAgentCounterByDeviceIdDateRequest inValue = new getAgentCounterByDeviceIdDateRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.counterDate = counterDate;
            inValue.startCounter = startCounter;
            getAgentCounterByDeviceIdDateResponse retVal = ((IInternal)(this)).getAgentCounterByDeviceIdDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceLocationResponse IInternal.getAgentDeviceLocation(getAgentDeviceLocationRequest request) {
            return base.Channel.getAgentDeviceLocation(request);
        }
        
        public contact getAgentDeviceLocation(string agentId, string deviceId) {
            getAgentDeviceLocationRequest inValue = new getAgentDeviceLocationRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            getAgentDeviceLocationResponse retVal = ((IInternal)(this)).getAgentDeviceLocation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrderByOrderIdResponse IInternal.getAgentOrderByOrderId(getAgentOrderByOrderIdRequest request) {
            return base.Channel.getAgentOrderByOrderId(request);
        }
        
        public tonerOrder getAgentOrderByOrderId(string agentId, string orderId) {
            getAgentOrderByOrderIdRequest inValue = new getAgentOrderByOrderIdRequest();
            inValue.agentId = agentId;
            inValue.orderId = orderId;
            getAgentOrderByOrderIdResponse retVal = ((IInternal)(this)).getAgentOrderByOrderId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDevicesResponse IInternal.getAgentDevices(getAgentDevicesRequest request) {
            return base.Channel.getAgentDevices(request);
        }
        
        public device[] getAgentDevices(string agentId, bool @managed) {
            getAgentDevicesRequest inValue = new getAgentDevicesRequest();
            inValue.agentId = agentId;
            inValue.@managed = @managed;
            getAgentDevicesResponse retVal = ((IInternal)(this)).getAgentDevices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersResponse IInternal.getAgentOrders(getAgentOrdersRequest request) {
            return base.Channel.getAgentOrders(request);
        }
        
        public tonerOrder[] getAgentOrders(string agentId, bool @managed) {
            getAgentOrdersRequest inValue = new getAgentOrdersRequest();
            inValue.agentId = agentId;
            inValue.@managed = @managed;
            getAgentOrdersResponse retVal = ((IInternal)(this)).getAgentOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentAlertsByDeviceIdDaysResponse IInternal.getAgentAlertsByDeviceIdDays(getAgentAlertsByDeviceIdDaysRequest request) {
            return base.Channel.getAgentAlertsByDeviceIdDays(request);
        }
        
        public deviceAlert[] getAgentAlertsByDeviceIdDays(string agentId, string deviceId, int days) {
            getAgentAlertsByDeviceIdDaysRequest inValue = new getAgentAlertsByDeviceIdDaysRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.days = days;
            getAgentAlertsByDeviceIdDaysResponse retVal = ((IInternal)(this)).getAgentAlertsByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        public void setAgentSnmpOIDTotals(string agentId, bool oidTotals) {
            base.Channel.setAgentSnmpOIDTotals(agentId, oidTotals);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOrdersByDeviceIdResponse IInternal.getAgentOrdersByDeviceId(getAgentOrdersByDeviceIdRequest request) {
            return base.Channel.getAgentOrdersByDeviceId(request);
        }
        
        public tonerOrder[] getAgentOrdersByDeviceId(string agentId, string deviceId, bool markHandled) {
            getAgentOrdersByDeviceIdRequest inValue = new getAgentOrdersByDeviceIdRequest();
            inValue.agentId = agentId;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            getAgentOrdersByDeviceIdResponse retVal = ((IInternal)(this)).getAgentOrdersByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonerChangesResponse IInternal.getAgentTonerChanges(getAgentTonerChangesRequest request) {
            return base.Channel.getAgentTonerChanges(request);
        }
        
        public tonerChange[] getAgentTonerChanges(string agentId) {
            getAgentTonerChangesRequest inValue = new getAgentTonerChangesRequest();
            inValue.agentId = agentId;
            getAgentTonerChangesResponse retVal = ((IInternal)(this)).getAgentTonerChanges(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentRecipientGroupsResponse IInternal.getAgentRecipientGroups(getAgentRecipientGroupsRequest request) {
            return base.Channel.getAgentRecipientGroups(request);
        }
        
        public recipientGroup[] getAgentRecipientGroups(string agentId) {
            getAgentRecipientGroupsRequest inValue = new getAgentRecipientGroupsRequest();
            inValue.agentId = agentId;
            getAgentRecipientGroupsResponse retVal = ((IInternal)(this)).getAgentRecipientGroups(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentRecipientGroupResponse IInternal.getAgentRecipientGroup(getAgentRecipientGroupRequest request) {
            return base.Channel.getAgentRecipientGroup(request);
        }
        
        public recipientGroup getAgentRecipientGroup(string agentId, string groupId) {
            getAgentRecipientGroupRequest inValue = new getAgentRecipientGroupRequest();
            inValue.agentId = agentId;
            inValue.groupId = groupId;
            getAgentRecipientGroupResponse retVal = ((IInternal)(this)).getAgentRecipientGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentSupplyPartsResponse IInternal.getAgentSupplyParts(getAgentSupplyPartsRequest request) {
            return base.Channel.getAgentSupplyParts(request);
        }
        
        public supplyPart[] getAgentSupplyParts(string agentId, string manufacturer, string model) {
            getAgentSupplyPartsRequest inValue = new getAgentSupplyPartsRequest();
            inValue.agentId = agentId;
            inValue.manufacturer = manufacturer;
            inValue.model = model;
            getAgentSupplyPartsResponse retVal = ((IInternal)(this)).getAgentSupplyParts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTicketsUnhandledResponse IInternal.getAgentTicketsUnhandled(getAgentTicketsUnhandledRequest request) {
            return base.Channel.getAgentTicketsUnhandled(request);
        }
        
        public ticket[] getAgentTicketsUnhandled(string agentId, int days) {
            getAgentTicketsUnhandledRequest inValue = new getAgentTicketsUnhandledRequest();
            inValue.agentId = agentId;
            inValue.days = days;
            getAgentTicketsUnhandledResponse retVal = ((IInternal)(this)).getAgentTicketsUnhandled(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addAgentDeviceResponse IInternal.addAgentDevice(addAgentDeviceRequest request) {
            return base.Channel.addAgentDevice(request);
        }
        
        public string addAgentDevice(string agentId, string ipAddress, string hostName, string serialNo, string macAddress, string groupName) {
            addAgentDeviceRequest inValue = new addAgentDeviceRequest();
            inValue.agentId = agentId;
            inValue.ipAddress = ipAddress;
            inValue.hostName = hostName;
            inValue.serialNo = serialNo;
            inValue.macAddress = macAddress;
            inValue.groupName = groupName;
            addAgentDeviceResponse retVal = ((IInternal)(this)).addAgentDevice(inValue);
            return retVal.@return;
        }
        
        public void setAgentContactBySerialNo(string agentId, string serialNo, string contact) {
            base.Channel.setAgentContactBySerialNo(agentId, serialNo, contact);
        }
        
        public void setAgentExternalOrderId(string agentId, string tonerOrderId, string externalOrderId) {
            base.Channel.setAgentExternalOrderId(agentId, tonerOrderId, externalOrderId);
        }
        
        public void setAgentCostCentreBySerialNo(string agentId, string serialNo, string costCentre) {
            base.Channel.setAgentCostCentreBySerialNo(agentId, serialNo, costCentre);
        }
        
        public void markAgentOrderHandled(string agentId, string deviceId, string tonerOrderId) {
            base.Channel.markAgentOrderHandled(agentId, deviceId, tonerOrderId);
        }
        
        public void setAgentInventoryNoBySerialNo(string agentId, string serialNo, string inventoryNo) {
            base.Channel.setAgentInventoryNoBySerialNo(agentId, serialNo, inventoryNo);
        }
        
        public void setAgentServiceIdByDeviceId(string agentId, string deviceId, string serviceId) {
            base.Channel.setAgentServiceIdByDeviceId(agentId, deviceId, serviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentTonersResponse IInternal.getAgentToners(getAgentTonersRequest request) {
            return base.Channel.getAgentToners(request);
        }
        
        public toner[] getAgentToners(string agentId) {
            getAgentTonersRequest inValue = new getAgentTonersRequest();
            inValue.agentId = agentId;
            getAgentTonersResponse retVal = ((IInternal)(this)).getAgentToners(inValue);
            return retVal.@return;
        }
        
        public void setAgentOrderRunSend(string agentId, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink) {
            base.Channel.setAgentOrderRunSend(agentId, orderRunId, packageNo, packageSendDate, transportProvider, trackingLink);
        }
        
        public void setAgentInventoryNoByDeviceId(string agentId, string deviceId, string inventoryNo) {
            base.Channel.setAgentInventoryNoByDeviceId(agentId, deviceId, inventoryNo);
        }
        
        public void setAgentExternalTicketId(string agentId, string ticketId, string externalTicketId) {
            base.Channel.setAgentExternalTicketId(agentId, ticketId, externalTicketId);
        }
        
        public void setAgentReferencesByDeviceId(string agentId, string deviceId, string reference1, string reference2, string reference3) {
            base.Channel.setAgentReferencesByDeviceId(agentId, deviceId, reference1, reference2, reference3);
        }
        
        public void setAgentOperatorBySerialNo(string agentId, string serialNo, string @operator) {
            base.Channel.setAgentOperatorBySerialNo(agentId, serialNo, @operator);
        }
        
        public void setAgentSalesInfoBySerialNo(string agentId, string serialNo, string salesInfo) {
            base.Channel.setAgentSalesInfoBySerialNo(agentId, serialNo, salesInfo);
        }
        
        public void setAgentOrderDeliveryState(string agentId, string tonerOrderId, string deliveryState, System.DateTime deliveryDate, string deliveryPerson) {
            base.Channel.setAgentOrderDeliveryState(agentId, tonerOrderId, deliveryState, deliveryDate, deliveryPerson);
        }
        
        public void setAgentOrderHandled(string agentId, string tonerOrderId, string comment) {
            base.Channel.setAgentOrderHandled(agentId, tonerOrderId, comment);
        }
        
        public void setAgentReferencesBySerialNo(string agentId, string serialNo, string reference1, string reference2, string reference3) {
            base.Channel.setAgentReferencesBySerialNo(agentId, serialNo, reference1, reference2, reference3);
        }
        
        public void setAgentServiceInfoByDeviceId(string agentId, string deviceId, string serviceInfo) {
            base.Channel.setAgentServiceInfoByDeviceId(agentId, deviceId, serviceInfo);
        }
        
        public void setAgentTicketStatus(string agentId, string ticketId, string serviceStatus, bool ticketClosed) {
            base.Channel.setAgentTicketStatus(agentId, ticketId, serviceStatus, ticketClosed);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentDeviceGroupsResponse IInternal.getAgentDeviceGroups(getAgentDeviceGroupsRequest request) {
            return base.Channel.getAgentDeviceGroups(request);
        }
        
        public deviceGroup[] getAgentDeviceGroups(string agentId) {
            getAgentDeviceGroupsRequest inValue = new getAgentDeviceGroupsRequest();
            inValue.agentId = agentId;
            getAgentDeviceGroupsResponse retVal = ((IInternal)(this)).getAgentDeviceGroups(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentSyncServerConfigResponse IInternal.getAgentSyncServerConfig(getAgentSyncServerConfigRequest request) {
            return base.Channel.getAgentSyncServerConfig(request);
        }
        
        public syncConfig getAgentSyncServerConfig(string agentId) {
            getAgentSyncServerConfigRequest inValue = new getAgentSyncServerConfigRequest();
            inValue.agentId = agentId;
            getAgentSyncServerConfigResponse retVal = ((IInternal)(this)).getAgentSyncServerConfig(inValue);
            return retVal.@return;
        }
        
        public void setAgentLocationBySerialNo(string agentId, string serialNo, string location) {
            base.Channel.setAgentLocationBySerialNo(agentId, serialNo, location);
        }
        
        public void setAgentSalesInfoByDeviceId(string agentId, string deviceId, string salesInfo) {
            base.Channel.setAgentSalesInfoByDeviceId(agentId, deviceId, salesInfo);
        }
        
        public void setAgentCostCentreByDeviceId(string agentId, string deviceId, string costCentre) {
            base.Channel.setAgentCostCentreByDeviceId(agentId, deviceId, costCentre);
        }
        
        public void setAgentOrderRunHandled(string agentId, string orderRunId, string comment) {
            base.Channel.setAgentOrderRunHandled(agentId, orderRunId, comment);
        }
        
        public void setAgentServiceInfoBySerialNo(string agentId, string serialNo, string serviceInfo) {
            base.Channel.setAgentServiceInfoBySerialNo(agentId, serialNo, serviceInfo);
        }
        
        public void setAgentSyncServerConfig(string agentId, syncConfig syncConfig) {
            base.Channel.setAgentSyncServerConfig(agentId, syncConfig);
        }
        
        public void setAgentOrderRunProcessed(string agentId, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider) {
            base.Channel.setAgentOrderRunProcessed(agentId, orderRunId, packageNo, packageSendDate, transportProvider);
        }
        
        public void setAgentLocationByDeviceId(string agentId, string deviceId, string location) {
            base.Channel.setAgentLocationByDeviceId(agentId, deviceId, location);
        }
        
        public void setAgentContactByDeviceId(string agentId, string deviceId, string contact) {
            base.Channel.setAgentContactByDeviceId(agentId, deviceId, contact);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAgentSupplyPartResponse IInternal.setAgentSupplyPart(setAgentSupplyPartRequest request) {
            return base.Channel.setAgentSupplyPart(request);
        }
        
        public supplyPart setAgentSupplyPart(string agentId, supplyPart supplyPart) {
            setAgentSupplyPartRequest inValue = new setAgentSupplyPartRequest();
            inValue.agentId = agentId;
            inValue.supplyPart = supplyPart;
            setAgentSupplyPartResponse retVal = ((IInternal)(this)).setAgentSupplyPart(inValue);
            return retVal.@return;
        }
        
        public void setAgentOrderComment(string agentId, string tonerOrderId, string comment) {
            base.Channel.setAgentOrderComment(agentId, tonerOrderId, comment);
        }
        
        public void setAgentOperatorByDeviceId(string agentId, string deviceId, string @operator) {
            base.Channel.setAgentOperatorByDeviceId(agentId, deviceId, @operator);
        }
        
        public void setAgentCustomer(string agentId, customer customer) {
            base.Channel.setAgentCustomer(agentId, customer);
        }
        
        public void setAgentServiceIdBySerialNo(string agentId, string serialNo, string serviceId) {
            base.Channel.setAgentServiceIdBySerialNo(agentId, serialNo, serviceId);
        }
        
        public void setAgentOrderProcessed(string agentId, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider) {
            base.Channel.setAgentOrderProcessed(agentId, tonerOrderId, packageNo, packageSendDate, transportProvider);
        }
        
        public void setAgentOrderSend(string agentId, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink) {
            base.Channel.setAgentOrderSend(agentId, tonerOrderId, packageNo, packageSendDate, transportProvider, trackingLink);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentResponse IInternal.getAgent(getAgentRequest request) {
            return base.Channel.getAgent(request);
        }
        
        public agent getAgent(string agentId) {
            getAgentRequest inValue = new getAgentRequest();
            inValue.agentId = agentId;
            getAgentResponse retVal = ((IInternal)(this)).getAgent(inValue);
            return retVal.@return;
        }
        
        public void assignCustomerDeviceGroupBySerialNo(string customerNo, string serialNo, string groupId) {
            base.Channel.assignCustomerDeviceGroupBySerialNo(customerNo, serialNo, groupId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterHistoryByDeviceIdResponse IInternal.getCustomerCounterHistoryByDeviceId(getCustomerCounterHistoryByDeviceIdRequest request) {
            return base.Channel.getCustomerCounterHistoryByDeviceId(request);
        }
        
        public printCounter[] getCustomerCounterHistoryByDeviceId(string customerNo, string deviceId, System.DateTime startDate, System.DateTime endDate) {
            getCustomerCounterHistoryByDeviceIdRequest inValue = new getCustomerCounterHistoryByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getCustomerCounterHistoryByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerCounterHistoryByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterHistoryBySerialNoResponse IInternal.getCustomerCounterHistoryBySerialNo(getCustomerCounterHistoryBySerialNoRequest request) {
            return base.Channel.getCustomerCounterHistoryBySerialNo(request);
        }
        
        public printCounter[] getCustomerCounterHistoryBySerialNo(string customerNo, string serialNo, System.DateTime startDate, System.DateTime endDate) {
            getCustomerCounterHistoryBySerialNoRequest inValue = new getCustomerCounterHistoryBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getCustomerCounterHistoryBySerialNoResponse retVal = ((IInternal)(this)).getCustomerCounterHistoryBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersByDeviceIdDaysResponse IInternal.getCustomerOrdersByDeviceIdDays(getCustomerOrdersByDeviceIdDaysRequest request) {
            return base.Channel.getCustomerOrdersByDeviceIdDays(request);
        }
        
        public tonerOrder[] getCustomerOrdersByDeviceIdDays(string customerNo, string deviceId, bool markHandled, int days) {
            getCustomerOrdersByDeviceIdDaysRequest inValue = new getCustomerOrdersByDeviceIdDaysRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            inValue.days = days;
            getCustomerOrdersByDeviceIdDaysResponse retVal = ((IInternal)(this)).getCustomerOrdersByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerLevelByServiceIdResponse IInternal.getCustomerTonerLevelByServiceId(getCustomerTonerLevelByServiceIdRequest request) {
            return base.Channel.getCustomerTonerLevelByServiceId(request);
        }
        
        public tonerLevel getCustomerTonerLevelByServiceId(string customerNo, string serviceId, string color) {
            getCustomerTonerLevelByServiceIdRequest inValue = new getCustomerTonerLevelByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            inValue.color = color;
            getCustomerTonerLevelByServiceIdResponse retVal = ((IInternal)(this)).getCustomerTonerLevelByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerLevelByTonerIdResponse IInternal.getCustomerTonerLevelByTonerId(getCustomerTonerLevelByTonerIdRequest request) {
            return base.Channel.getCustomerTonerLevelByTonerId(request);
        }
        
        public tonerLevel getCustomerTonerLevelByTonerId(string customerNo, string deviceId, string tonerId) {
            getCustomerTonerLevelByTonerIdRequest inValue = new getCustomerTonerLevelByTonerIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.tonerId = tonerId;
            getCustomerTonerLevelByTonerIdResponse retVal = ((IInternal)(this)).getCustomerTonerLevelByTonerId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerAdministrationInfoByDeviceId(string customerNo, string deviceId, string administrationInfo) {
            base.Channel.setCustomerAdministrationInfoByDeviceId(customerNo, deviceId, administrationInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersByDeviceIdSinceResponse IInternal.getCustomerOrdersByDeviceIdSince(getCustomerOrdersByDeviceIdSinceRequest request) {
            return base.Channel.getCustomerOrdersByDeviceIdSince(request);
        }
        
        public tonerOrder[] getCustomerOrdersByDeviceIdSince(string customerNo, string deviceId, bool markHandled, System.DateTime since) {
            getCustomerOrdersByDeviceIdSinceRequest inValue = new getCustomerOrdersByDeviceIdSinceRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            inValue.since = since;
            getCustomerOrdersByDeviceIdSinceResponse retVal = ((IInternal)(this)).getCustomerOrdersByDeviceIdSince(inValue);
            return retVal.@return;
        }
        
        public void setCustomerAdministrationInfoBySerialNo(string customerNo, string serialNo, string administrationInfo) {
            base.Channel.setCustomerAdministrationInfoBySerialNo(customerNo, serialNo, administrationInfo);
        }
        
        public void setCustomerCustomerInfoBySerialNo(string customerNo, string serialNo, string customerInfo) {
            base.Channel.setCustomerCustomerInfoBySerialNo(customerNo, serialNo, customerInfo);
        }
        
        public void assignCustomerLocationByDeviceId(string customerNo, string deviceId, string locationId) {
            base.Channel.assignCustomerLocationByDeviceId(customerNo, deviceId, locationId);
        }
        
        public void setCustomerReferencesBySerialNo(string customerNo, string serialNo, string reference1, string reference2, string reference3) {
            base.Channel.setCustomerReferencesBySerialNo(customerNo, serialNo, reference1, reference2, reference3);
        }
        
        public void markCustomerOrderRunSoapHandled(string customerNo, string orderRunId) {
            base.Channel.markCustomerOrderRunSoapHandled(customerNo, orderRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceNotificationsBySerialNoResponse IInternal.getCustomerDeviceNotificationsBySerialNo(getCustomerDeviceNotificationsBySerialNoRequest request) {
            return base.Channel.getCustomerDeviceNotificationsBySerialNo(request);
        }
        
        public deviceNotifications getCustomerDeviceNotificationsBySerialNo(string customerNo, string serialNo) {
            getCustomerDeviceNotificationsBySerialNoRequest inValue = new getCustomerDeviceNotificationsBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            getCustomerDeviceNotificationsBySerialNoResponse retVal = ((IInternal)(this)).getCustomerDeviceNotificationsBySerialNo(inValue);
            return retVal.@return;
        }
        
        public void setCustomerInventoryNoBySerialNo(string customerNo, string serialNo, string inventoryNo) {
            base.Channel.setCustomerInventoryNoBySerialNo(customerNo, serialNo, inventoryNo);
        }
        
        public void assignCustomerDeviceGroupByDeviceId(string customerNo, string deviceId, string groupId) {
            base.Channel.assignCustomerDeviceGroupByDeviceId(customerNo, deviceId, groupId);
        }
        
        public void markCustomerOrderRunSoapUnhandled(string customerNo, string orderRunId) {
            base.Channel.markCustomerOrderRunSoapUnhandled(customerNo, orderRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerLevelByLevelIdResponse IInternal.getCustomerTonerLevelByLevelId(getCustomerTonerLevelByLevelIdRequest request) {
            return base.Channel.getCustomerTonerLevelByLevelId(request);
        }
        
        public tonerLevel getCustomerTonerLevelByLevelId(string customerNo, int levelId) {
            getCustomerTonerLevelByLevelIdRequest inValue = new getCustomerTonerLevelByLevelIdRequest();
            inValue.customerNo = customerNo;
            inValue.levelId = levelId;
            getCustomerTonerLevelByLevelIdResponse retVal = ((IInternal)(this)).getCustomerTonerLevelByLevelId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerLevelBySerialNoResponse IInternal.getCustomerTonerLevelBySerialNo(getCustomerTonerLevelBySerialNoRequest request) {
            return base.Channel.getCustomerTonerLevelBySerialNo(request);
        }
        
        public tonerLevel getCustomerTonerLevelBySerialNo(string customerNo, string serialNo, string color) {
            getCustomerTonerLevelBySerialNoRequest inValue = new getCustomerTonerLevelBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.color = color;
            getCustomerTonerLevelBySerialNoResponse retVal = ((IInternal)(this)).getCustomerTonerLevelBySerialNo(inValue);
            return retVal.@return;
        }
        
        public void setCustomerCustomerInfoByDeviceId(string customerNo, string deviceId, string customerInfo) {
            base.Channel.setCustomerCustomerInfoByDeviceId(customerNo, deviceId, customerInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceChangesByDeviceIdDaysResponse IInternal.getCustomerDeviceChangesByDeviceIdDays(getCustomerDeviceChangesByDeviceIdDaysRequest request) {
            return base.Channel.getCustomerDeviceChangesByDeviceIdDays(request);
        }
        
        public changedItem[] getCustomerDeviceChangesByDeviceIdDays(string customerNo, string deviceId, int days) {
            getCustomerDeviceChangesByDeviceIdDaysRequest inValue = new getCustomerDeviceChangesByDeviceIdDaysRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.days = days;
            getCustomerDeviceChangesByDeviceIdDaysResponse retVal = ((IInternal)(this)).getCustomerDeviceChangesByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterHistoryByServiceIdResponse IInternal.getCustomerCounterHistoryByServiceId(getCustomerCounterHistoryByServiceIdRequest request) {
            return base.Channel.getCustomerCounterHistoryByServiceId(request);
        }
        
        public printCounter[] getCustomerCounterHistoryByServiceId(string customerNo, string serviceId, System.DateTime startDate, System.DateTime endDate) {
            getCustomerCounterHistoryByServiceIdRequest inValue = new getCustomerCounterHistoryByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getCustomerCounterHistoryByServiceIdResponse retVal = ((IInternal)(this)).getCustomerCounterHistoryByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceNotificationsByDeviceIdResponse IInternal.getCustomerDeviceNotificationsByDeviceId(getCustomerDeviceNotificationsByDeviceIdRequest request) {
            return base.Channel.getCustomerDeviceNotificationsByDeviceId(request);
        }
        
        public deviceNotifications getCustomerDeviceNotificationsByDeviceId(string customerNo, string deviceId) {
            getCustomerDeviceNotificationsByDeviceIdRequest inValue = new getCustomerDeviceNotificationsByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerDeviceNotificationsByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerDeviceNotificationsByDeviceId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerDeviceNotificationsBySerialNo(string customerNo, string serialNo, deviceNotifications notifications) {
            base.Channel.setCustomerDeviceNotificationsBySerialNo(customerNo, serialNo, notifications);
        }
        
        public void setCustomerReferencesByDeviceId(string customerNo, string deviceId, string reference1, string reference2, string reference3) {
            base.Channel.setCustomerReferencesByDeviceId(customerNo, deviceId, reference1, reference2, reference3);
        }
        
        public void setCustomerBuildingFloorRoomByDeviceId(string customerNo, string deviceId, string building, string floor, string room) {
            base.Channel.setCustomerBuildingFloorRoomByDeviceId(customerNo, deviceId, building, floor, room);
        }
        
        public void setCustomerContractDataBySerialNo(string customerNo, string serialNo, deviceContractTypes contractType, string contractNo) {
            base.Channel.setCustomerContractDataBySerialNo(customerNo, serialNo, contractType, contractNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerLevelByDeviceIdResponse IInternal.getCustomerTonerLevelByDeviceId(getCustomerTonerLevelByDeviceIdRequest request) {
            return base.Channel.getCustomerTonerLevelByDeviceId(request);
        }
        
        public tonerLevel getCustomerTonerLevelByDeviceId(string customerNo, string deviceId, string color) {
            getCustomerTonerLevelByDeviceIdRequest inValue = new getCustomerTonerLevelByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.color = color;
            getCustomerTonerLevelByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerTonerLevelByDeviceId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerInventoryNoByDeviceId(string customerNo, string deviceId, string inventoryNo) {
            base.Channel.setCustomerInventoryNoByDeviceId(customerNo, deviceId, inventoryNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceChangesByDeviceIdSinceResponse IInternal.getCustomerDeviceChangesByDeviceIdSince(getCustomerDeviceChangesByDeviceIdSinceRequest request) {
            return base.Channel.getCustomerDeviceChangesByDeviceIdSince(request);
        }
        
        public changedItem[] getCustomerDeviceChangesByDeviceIdSince(string customerNo, string deviceId, System.DateTime since) {
            getCustomerDeviceChangesByDeviceIdSinceRequest inValue = new getCustomerDeviceChangesByDeviceIdSinceRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.since = since;
            getCustomerDeviceChangesByDeviceIdSinceResponse retVal = ((IInternal)(this)).getCustomerDeviceChangesByDeviceIdSince(inValue);
            return retVal.@return;
        }
        
        public void markCustomerTonerChangeSoapHandled(string customerNo, int supplyChangeId) {
            base.Channel.markCustomerTonerChangeSoapHandled(customerNo, supplyChangeId);
        }
        
        public void setCustomerContractDataByDeviceId(string customerNo, string deviceId, deviceContractTypes contractType, string contractNo) {
            base.Channel.setCustomerContractDataByDeviceId(customerNo, deviceId, contractType, contractNo);
        }
        
        public void setCustomerDeviceNotificationsByDeviceId(string customerNo, string deviceId, deviceNotifications notifications) {
            base.Channel.setCustomerDeviceNotificationsByDeviceId(customerNo, deviceId, notifications);
        }
        
        public void setCustomerBuildingFloorRoomBySerialNo(string customerNo, string serialNo, string building, string floor, string room) {
            base.Channel.setCustomerBuildingFloorRoomBySerialNo(customerNo, serialNo, building, floor, room);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerAlertsByDeviceIdDaysResponse IInternal.getCustomerAlertsByDeviceIdDays(getCustomerAlertsByDeviceIdDaysRequest request) {
            return base.Channel.getCustomerAlertsByDeviceIdDays(request);
        }
        
        public deviceAlert[] getCustomerAlertsByDeviceIdDays(string customerNo, string deviceId, int days) {
            getCustomerAlertsByDeviceIdDaysRequest inValue = new getCustomerAlertsByDeviceIdDaysRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.days = days;
            getCustomerAlertsByDeviceIdDaysResponse retVal = ((IInternal)(this)).getCustomerAlertsByDeviceIdDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerLocationByLocationIdResponse IInternal.getCustomerLocationByLocationId(getCustomerLocationByLocationIdRequest request) {
            return base.Channel.getCustomerLocationByLocationId(request);
        }
        
        public contact getCustomerLocationByLocationId(string customerNo, string locationId) {
            getCustomerLocationByLocationIdRequest inValue = new getCustomerLocationByLocationIdRequest();
            inValue.customerNo = customerNo;
            inValue.locationId = locationId;
            getCustomerLocationByLocationIdResponse retVal = ((IInternal)(this)).getCustomerLocationByLocationId(inValue);
            return retVal.@return;
        }
        
        public void assignCustomerLocationBySerialNo(string customerNo, string deviceId, string locationId) {
            base.Channel.assignCustomerLocationBySerialNo(customerNo, deviceId, locationId);
        }
        
        public void setCustomerServiceWidgetDataByDeviceId(string customerNo, string deviceId, serviceWidgetData widgetData) {
            base.Channel.setCustomerServiceWidgetDataByDeviceId(customerNo, deviceId, widgetData);
        }
        
        public void setCustomerDeviceManagedBySerialNo(string customerNo, string serialNo, bool @managed) {
            base.Channel.setCustomerDeviceManagedBySerialNo(customerNo, serialNo, @managed);
        }
        
        public void setCustomerDeviceInactiveBySerialNo(string customerNo, string serialNo, bool inactive) {
            base.Channel.setCustomerDeviceInactiveBySerialNo(customerNo, serialNo, inactive);
        }
        
        public void setCustomerServiceIdByDeviceId(string customerNo, string deviceId, string serviceId) {
            base.Channel.setCustomerServiceIdByDeviceId(customerNo, deviceId, serviceId);
        }
        
        public void setCustomerCostCentreByDeviceId(string customerNo, string deviceId, string costCentre) {
            base.Channel.setCustomerCostCentreByDeviceId(customerNo, deviceId, costCentre);
        }
        
        public void setCustomerSupplyWidgetDataByDeviceId(string customerNo, string deviceId, string tonerId, supplyWidgetData widgetData) {
            base.Channel.setCustomerSupplyWidgetDataByDeviceId(customerNo, deviceId, tonerId, widgetData);
        }
        
        public void setCustomerServiceInfoBySerialNo(string customerNo, string serialNo, string serviceInfo) {
            base.Channel.setCustomerServiceInfoBySerialNo(customerNo, serialNo, serviceInfo);
        }
        
        public void setCustomerServiceIdBySerialNo(string customerNo, string serialNo, string serviceId) {
            base.Channel.setCustomerServiceIdBySerialNo(customerNo, serialNo, serviceId);
        }
        
        public void setCustomerDeviceManagedByDeviceId(string customerNo, string deviceId, bool @managed) {
            base.Channel.setCustomerDeviceManagedByDeviceId(customerNo, deviceId, @managed);
        }
        
        public void setCustomerServiceInfoByDeviceId(string customerNo, string deviceId, string serviceInfo) {
            base.Channel.setCustomerServiceInfoByDeviceId(customerNo, deviceId, serviceInfo);
        }
        
        public void setCustomerSalesInfoBySerialNo(string customerNo, string serialNo, string salesInfo) {
            base.Channel.setCustomerSalesInfoBySerialNo(customerNo, serialNo, salesInfo);
        }
        
        public void setCustomerSupplyWidgetDataBySerialNo(string customerNo, string serialNo, string tonerId, supplyWidgetData widgetData) {
            base.Channel.setCustomerSupplyWidgetDataBySerialNo(customerNo, serialNo, tonerId, widgetData);
        }
        
        public void setCustomerServiceWidgetDataBySerialNo(string customerNo, string serialNo, serviceWidgetData widgetData) {
            base.Channel.setCustomerServiceWidgetDataBySerialNo(customerNo, serialNo, widgetData);
        }
        
        public void setCustomerCostCentreBySerialNo(string customerNo, string serialNo, string costCentre) {
            base.Channel.setCustomerCostCentreBySerialNo(customerNo, serialNo, costCentre);
        }
        
        public void setCustomerSalesInfoByDeviceId(string customerNo, string deviceId, string salesInfo) {
            base.Channel.setCustomerSalesInfoByDeviceId(customerNo, deviceId, salesInfo);
        }
        
        public void setCustomerServicePartnerByDeviceId(string customerNo, string deviceId, string servicePartner) {
            base.Channel.setCustomerServicePartnerByDeviceId(customerNo, deviceId, servicePartner);
        }
        
        public void setCustomerServicePartnerBySerialNo(string customerNo, string serialNo, string servicePartner) {
            base.Channel.setCustomerServicePartnerBySerialNo(customerNo, serialNo, servicePartner);
        }
        
        public void setCustomerDeviceInactiveByDeviceId(string customerNo, string deviceId, bool inactive) {
            base.Channel.setCustomerDeviceInactiveByDeviceId(customerNo, deviceId, inactive);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterByCounterIdResponse IInternal.getCustomerCounterByCounterId(getCustomerCounterByCounterIdRequest request) {
            return base.Channel.getCustomerCounterByCounterId(request);
        }
        
        public printCounter getCustomerCounterByCounterId(string customerNo, int counterId) {
            getCustomerCounterByCounterIdRequest inValue = new getCustomerCounterByCounterIdRequest();
            inValue.customerNo = customerNo;
            inValue.counterId = counterId;
            getCustomerCounterByCounterIdResponse retVal = ((IInternal)(this)).getCustomerCounterByCounterId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerAgentResponse IInternal.getCustomerAgent(getCustomerAgentRequest request) {
            return base.Channel.getCustomerAgent(request);
        }
        
        public agent getCustomerAgent(string customerNo) {
            getCustomerAgentRequest inValue = new getCustomerAgentRequest();
            inValue.customerNo = customerNo;
            getCustomerAgentResponse retVal = ((IInternal)(this)).getCustomerAgent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceByDeviceIdResponse IInternal.getCustomerDeviceByDeviceId(getCustomerDeviceByDeviceIdRequest request) {
            return base.Channel.getCustomerDeviceByDeviceId(request);
        }
        
        public networkDevice getCustomerDeviceByDeviceId(string customerNo, string deviceId) {
            getCustomerDeviceByDeviceIdRequest inValue = new getCustomerDeviceByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerDeviceByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerDeviceByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerLocationsResponse IInternal.getCustomerLocations(getCustomerLocationsRequest request) {
            return base.Channel.getCustomerLocations(request);
        }
        
        public location[] getCustomerLocations(string customerNo) {
            getCustomerLocationsRequest inValue = new getCustomerLocationsRequest();
            inValue.customerNo = customerNo;
            getCustomerLocationsResponse retVal = ((IInternal)(this)).getCustomerLocations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDevicesResponse IInternal.getCustomerDevices(getCustomerDevicesRequest request) {
            return base.Channel.getCustomerDevices(request);
        }
        
        public device[] getCustomerDevices(string customerNo, bool @managed) {
            getCustomerDevicesRequest inValue = new getCustomerDevicesRequest();
            inValue.customerNo = customerNo;
            inValue.@managed = @managed;
            getCustomerDevicesResponse retVal = ((IInternal)(this)).getCustomerDevices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrderHistoryResponse IInternal.getCustomerOrderHistory(getCustomerOrderHistoryRequest request) {
            return base.Channel.getCustomerOrderHistory(request);
        }
        
        public tonerOrderHistory[] getCustomerOrderHistory(string customerNo, System.DateTime startDate, System.DateTime endDate) {
            getCustomerOrderHistoryRequest inValue = new getCustomerOrderHistoryRequest();
            inValue.customerNo = customerNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            getCustomerOrderHistoryResponse retVal = ((IInternal)(this)).getCustomerOrderHistory(inValue);
            return retVal.@return;
        }
        
        public void setCustomerSnmpConfig(string customerNo, snmpConfig snmpConfig) {
            base.Channel.setCustomerSnmpConfig(customerNo, snmpConfig);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerAlertsByDeviceIdResponse IInternal.getCustomerAlertsByDeviceId(getCustomerAlertsByDeviceIdRequest request) {
            return base.Channel.getCustomerAlertsByDeviceId(request);
        }
        
        public deviceAlert[] getCustomerAlertsByDeviceId(string customerNo, string deviceId) {
            getCustomerAlertsByDeviceIdRequest inValue = new getCustomerAlertsByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerAlertsByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerAlertsByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterByDeviceIdResponse IInternal.getCustomerCounterByDeviceId(getCustomerCounterByDeviceIdRequest request) {
            return base.Channel.getCustomerCounterByDeviceId(request);
        }
        
        public printCounter getCustomerCounterByDeviceId(string customerNo, string deviceId) {
            getCustomerCounterByDeviceIdRequest inValue = new getCustomerCounterByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerCounterByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerCounterByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterBySerialNoResponse IInternal.getCustomerCounterBySerialNo(getCustomerCounterBySerialNoRequest request) {
            return base.Channel.getCustomerCounterBySerialNo(request);
        }
        
        public printCounter getCustomerCounterBySerialNo(string customerNo, string serialNo) {
            getCustomerCounterBySerialNoRequest inValue = new getCustomerCounterBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            getCustomerCounterBySerialNoResponse retVal = ((IInternal)(this)).getCustomerCounterBySerialNo(inValue);
            return retVal.@return;
        }
        
        public void setCustomerSnmpOIDTotals(string customerNo, bool oidTotals) {
            base.Channel.setCustomerSnmpOIDTotals(customerNo, oidTotals);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceChangesDaysResponse IInternal.getCustomerDeviceChangesDays(getCustomerDeviceChangesDaysRequest request) {
            return base.Channel.getCustomerDeviceChangesDays(request);
        }
        
        public changedItem[] getCustomerDeviceChangesDays(string customerNo, int days) {
            getCustomerDeviceChangesDaysRequest inValue = new getCustomerDeviceChangesDaysRequest();
            inValue.customerNo = customerNo;
            inValue.days = days;
            getCustomerDeviceChangesDaysResponse retVal = ((IInternal)(this)).getCustomerDeviceChangesDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerAlertsBySerialNoResponse IInternal.getCustomerAlertsBySerialNo(getCustomerAlertsBySerialNoRequest request) {
            return base.Channel.getCustomerAlertsBySerialNo(request);
        }
        
        public deviceAlert[] getCustomerAlertsBySerialNo(string customerNo, string serialNo) {
            getCustomerAlertsBySerialNoRequest inValue = new getCustomerAlertsBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            getCustomerAlertsBySerialNoResponse retVal = ((IInternal)(this)).getCustomerAlertsBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerAlertsByServiceIdResponse IInternal.getCustomerAlertsByServiceId(getCustomerAlertsByServiceIdRequest request) {
            return base.Channel.getCustomerAlertsByServiceId(request);
        }
        
        public deviceAlert[] getCustomerAlertsByServiceId(string customerNo, string serviceId) {
            getCustomerAlertsByServiceIdRequest inValue = new getCustomerAlertsByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            getCustomerAlertsByServiceIdResponse retVal = ((IInternal)(this)).getCustomerAlertsByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerSnmpConfigResponse IInternal.getCustomerSnmpConfig(getCustomerSnmpConfigRequest request) {
            return base.Channel.getCustomerSnmpConfig(request);
        }
        
        public snmpConfig getCustomerSnmpConfig(string customerNo) {
            getCustomerSnmpConfigRequest inValue = new getCustomerSnmpConfigRequest();
            inValue.customerNo = customerNo;
            getCustomerSnmpConfigResponse retVal = ((IInternal)(this)).getCustomerSnmpConfig(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerCounterByServiceIdResponse IInternal.getCustomerCounterByServiceId(getCustomerCounterByServiceIdRequest request) {
            return base.Channel.getCustomerCounterByServiceId(request);
        }
        
        public printCounter getCustomerCounterByServiceId(string customerNo, string serviceId) {
            getCustomerCounterByServiceIdRequest inValue = new getCustomerCounterByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            getCustomerCounterByServiceIdResponse retVal = ((IInternal)(this)).getCustomerCounterByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceBySerialNoResponse IInternal.getCustomerDeviceBySerialNo(getCustomerDeviceBySerialNoRequest request) {
            return base.Channel.getCustomerDeviceBySerialNo(request);
        }
        
        public networkDevice getCustomerDeviceBySerialNo(string customerNo, string serialNo) {
            getCustomerDeviceBySerialNoRequest inValue = new getCustomerDeviceBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            getCustomerDeviceBySerialNoResponse retVal = ((IInternal)(this)).getCustomerDeviceBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceByServiceIdResponse IInternal.getCustomerDeviceByServiceId(getCustomerDeviceByServiceIdRequest request) {
            return base.Channel.getCustomerDeviceByServiceId(request);
        }
        
        public networkDevice getCustomerDeviceByServiceId(string customerNo, string serviceId) {
            getCustomerDeviceByServiceIdRequest inValue = new getCustomerDeviceByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            getCustomerDeviceByServiceIdResponse retVal = ((IInternal)(this)).getCustomerDeviceByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerSnmpOIDTotalsResponse IInternal.getCustomerSnmpOIDTotals(getCustomerSnmpOIDTotalsRequest request) {
            return base.Channel.getCustomerSnmpOIDTotals(request);
        }
        
        public bool getCustomerSnmpOIDTotals(string customerNo) {
            getCustomerSnmpOIDTotalsRequest inValue = new getCustomerSnmpOIDTotalsRequest();
            inValue.customerNo = customerNo;
            getCustomerSnmpOIDTotalsResponse retVal = ((IInternal)(this)).getCustomerSnmpOIDTotals(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceLocationResponse IInternal.getCustomerDeviceLocation(getCustomerDeviceLocationRequest request) {
            return base.Channel.getCustomerDeviceLocation(request);
        }
        
        public contact getCustomerDeviceLocation(string customerNo, string deviceId) {
            getCustomerDeviceLocationRequest inValue = new getCustomerDeviceLocationRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerDeviceLocationResponse retVal = ((IInternal)(this)).getCustomerDeviceLocation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrderByOrderIdResponse IInternal.getCustomerOrderByOrderId(getCustomerOrderByOrderIdRequest request) {
            return base.Channel.getCustomerOrderByOrderId(request);
        }
        
        public tonerOrder getCustomerOrderByOrderId(string customerNo, string orderId) {
            getCustomerOrderByOrderIdRequest inValue = new getCustomerOrderByOrderIdRequest();
            inValue.customerNo = customerNo;
            inValue.orderId = orderId;
            getCustomerOrderByOrderIdResponse retVal = ((IInternal)(this)).getCustomerOrderByOrderId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrderRunsResponse IInternal.getCustomerOrderRuns(getCustomerOrderRunsRequest request) {
            return base.Channel.getCustomerOrderRuns(request);
        }
        
        public orderRun[] getCustomerOrderRuns(string customerNo) {
            getCustomerOrderRunsRequest inValue = new getCustomerOrderRunsRequest();
            inValue.customerNo = customerNo;
            getCustomerOrderRunsResponse retVal = ((IInternal)(this)).getCustomerOrderRuns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrderRunsDaysResponse IInternal.getCustomerOrderRunsDays(getCustomerOrderRunsDaysRequest request) {
            return base.Channel.getCustomerOrderRunsDays(request);
        }
        
        public orderRun[] getCustomerOrderRunsDays(string customerNo, int days) {
            getCustomerOrderRunsDaysRequest inValue = new getCustomerOrderRunsDaysRequest();
            inValue.customerNo = customerNo;
            inValue.days = days;
            getCustomerOrderRunsDaysResponse retVal = ((IInternal)(this)).getCustomerOrderRunsDays(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceChangesSinceResponse IInternal.getCustomerDeviceChangesSince(getCustomerDeviceChangesSinceRequest request) {
            return base.Channel.getCustomerDeviceChangesSince(request);
        }
        
        public changedItem[] getCustomerDeviceChangesSince(string customerNo, System.DateTime since) {
            getCustomerDeviceChangesSinceRequest inValue = new getCustomerDeviceChangesSinceRequest();
            inValue.customerNo = customerNo;
            inValue.since = since;
            getCustomerDeviceChangesSinceResponse retVal = ((IInternal)(this)).getCustomerDeviceChangesSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLinkedCustomerAgentsResponse IInternal.getLinkedCustomerAgents(getLinkedCustomerAgentsRequest request) {
            return base.Channel.getLinkedCustomerAgents(request);
        }
        
        public agent[] getLinkedCustomerAgents(string customerNo) {
            getLinkedCustomerAgentsRequest inValue = new getLinkedCustomerAgentsRequest();
            inValue.customerNo = customerNo;
            getLinkedCustomerAgentsResponse retVal = ((IInternal)(this)).getLinkedCustomerAgents(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersResponse IInternal.getCustomerOrders(getCustomerOrdersRequest request) {
            return base.Channel.getCustomerOrders(request);
        }
        
        public tonerOrder[] getCustomerOrders(string customerNo, bool @managed) {
            getCustomerOrdersRequest inValue = new getCustomerOrdersRequest();
            inValue.customerNo = customerNo;
            inValue.@managed = @managed;
            getCustomerOrdersResponse retVal = ((IInternal)(this)).getCustomerOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersSinceResponse IInternal.getCustomerOrdersSince(getCustomerOrdersSinceRequest request) {
            return base.Channel.getCustomerOrdersSince(request);
        }
        
        public tonerOrder[] getCustomerOrdersSince(string customerNo, bool @managed, System.DateTime since) {
            getCustomerOrdersSinceRequest inValue = new getCustomerOrdersSinceRequest();
            inValue.customerNo = customerNo;
            inValue.@managed = @managed;
            inValue.since = since;
            getCustomerOrdersSinceResponse retVal = ((IInternal)(this)).getCustomerOrdersSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersBySerialNoResponse IInternal.getCustomerOrdersBySerialNo(getCustomerOrdersBySerialNoRequest request) {
            return base.Channel.getCustomerOrdersBySerialNo(request);
        }
        
        public tonerOrder[] getCustomerOrdersBySerialNo(string customerNo, string serialNo, bool markHandled) {
            getCustomerOrdersBySerialNoRequest inValue = new getCustomerOrdersBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.markHandled = markHandled;
            getCustomerOrdersBySerialNoResponse retVal = ((IInternal)(this)).getCustomerOrdersBySerialNo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTicketsResponse IInternal.getCustomerTickets(getCustomerTicketsRequest request) {
            return base.Channel.getCustomerTickets(request);
        }
        
        public ticket[] getCustomerTickets(string customerNo, int days) {
            getCustomerTicketsRequest inValue = new getCustomerTicketsRequest();
            inValue.customerNo = customerNo;
            inValue.days = days;
            getCustomerTicketsResponse retVal = ((IInternal)(this)).getCustomerTickets(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonersByDeviceIdResponse IInternal.getCustomerTonersByDeviceId(getCustomerTonersByDeviceIdRequest request) {
            return base.Channel.getCustomerTonersByDeviceId(request);
        }
        
        public toner[] getCustomerTonersByDeviceId(string customerNo, string deviceId) {
            getCustomerTonersByDeviceIdRequest inValue = new getCustomerTonersByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            getCustomerTonersByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerTonersByDeviceId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOperatorBySerialNo(string customerNo, string serialNo, string @operator) {
            base.Channel.setCustomerOperatorBySerialNo(customerNo, serialNo, @operator);
        }
        
        public void setCustomerContactByDeviceId(string customerNo, string deviceId, string contact) {
            base.Channel.setCustomerContactByDeviceId(customerNo, deviceId, contact);
        }
        
        public void setCustomerContactBySerialNo(string customerNo, string serialNo, string contact) {
            base.Channel.setCustomerContactBySerialNo(customerNo, serialNo, contact);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersByServiceIdResponse IInternal.getCustomerOrdersByServiceId(getCustomerOrdersByServiceIdRequest request) {
            return base.Channel.getCustomerOrdersByServiceId(request);
        }
        
        public tonerOrder[] getCustomerOrdersByServiceId(string customerNo, string serviceId, bool markHandled) {
            getCustomerOrdersByServiceIdRequest inValue = new getCustomerOrdersByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            inValue.markHandled = markHandled;
            getCustomerOrdersByServiceIdResponse retVal = ((IInternal)(this)).getCustomerOrdersByServiceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerChangesSinceResponse IInternal.getCustomerTonerChangesSince(getCustomerTonerChangesSinceRequest request) {
            return base.Channel.getCustomerTonerChangesSince(request);
        }
        
        public tonerChange[] getCustomerTonerChangesSince(string customerNo, System.DateTime since) {
            getCustomerTonerChangesSinceRequest inValue = new getCustomerTonerChangesSinceRequest();
            inValue.customerNo = customerNo;
            inValue.since = since;
            getCustomerTonerChangesSinceResponse retVal = ((IInternal)(this)).getCustomerTonerChangesSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonersBySerialNoResponse IInternal.getCustomerTonersBySerialNo(getCustomerTonersBySerialNoRequest request) {
            return base.Channel.getCustomerTonersBySerialNo(request);
        }
        
        public toner[] getCustomerTonersBySerialNo(string customerNo, string serialNo) {
            getCustomerTonersBySerialNoRequest inValue = new getCustomerTonersBySerialNoRequest();
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            getCustomerTonersBySerialNoResponse retVal = ((IInternal)(this)).getCustomerTonersBySerialNo(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOrderRunHandled(string customerNo, string orderRunId, string comment) {
            base.Channel.setCustomerOrderRunHandled(customerNo, orderRunId, comment);
        }
        
        public void setCustomerOrderHandled(string customerNo, string tonerOrderId, string comment) {
            base.Channel.setCustomerOrderHandled(customerNo, tonerOrderId, comment);
        }
        
        public void setCustomerOrderSend(string customerNo, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink) {
            base.Channel.setCustomerOrderSend(customerNo, tonerOrderId, packageNo, packageSendDate, transportProvider, trackingLink);
        }
        
        public void setCustomerExternalOrderId(string customerNo, string tonerOrderId, string externalOrderId) {
            base.Channel.setCustomerExternalOrderId(customerNo, tonerOrderId, externalOrderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerSupplyPartsResponse IInternal.getCustomerSupplyParts(getCustomerSupplyPartsRequest request) {
            return base.Channel.getCustomerSupplyParts(request);
        }
        
        public supplyPart[] getCustomerSupplyParts(string customerNo, string manufacturer, string model) {
            getCustomerSupplyPartsRequest inValue = new getCustomerSupplyPartsRequest();
            inValue.customerNo = customerNo;
            inValue.manufacturer = manufacturer;
            inValue.model = model;
            getCustomerSupplyPartsResponse retVal = ((IInternal)(this)).getCustomerSupplyParts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerRecipientGroupsResponse IInternal.getCustomerRecipientGroups(getCustomerRecipientGroupsRequest request) {
            return base.Channel.getCustomerRecipientGroups(request);
        }
        
        public recipientGroup[] getCustomerRecipientGroups(string agentId) {
            getCustomerRecipientGroupsRequest inValue = new getCustomerRecipientGroupsRequest();
            inValue.agentId = agentId;
            getCustomerRecipientGroupsResponse retVal = ((IInternal)(this)).getCustomerRecipientGroups(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOrderProcessed(string customerNo, string tonerOrderId, string packageNo, System.DateTime packageSendDate, string transportProvider) {
            base.Channel.setCustomerOrderProcessed(customerNo, tonerOrderId, packageNo, packageSendDate, transportProvider);
        }
        
        public void setCustomerTicketStatus(string customerNo, string ticketId, string serviceStatus, bool ticketClosed) {
            base.Channel.setCustomerTicketStatus(customerNo, ticketId, serviceStatus, ticketClosed);
        }
        
        public void setCustomerExternalTicketId(string customerNo, string ticketId, string externalTicketId) {
            base.Channel.setCustomerExternalTicketId(customerNo, ticketId, externalTicketId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerRecipientGroupResponse IInternal.getCustomerRecipientGroup(getCustomerRecipientGroupRequest request) {
            return base.Channel.getCustomerRecipientGroup(request);
        }
        
        public recipientGroup getCustomerRecipientGroup(string customerNo, string groupId) {
            getCustomerRecipientGroupRequest inValue = new getCustomerRecipientGroupRequest();
            inValue.customerNo = customerNo;
            inValue.groupId = groupId;
            getCustomerRecipientGroupResponse retVal = ((IInternal)(this)).getCustomerRecipientGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCustomerSupplyPartResponse IInternal.setCustomerSupplyPart(setCustomerSupplyPartRequest request) {
            return base.Channel.setCustomerSupplyPart(request);
        }
        
        public supplyPart setCustomerSupplyPart(string customerNo, supplyPart supplyPart) {
            setCustomerSupplyPartRequest inValue = new setCustomerSupplyPartRequest();
            inValue.customerNo = customerNo;
            inValue.supplyPart = supplyPart;
            setCustomerSupplyPartResponse retVal = ((IInternal)(this)).setCustomerSupplyPart(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerByTonerIdResponse IInternal.getCustomerTonerByTonerId(getCustomerTonerByTonerIdRequest request) {
            return base.Channel.getCustomerTonerByTonerId(request);
        }
        
        public toner getCustomerTonerByTonerId(string customerNo, string deviceId, string tonerId) {
            getCustomerTonerByTonerIdRequest inValue = new getCustomerTonerByTonerIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.tonerId = tonerId;
            getCustomerTonerByTonerIdResponse retVal = ((IInternal)(this)).getCustomerTonerByTonerId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerLocationByDeviceId(string customerNo, string deviceId, string location) {
            base.Channel.setCustomerLocationByDeviceId(customerNo, deviceId, location);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerChangesDaysResponse IInternal.getCustomerTonerChangesDays(getCustomerTonerChangesDaysRequest request) {
            return base.Channel.getCustomerTonerChangesDays(request);
        }
        
        public tonerChange[] getCustomerTonerChangesDays(string customerNo, int days) {
            getCustomerTonerChangesDaysRequest inValue = new getCustomerTonerChangesDaysRequest();
            inValue.customerNo = customerNo;
            inValue.days = days;
            getCustomerTonerChangesDaysResponse retVal = ((IInternal)(this)).getCustomerTonerChangesDays(inValue);
            return retVal.@return;
        }
        
        public void markCustomerOrderHandled(string customerNo, string deviceId, string tonerOrderId) {
            base.Channel.markCustomerOrderHandled(customerNo, deviceId, tonerOrderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersByDeviceIdResponse IInternal.getCustomerOrdersByDeviceId(getCustomerOrdersByDeviceIdRequest request) {
            return base.Channel.getCustomerOrdersByDeviceId(request);
        }
        
        public tonerOrder[] getCustomerOrdersByDeviceId(string customerNo, string deviceId, bool markHandled) {
            getCustomerOrdersByDeviceIdRequest inValue = new getCustomerOrdersByDeviceIdRequest();
            inValue.customerNo = customerNo;
            inValue.deviceId = deviceId;
            inValue.markHandled = markHandled;
            getCustomerOrdersByDeviceIdResponse retVal = ((IInternal)(this)).getCustomerOrdersByDeviceId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerDeviceGroupsResponse IInternal.getCustomerDeviceGroups(getCustomerDeviceGroupsRequest request) {
            return base.Channel.getCustomerDeviceGroups(request);
        }
        
        public deviceGroup[] getCustomerDeviceGroups(string customerNo) {
            getCustomerDeviceGroupsRequest inValue = new getCustomerDeviceGroupsRequest();
            inValue.customerNo = customerNo;
            getCustomerDeviceGroupsResponse retVal = ((IInternal)(this)).getCustomerDeviceGroups(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersByRunIdResponse IInternal.getCustomerOrdersByRunId(getCustomerOrdersByRunIdRequest request) {
            return base.Channel.getCustomerOrdersByRunId(request);
        }
        
        public tonerOrder[] getCustomerOrdersByRunId(string customerNo, string orderRunId) {
            getCustomerOrdersByRunIdRequest inValue = new getCustomerOrdersByRunIdRequest();
            inValue.customerNo = customerNo;
            inValue.orderRunId = orderRunId;
            getCustomerOrdersByRunIdResponse retVal = ((IInternal)(this)).getCustomerOrdersByRunId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOrderDeliveryState(string customerNo, string tonerOrderId, string deliveryState, System.DateTime deliveryDate, string deliveryPerson) {
            base.Channel.setCustomerOrderDeliveryState(customerNo, tonerOrderId, deliveryState, deliveryDate, deliveryPerson);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrderRunsSinceResponse IInternal.getCustomerOrderRunsSince(getCustomerOrderRunsSinceRequest request) {
            return base.Channel.getCustomerOrderRunsSince(request);
        }
        
        public orderRun[] getCustomerOrderRunsSince(string customerNo, System.DateTime since) {
            getCustomerOrderRunsSinceRequest inValue = new getCustomerOrderRunsSinceRequest();
            inValue.customerNo = customerNo;
            inValue.since = since;
            getCustomerOrderRunsSinceResponse retVal = ((IInternal)(this)).getCustomerOrderRunsSince(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerOrdersDaysResponse IInternal.getCustomerOrdersDays(getCustomerOrdersDaysRequest request) {
            return base.Channel.getCustomerOrdersDays(request);
        }
        
        public tonerOrder[] getCustomerOrdersDays(string customerNo, bool @managed, int days) {
            getCustomerOrdersDaysRequest inValue = new getCustomerOrdersDaysRequest();
            inValue.customerNo = customerNo;
            inValue.@managed = @managed;
            inValue.days = days;
            getCustomerOrdersDaysResponse retVal = ((IInternal)(this)).getCustomerOrdersDays(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOrderRunProcessed(string customerNo, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider) {
            base.Channel.setCustomerOrderRunProcessed(customerNo, orderRunId, packageNo, packageSendDate, transportProvider);
        }
        
        public void setCustomerOrderRunSend(string customerNo, string orderRunId, string packageNo, System.DateTime packageSendDate, string transportProvider, string trackingLink) {
            base.Channel.setCustomerOrderRunSend(customerNo, orderRunId, packageNo, packageSendDate, transportProvider, trackingLink);
        }
        
        public void setCustomerLocationBySerialNo(string customerNo, string serialNo, string location) {
            base.Channel.setCustomerLocationBySerialNo(customerNo, serialNo, location);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonersByServiceIdResponse IInternal.getCustomerTonersByServiceId(getCustomerTonersByServiceIdRequest request) {
            return base.Channel.getCustomerTonersByServiceId(request);
        }
        
        public toner[] getCustomerTonersByServiceId(string customerNo, string serviceId) {
            getCustomerTonersByServiceIdRequest inValue = new getCustomerTonersByServiceIdRequest();
            inValue.customerNo = customerNo;
            inValue.serviceId = serviceId;
            getCustomerTonersByServiceIdResponse retVal = ((IInternal)(this)).getCustomerTonersByServiceId(inValue);
            return retVal.@return;
        }
        
        public void setCustomerOperatorByDeviceId(string customerNo, string deviceId, string @operator) {
            base.Channel.setCustomerOperatorByDeviceId(customerNo, deviceId, @operator);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTicketResponse IInternal.getCustomerTicket(getCustomerTicketRequest request) {
            return base.Channel.getCustomerTicket(request);
        }
        
        public ticket getCustomerTicket(string customerNo, string ticketId) {
            getCustomerTicketRequest inValue = new getCustomerTicketRequest();
            inValue.customerNo = customerNo;
            inValue.ticketId = ticketId;
            getCustomerTicketResponse retVal = ((IInternal)(this)).getCustomerTicket(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomerTonerChangesResponse IInternal.getCustomerTonerChanges(getCustomerTonerChangesRequest request) {
            return base.Channel.getCustomerTonerChanges(request);
        }
        
        public tonerChange[] getCustomerTonerChanges(string customerNo) {
            getCustomerTonerChangesRequest inValue = new getCustomerTonerChangesRequest();
            inValue.customerNo = customerNo;
            getCustomerTonerChangesResponse retVal = ((IInternal)(this)).getCustomerTonerChanges(inValue);
            return retVal.@return;
        }
    }
}
