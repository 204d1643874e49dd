using System;
using System.ServiceModel;

namespace XMLSoapClient.InternalClient
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerTonerLevelByTonerId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByTonerIdRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string tonerId;
        
        public getCustomerTonerLevelByTonerIdRequest()
        {
        }
        
        public getCustomerTonerLevelByTonerIdRequest(string customerNo, string deviceId, string tonerId)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.tonerId = tonerId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerOrdersByDeviceIdSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerOrdersByDeviceIdSinceRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public bool markHandled;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime since;
        
        public getCustomerOrdersByDeviceIdSinceRequest()
        {
        }
        
        public getCustomerOrdersByDeviceIdSinceRequest(string customerNo, string deviceId, bool markHandled, System.DateTime since)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.markHandled = markHandled;
            this.since = since;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerTonerLevelBySerialNo", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelBySerialNoRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serialNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string color;
        
        public getCustomerTonerLevelBySerialNoRequest()
        {
        }
        
        public getCustomerTonerLevelBySerialNoRequest(string customerNo, string serialNo, string color)
        {
            this.customerNo = customerNo;
            this.serialNo = serialNo;
            this.color = color;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerDeviceChangesByDeviceIdDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesByDeviceIdDaysRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public int days;
        
        public getCustomerDeviceChangesByDeviceIdDaysRequest()
        {
        }
        
        public getCustomerDeviceChangesByDeviceIdDaysRequest(string customerNo, string deviceId, int days)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.days = days;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerCounterHistoryByServiceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerCounterHistoryByServiceIdRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string serviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime startDate;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=3)]
        public System.DateTime endDate;
        
        public getCustomerCounterHistoryByServiceIdRequest()
        {
        }
        
        public getCustomerCounterHistoryByServiceIdRequest(string customerNo, string serviceId, System.DateTime startDate, System.DateTime endDate)
        {
            this.customerNo = customerNo;
            this.serviceId = serviceId;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerTonerLevelByDeviceId", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerTonerLevelByDeviceIdRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public string color;
        
        public getCustomerTonerLevelByDeviceIdRequest()
        {
        }
        
        public getCustomerTonerLevelByDeviceIdRequest(string customerNo, string deviceId, string color)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.color = color;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerDeviceChangesByDeviceIdSince", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerDeviceChangesByDeviceIdSinceRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public System.DateTime since;
        
        public getCustomerDeviceChangesByDeviceIdSinceRequest()
        {
        }
        
        public getCustomerDeviceChangesByDeviceIdSinceRequest(string customerNo, string deviceId, System.DateTime since)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.since = since;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCustomerAlertsByDeviceIdDays", WrapperNamespace="http://talnofen.de/", IsWrapped=true)]
    public class getCustomerAlertsByDeviceIdDaysRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=0)]
        public string customerNo;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=1)]
        public string deviceId;
        
        [MessageBodyMemberAttribute(Namespace="http://talnofen.de/", Order=2)]
        public int days;
        
        public getCustomerAlertsByDeviceIdDaysRequest()
        {
        }
        
        public getCustomerAlertsByDeviceIdDaysRequest(string customerNo, string deviceId, int days)
        {
            this.customerNo = customerNo;
            this.deviceId = deviceId;
            this.days = days;
        }
    }
}
