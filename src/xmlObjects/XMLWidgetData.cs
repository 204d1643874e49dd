/*
 * Plain serializable holder for one widget entry, carrying agent, device and serial identifiers
 * together with long and short service and supply status texts and values. It has no constructor
 * logic. widgetDataType is an int and is always written, while null strings appear as nil
 * elements.
 */
using System;

namespace XMLSoapClient.xmlObjects
{
    [Serializable]
    public class XMLWidgetData
    {
        public int widgetDataType;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string agentId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string deviceId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serialNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serviceStatusMessageLong;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serviceStatusMessageShort;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serviceStatusValue;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string supplyStatusMessageLong;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string supplyStatusMessageShort;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string supplyStatusValue;
    }
}
