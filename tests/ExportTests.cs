/*
 * Runs each export task against the stub server shared by the xUnit collection "stub", whose tests
 * run one after another, and reads the written XML back. The export folder and the separateAgents
 * flag live in the static service config, so the constructor, which xUnit runs for each test,
 * points them back at this test's folder and a single file. Expected values come from the stub's
 * data file.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

[Collection("stub")]
public class ExportTests
{
    private readonly StubServer stub;
    private readonly string folder = TestFolders.create();

    public ExportTests(StubServer stub)
    {
        this.stub = stub;
        TestFolders.freshEventLog();
        XMLSoapClient.service.SoapClientConfig.serviceConfig.exportFolder = folder;
        XMLSoapClient.service.SoapClientConfig.serviceConfig.separateAgents = false;
    }

    /// <summary>
    /// addTask sets the task's scheduler; calling doWork directly skips the hour and minute check
    /// of runDue and lets any exception reach the test.
    /// </summary>
    private static LansaDex.scheduler.SchedulerTask added(LansaDex.scheduler.SchedulerTask task)
    {
        TestFolders.scheduler().addTask(task);
        return task;
    }

    private XElement[] items(string file)
    {
        return XDocument.Load(Path.Combine(folder, file)).Root.Elements().ToArray();
    }

    [Fact]
    public void deviceExportWritesTheManagedDevicesOfAllAgentsOrOneFilePerAgent()
    {
        added(new XMLSoapClient.tasks.DeviceExport()).doWork();

        XElement[] devices = items("devices.xml");
        Assert.Equal(new[] { "D100", "D101", "D200" }, devices.Select(d => (string)d.Element("deviceId")));
        XElement reception = devices[0];
        Assert.Equal("A1", (string)reception.Element("agentId"));
        Assert.Equal("Head office", (string)reception.Element("agentName"));
        Assert.Equal("SN-100", (string)reception.Element("serialNo"));
        Assert.Equal("Front desk", (string)reception.Element("operatorName"));
        // copyFields formats dates as yyyy-MM-dd HH:mm:ss.ffff, so 09:15 and 60 milliseconds gives
        // the four fractional digits .0600.
        Assert.Equal("2024-03-01 09:15:00.0600", (string)reception.Element("deviceAdded"));

        // Clears the single file so the per-agent run is checked alone; export creates the folder
        // again.
        Directory.Delete(folder, true);
        XMLSoapClient.service.SoapClientConfig.serviceConfig.separateAgents = true;
        added(new XMLSoapClient.tasks.DeviceExport()).doWork();

        // Sorted because GetFiles gives no fixed order.
        Assert.Equal(new[] { "devices_A1.xml", "devices_A2.xml" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(f => f));
        Assert.Equal(new[] { "D100", "D101" }, items("devices_A1.xml").Select(d => (string)d.Element("deviceId")));
        Assert.Equal(new[] { "D200" }, items("devices_A2.xml").Select(d => (string)d.Element("deviceId")));
    }

    [Fact]
    public void anUnreachableServerIsLoggedAndWritesNoFile()
    {
        LansaDex.scheduler.Scheduler scheduler = TestFolders.scheduler();
        scheduler.addTask(new XMLSoapClient.tasks.DeviceExport());
        stub.stop();
        try
        {
            // The time must match the task's run hour and minute, or runDue skips it; its last run
            // starts at DateTime.MinValue, so this first call is not blocked.
            scheduler.runDue(new DateTime(2026, 12, 14, 6, 30, 0));
        }
        finally
        {
            // Restarted in finally so later tests in the collection find the server up even when
            // this test fails.
            stub.start();
        }

        Assert.False(Directory.Exists(folder) && Directory.GetFiles(folder).Any());
        // runDue catches the failure and logs it as an error named after the task type, with event
        // id 500.
        Assert.Contains(TestFolders.entries(System.Diagnostics.EventLogEntryType.Error), message => message.StartsWith("DeviceExport failed"));
    }

    [Fact]
    public void orderExportWritesEachOrderWithItsDeviceTonerCounterAndContact()
    {
        added(new XMLSoapClient.tasks.OrderExport()).doWork();

        XElement[] orders = items("orders.xml");
        // Items are named by their XmlType, not their class.
        Assert.Equal("supplyOrder", orders[0].Name.LocalName);
        Assert.Equal(new[] { "O1", "O2", "O3", "O4" }, orders.Select(o => (string)o.Element("tonerOrderId")));

        XElement first = orders[0];
        Assert.Equal("D100", (string)first.Element("deviceId"));
        Assert.Equal("SN-100", (string)first.Element("serialNo"));
        Assert.Equal("Front desk", (string)first.Element("operatorName"));
        Assert.Equal("2024-03-01 09:15:00.0600", (string)first.Element("deviceAdded"));
        Assert.Equal("Black", (string)first.Element("tonerColor"));
        // Enums are written both as name and number: Black is 1 in TonerColors.
        Assert.Equal("1", (string)first.Element("tonerColorValue"));
        Assert.Equal("P-100-K", (string)first.Element("supplyPartNo"));
        Assert.Equal("Service", (string)first.Element("contractType"));
        Assert.Equal("16100", (string)first.Element("printCounter").Element("totalCounter"));
        Assert.Equal("Berlin", (string)first.Element("deliveryContact").Element("city"));
        Assert.Equal("Yellow", (string)orders[3].Element("tonerColor"));

        XElement sent = orders[1];
        Assert.Equal(new[] { "2026-12-02", "Service", "1", "9" }, new[] { "tonerOrderSendDate", "contractType", "contractTypeValue", "estimatedDays" }.Select(n => (string)sent.Element(n)));

        XElement withoutLocation = orders[2];
        Assert.Equal("D101", (string)withoutLocation.Element("deviceId"));
        Assert.Equal("8800", (string)withoutLocation.Element("printCounter").Element("totalCounter"));
        // With no location in the data the element is left out, not written empty.
        Assert.Null(withoutLocation.Element("deliveryContact"));
    }

    [Fact]
    public void counterExportWritesTheLatestCounterOfEachManagedDevice()
    {
        added(new XMLSoapClient.tasks.CounterExport()).doWork();

        XElement[] counters = items("counters.xml");
        Assert.All(counters, c => Assert.Equal("printCounter", c.Name.LocalName));
        // One line per device with only its latest reading; the stub picks the newest counterDate.
        Assert.Equal(new[] { "A1 D100 SN-100 16100 2026-12-10 06:00:00.0000", "A1 D101 SN-101 8800 2026-12-09 06:00:00.0000", "A2 D200 SN-200 4500 2026-12-11 06:00:00.0000" },
            counters.Select(c => string.Join(" ", new[] { "agentId", "deviceId", "serialNo", "totalCounter", "counterDate" }.Select(n => (string)c.Element(n)))));
    }
}
