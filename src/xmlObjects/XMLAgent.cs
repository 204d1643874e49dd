using System;

namespace XMLSoapClient.xmlObjects
{
    /// <summary>
    /// The agent a record belongs to; base of the device records.
    /// </summary>
    [Serializable]
    public class XMLAgent
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string agentId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string agentName;

        protected XMLAgent() { }

        public XMLAgent(XMLSoapClient.InternalClient.agent agent)
        {
            copyFields(this, typeof(XMLAgent), agent);
        }

        /// <summary>
        /// Fills each public field of type on target from the backing field of source named the
        /// same plus "Field"; dates become text as in the device overload of XMLDeviceBasic.
        /// </summary>
        internal static void copyFields(object target, Type type, object source)
        {
            foreach (System.Reflection.FieldInfo field in type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                System.Reflection.FieldInfo sourceField = source.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (sourceField != null)
                {
                    object value = sourceField.GetValue(source);
                    field.SetValue(target, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffff") : value);
                }
            }
        }
    }
}
