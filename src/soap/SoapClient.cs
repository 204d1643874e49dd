/*
 * Each public export hands the generic export a function that turns one agent into items, and
 * export calls it for every agent the service lists before it writes anything. The Select
 * projections are lazy, so every SOAP call for an agent's items happens only when AddRange
 * enumerates them. A null array from the proxy counts as empty. The output folder comes from the
 * shared static service config, so it must be set before an export runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace XMLSoapClient.soap
{
    /// <summary>
    /// Reads devices, counters and orders from the SOAP web service, with the endpoint and
    /// credentials of App.config, and writes them as XML files into the export folder.
    /// </summary>
    public class SoapClient
    {
        public XMLSoapClient.InternalClient.InternalClient client;

        public SoapClient()
        {
            client = new XMLSoapClient.InternalClient.InternalClient();
            // The section must exist in App.config: GetSection gives null for a missing one, and
            // the lines below would then throw.
            ProtectedSoapEndpointCredentials credentials = (ProtectedSoapEndpointCredentials)System.Configuration.ConfigurationManager.GetSection("ProtectedSoapEndpointCredentials");
            client.ClientCredentials.UserName.UserName = credentials.SoapLogin;
            client.ClientCredentials.UserName.Password = credentials.SoapLoginPassword;
        }

        public void exportDevices(bool separateAgents)
        {
            export<XMLSoapClient.xmlObjects.XMLDevicesList, XMLSoapClient.xmlObjects.XMLDeviceBasic>("devices", separateAgents, agent =>
                (client.getAgentDevices(agent.agentId, true) ?? new XMLSoapClient.InternalClient.device[0])
                    .Select(device => new XMLSoapClient.xmlObjects.XMLDeviceBasic(agent, device)));
        }

        public void exportCounters(bool separateAgents)
        {
            // Costs one extra call per device for its counter reading, so an agent with three
            // devices takes four calls.
            export<XMLSoapClient.xmlObjects.XMLCountersList, XMLSoapClient.xmlObjects.XMLCounterT>("counters", separateAgents, agent =>
                (client.getAgentDevices(agent.agentId, true) ?? new XMLSoapClient.InternalClient.device[0]).Select(device =>
                {
                    XMLSoapClient.xmlObjects.XMLCounterT counter = new XMLSoapClient.xmlObjects.XMLCounterT();
                    counter.fill(agent, device, client.getAgentCounterByDeviceId(agent.agentId, device.deviceId));
                    return counter;
                }));
        }

        public void exportOrders(bool separateAgents)
        {
            // Costs four extra calls per order, all keyed by the order's device: its device,
            // toner, counter and location, with nothing reused between orders of the same device;
            // an agent with three orders takes thirteen calls.
            export<XMLSoapClient.xmlObjects.XMLOrdersList, XMLSoapClient.xmlObjects.XMLOrder>("orders", separateAgents, agent =>
                (client.getAgentOrders(agent.agentId, true) ?? new XMLSoapClient.InternalClient.tonerOrder[0])
                    .Select(order => new XMLSoapClient.xmlObjects.XMLOrder(agent,
                        client.getAgentDeviceByDeviceId(agent.agentId, order.deviceId),
                        client.getAgentTonerByTonerId(agent.agentId, order.deviceId, order.tonerId),
                        order,
                        client.getAgentCounterByDeviceId(agent.agentId, order.deviceId),
                        client.getAgentDeviceLocation(agent.agentId, order.deviceId))));
        }

        /// <summary>
        /// Reads every agent's items before it writes, so a SOAP fault or an unreachable server
        /// throws and leaves no file. One file, or one per agent with the agent's id in its name.
        /// </summary>
        private void export<TList, TItem>(string name, bool separateAgents, Func<XMLSoapClient.InternalClient.agent, IEnumerable<TItem>> read)
            where TList : LansaDex.libs.XMLBaseList<TItem>, new()
        {
            Dictionary<string, TList> files = new Dictionary<string, TList>();
            // The single file is made before the loop, so an empty list is still written when
            // there are no agents; with separate files nothing is written then.
            if (!separateAgents)
            {
                files[name] = new TList();
            }
            foreach (XMLSoapClient.InternalClient.agent agent in client.getAgents() ?? new XMLSoapClient.InternalClient.agent[0])
            {
                string fileName = separateAgents ? name + "_" + agent.agentId : name;
                if (separateAgents)
                {
                    // Agents that share an id share one file name, and the later agent replaces
                    // the earlier list.
                    files[fileName] = new TList();
                }
                files[fileName].AddRange(read(agent));
            }
            System.IO.Directory.CreateDirectory(XMLSoapClient.service.SoapClientConfig.serviceConfig.exportFolder);
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(TList));
            foreach (KeyValuePair<string, TList> file in files)
            {
                // An existing file of the same name is overwritten; a failure here can leave the
                // files written before it in place.
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(System.IO.Path.Combine(XMLSoapClient.service.SoapClientConfig.serviceConfig.exportFolder, file.Key + ".xml")))
                {
                    serializer.Serialize(writer, file.Value);
                }
            }
        }
    }
}
