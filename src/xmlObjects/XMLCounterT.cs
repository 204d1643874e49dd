using System;

namespace XMLSoapClient.xmlObjects
{
    /// <summary>
    /// Gives the counter the XML type name "printCounter" and no namespace for standalone
    /// serialization.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "printCounter")]
    public class XMLCounterT : XMLCounter
    {
        public XMLCounterT() { }
    }

    /// <summary>
    /// Root element "counters" holding the XMLCounterT items for one export.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("counters", Namespace = "")]
    public class XMLCountersList : LansaDex.libs.XMLBaseList<XMLCounterT>
    {
    }
}
