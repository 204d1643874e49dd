/*
 * Checks against the stub of the "stub" collection that the configured login reads both stub
 * agents, and that a changed password makes getAgents fail with an error mentioning 401.
 */
using System;
using System.Linq;
using Xunit;

[Collection("stub")]
public class SoapClientTests
{
    [Fact]
    public void theClientOfSoapClientReadsTheAgentsWithTheConfiguredLoginAndNotWithAnother()
    {
        XMLSoapClient.InternalClient.agent[] agents = new XMLSoapClient.soap.SoapClient().client.getAgents();
        Assert.Equal(new[] { "A1:Head office", "A2:Branch north" }, agents.Select(a => a.agentId + ":" + a.agentName));

        XMLSoapClient.soap.SoapClient refused = new XMLSoapClient.soap.SoapClient();
        refused.client.ClientCredentials.UserName.Password = "wrong";
        Exception error = Assert.ThrowsAny<Exception>(() => refused.client.getAgents());
        Assert.Contains("401", error.ToString());
    }
}
