using System;

namespace XMLSoapClient.xmlObjects
{
    /// <summary>
    /// Address and reach of a device's location, filled from the contact proxy by the same
    /// name-plus-"Field" rule.
    /// </summary>
    [Serializable]
    public class XMLContact
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string name;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string street;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string zipCode;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string city;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string phone;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string email;

        protected XMLContact() { }

        public XMLContact(XMLSoapClient.InternalClient.contact contact)
        {
            XMLAgent.copyFields(this, typeof(XMLContact), contact);
        }
    }
}
