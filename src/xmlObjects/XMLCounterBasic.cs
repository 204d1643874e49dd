using System;

namespace XMLSoapClient.xmlObjects
{
    /// <summary>
    /// Page counter values of one reading, filled from the printCounter proxy by the same
    /// name-plus-"Field" rule.
    /// </summary>
    [Serializable]
    public class XMLCounterBasic
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string counterDate;
        public int totalCounter;
        public int blackCounter;
        public int colorCounter;

        protected XMLCounterBasic() { }

        public XMLCounterBasic(XMLSoapClient.InternalClient.printCounter counter)
        {
            XMLAgent.copyFields(this, typeof(XMLCounterBasic), counter);
        }
    }
}
