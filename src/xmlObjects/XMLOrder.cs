/*
 * XML record for one toner supply order, typed supplyOrder for XML, with XMLOrdersList as the
 * orders root. Construction is layered: the base constructors fill the agent, device and toner
 * fields, then this constructor copies the order fields by the same name-plus-Field reflection
 * rule. Last, it wraps the optional counter and contact in their own XML types. The contract type
 * is exposed both as an enum and as an int property.
 */
using System;
using LansaDex.libs;

namespace XMLSoapClient.xmlObjects
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "supplyOrder")]
    public class XMLOrder : XMLToner
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerOrderId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string orderRunId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string externalOrderId;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string orderRemark;
        /// <summary>
        /// Value-type fields like this one have no nullable form, so they are always written and
        /// stay 0 or false when the order has no matching field.
        /// </summary>
        public int tonerLevel;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string supplyPartNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string supplyPartDescription;
        public int supplyPagesReach;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerOrderDate;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerOrderSendDate;
        public bool tonerOrderSend;
        public bool tonerOrderNotified;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerOrderNotifyDate;
        public bool manualOrder;
        public bool packOrder;
        public bool orderCanceled;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string orderCanceledDate;
        public bool tonerOrderPushed;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerOrderPushedDate;
        public bool packageSend;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string packageSendDate;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string packageNo;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string trackingLink;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string transportProvider;
        public bool tonerChanged;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string tonerChangedDate;
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string orderRunDate;
        public bool erpHandled;
        [System.Xml.Serialization.XmlElement(ElementName = "printCounter")]
        public XMLCounterBasic printCounter;
        [System.Xml.Serialization.XmlElement(ElementName = "deliveryContact")]
        public XMLContact deliveryContact;

        /// <summary>
        /// XmlSerializer writes enum values by their member names.
        /// </summary>
        public XMLSoapClient.enums.ContractTypes contractType;
        /// <summary>
        /// Being a public read-write property, this is serialized next to contractType, so the
        /// value appears both by name and by number. The setter casts any int without checking that
        /// it names a defined member.
        /// </summary>
        public int contractTypeValue
        {
            get { return (int)contractType; }
            set { contractType = (XMLSoapClient.enums.ContractTypes)value; }
        }
        public int estimatedDays;

        protected XMLOrder() { }

        public XMLOrder(XMLSoapClient.InternalClient.agent agent, XMLSoapClient.InternalClient.networkDevice device,
            XMLSoapClient.InternalClient.toner toner, XMLSoapClient.InternalClient.tonerOrder order,
            XMLSoapClient.InternalClient.printCounter counter, XMLSoapClient.InternalClient.contact location)
            : base(agent, device, toner)
        {
            // The loop also sees public fields inherited from XMLToner and further up, so an order
            // field with the same name overwrites device or toner data. Values are copied without
            // conversion, and a source field whose type can't be assigned to the target makes
            // SetValue throw. For example, tonerOrderDate is read from order.tonerOrderDateField.
            foreach (System.Reflection.FieldInfo field in typeof(XMLOrder).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                System.Reflection.FieldInfo orderField = order.GetType().GetField(field.Name + "Field", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (orderField != null)
                {
                    field.SetValue(this, orderField.GetValue(order));
                }

            }
            // Counter and contact are wrapped even when the order already copied values; a device
            // without a counter or location leaves them out.
            printCounter = counter == null ? null : new XMLCounterBasic(counter);
            deliveryContact = location == null ? null : new XMLContact(location);
        }
    }
    
        
        /// <summary>
        /// Root element orders, holding the XMLOrder items.
        /// </summary>
        [Serializable]
        [System.Xml.Serialization.XmlRootAttribute("orders", Namespace = "")]
        public class XMLOrdersList : XMLBaseList<XMLOrder>
    {
        public XMLOrdersList() { }
    }
}
