/*
 * Flat XML record for one device, built after the base class has been given the agent. It is built
 * either from a network device with a nested print device or from a plain device. Both
 * constructors walk this type's fields by reflection and copy each value from the source field
 * with the same name plus the suffix Field, and they turn DateTime values into fixed-format text.
 * Fields with no source match keep their defaults, and operatorName is set explicitly afterwards
 * in both cases. String fields marked nullable are written as nil elements when null instead of
 * being left out.
 */
using System;

namespace XMLSoapClient.xmlObjects
{
    [Serializable]
    public class XMLDeviceBasic : XMLAgent
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string deviceId;
        /// <summary>
        /// This is the only value-type field, so it is always written and stays false when no
        /// source field matched.
        /// </summary>
        public bool managed;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string name;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string hostName;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ipAddress;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string macAddress;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string manufacturer;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string model;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string sysDescription;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string deviceDescription;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string location;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string printerName;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serialNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string operatorName;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string servicePerson;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string serviceId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string inventoryNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string costCentre;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string locationNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string firmwareVersion;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string deviceAdded;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string contact;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string servicePartner;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string building;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string floor;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string room;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string reference1;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string reference2;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string reference3;


        /// <summary>
        /// Leaves every field at its default and is reachable only from subclasses and through
        /// reflection.
        /// </summary>
        protected XMLDeviceBasic() { }

        public XMLDeviceBasic(XMLSoapClient.InternalClient.agent agent, XMLSoapClient.InternalClient.networkDevice device)
            : base(agent)
        {
            // Without DeclaredOnly, GetFields also returns public fields inherited from the base
            // class, so a source field with a matching name overwrites whatever the base
            // constructor left there. For example, the field deviceId is read from the device's
            // deviceIdField.
            foreach (System.Reflection.FieldInfo field in typeof(XMLDeviceBasic).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                System.Reflection.FieldInfo deviceField = device.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (deviceField != null)
                {
                    // Copied as it is: the network device's own fields match the XML types; the
                    // print device's dates are converted below.
                    field.SetValue(this, deviceField.GetValue(device));
                }
                else
                {
                    // Fields not found on the network device are looked up on its nested print
                    // device, so the outer object wins when both have one. Dates become text as
                    // in the device overload.
                    deviceField = device.printDevice.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (deviceField != null)
                    {
                        object value = deviceField.GetValue(device.printDevice);
                        field.SetValue(this, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffff") : value);
                    }
                }
            }

            // device.printDevice must not be null here or in the fallback lookup above. The loop
            // looks for operatorNameField while the source member is operator, so the value is
            // assigned here and replaces anything the loop wrote.
            this.operatorName = device.printDevice.@operator;
        }

        public XMLDeviceBasic(XMLSoapClient.InternalClient.agent agent, XMLSoapClient.InternalClient.device device)
            : base(agent)
        {
            // This overload has no fallback source, unlike the network overload, so fields with no
            // matching member on device keep their defaults.
            foreach (System.Reflection.FieldInfo field in typeof(XMLDeviceBasic).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                System.Reflection.FieldInfo deviceField = device.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (deviceField != null)
                {
                    // The declared field type is tested here, while the network overload tests the
                    // value. A Nullable DateTime source field therefore fails this check and goes
                    // through the plain copy below.
                    if (deviceField.FieldType == typeof(DateTime))
                    {
                        // The text uses a 24-hour clock and four fraction digits, truncated, so a
                        // time part comes out as, for example, 14:07:09.1234.
                        field.SetValue(this, ((DateTime)deviceField.GetValue(device)).ToString("yyyy-MM-dd HH:mm:ss.ffff"));
                    }

                    else
                    {
                        field.SetValue(this, deviceField.GetValue(device));
                    }
                }
            }

            // Plain devices carry operator directly, and it is set after the loop for the same
            // reason as in the other overload.
            this.operatorName = device.@operator;

        }
    }

    /// <summary>
    /// Root element "devices" holding the XMLDeviceBasic items for one export.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("devices", Namespace = "")]
    public class XMLDevicesList : LansaDex.libs.XMLBaseList<XMLDeviceBasic>
    {
    }
}
