/*
 * Adds toner data to the device record. After the network-device base constructor runs, the
 * toner's fields are copied by the name-plus-Field reflection rule, and inherited public fields
 * can be overwritten too. Each enum field has an int property beside it, so both forms are
 * serialized and either one can be set.
 */
using System;

namespace XMLSoapClient.xmlObjects
{
    [Serializable]
    public class XMLToner : XMLDeviceBasic
    {
        /// <summary>
        /// Unlike the nullable strings, a null tonerId is left out of the XML rather than written
        /// as nil.
        /// </summary>
        public string tonerId;
        public XMLSoapClient.enums.TonerColors tonerColor;
        public XMLSoapClient.enums.TonerTypes tonerType;
        public XMLSoapClient.enums.TonerFillingTypes tonerFillingType;
        public bool isColorant;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerDescription;
        public int pageCoverage;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string estimatedDate;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerInsertDate;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerSerialNo;

        /// <summary>
        /// The setter casts any int into the enum, defined or not, and the other two Value
        /// properties do the same.
        /// </summary>
        public int tonerColorValue
        {
            get { return (int)tonerColor; }
            set { tonerColor = (XMLSoapClient.enums.TonerColors)value; }
        }

        public int tonerTypeValue
        {
            get { return (int)tonerType; }
            set { tonerType = (XMLSoapClient.enums.TonerTypes)value; }
        }
        public int tonerFillingTypeValue
        {
            get { return (int)tonerFillingType; }
            set { tonerFillingType = (XMLSoapClient.enums.TonerFillingTypes)value; }
        }

        protected XMLToner() { }

        public XMLToner(XMLSoapClient.InternalClient.agent agent, XMLSoapClient.InternalClient.networkDevice device, XMLSoapClient.InternalClient.toner toner)
            : base(agent, device)
        {
            foreach (System.Reflection.FieldInfo field in typeof(XMLToner).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                // For example, tonerColor is read from toner.tonerColorField. No conversion
                // happens, so the source types must be assignable.
                System.Reflection.FieldInfo tonerField = toner.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (tonerField != null)
                {
                    field.SetValue(this, tonerField.GetValue(toner));
                }
            }
        }
    }
}
