/*
 * Counter reading plus the agent and device fields, copied by name from three proxy objects.
 */
using System;

namespace XMLSoapClient.xmlObjects
{
    /// <summary>
    /// Counter reading with the agent and the device it was read from.
    /// </summary>
    [Serializable]
    public class XMLCounter : XMLCounterBasic
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string agentId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string deviceId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serialNo;

        /// <summary>
        /// typeof(XMLCounter) includes the public fields inherited from XMLCounterBasic, so the
        /// counter values are filled too; a name found in several sources keeps the value of the
        /// last source that has it.
        /// </summary>
        public void fill(XMLSoapClient.InternalClient.agent agent, XMLSoapClient.InternalClient.device device, XMLSoapClient.InternalClient.printCounter counter)
        {
            XMLAgent.copyFields(this, typeof(XMLCounter), agent);
            XMLAgent.copyFields(this, typeof(XMLCounter), device);
            XMLAgent.copyFields(this, typeof(XMLCounter), counter);
        }
    }
}
