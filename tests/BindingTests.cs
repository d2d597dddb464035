/*
 * Tests the native BACnet binding and the JSON wrapper through their public surface, one fact per
 * area: registration, ports, local objects, services, callbacks, values, JSON, settings, threads
 * and text. Most facts set values through setters or Execute arguments and read them back, showing
 * the native side keeps them. Execute calls here are expected to return SERVICE_FAILURE while
 * still storing their arguments, and nested subclasses count calls to show that overrides run and
 * still reach the base code.
 */
using System;
using System.Collections.Generic;
using com.veldenor.bacnet;
using JsonNetWrapper;
using Xunit;

public class BindingTests
{
    /// <summary>
    /// An unregistered driver refuses Start and says so through GetLastError. The code ABCD-1234 is
    /// refused, and the code generator fails, leaving IsRegistered false and the generated code
    /// empty.
    /// </summary>
    [Fact]
    public void DriverRefusesToStartWithoutLicence()
    {
        CBACnetDriver driver = new CBACnetDriver();
        driver.GetLocalDevice().SetDeviceID(1234);
        Assert.Equal(BACnAPI.SERVICE_FAILURE, driver.Start(0));
        Assert.Contains("not registered", driver.GetLastError());
        CRegistration registration = driver.GetRegistration();
        Assert.False(registration.IsRegistered());
        Assert.NotEqual(BACnAPI.SERVICE_SUCCESS, registration.Register("ABCD-1234"));
        Assert.False(registration.IsRegistered());
        CRegistrationCodeGenerator generator = new CRegistrationCodeGenerator();
        Assert.NotEqual(BACnAPI.SERVICE_SUCCESS, generator.GenerateCode());
        Assert.Equal("", generator.GetRegistrationCode());
    }

    /// <summary>
    /// Ports are indexed in the order Add was called: 0 is IP, 1 is MSTP and 2 is Ethernet, giving
    /// Size 3. Reading index 0 back through Get shows that the settings live in the native list,
    /// not only in the first wrapper.
    /// </summary>
    [Fact]
    public void PortsKeepTheirSettings()
    {
        CPorts ports = new CBACnetDriver().GetPorts();
        CPortIP ip = ports.Add().GetIP();
        ip.SetNetworkNumber(1);
        ip.SetIPAddress("127.0.0.1");
        ip.SetUDPPort(47808);
        ports.Add().GetMSTP().SetPort(3);
        CPortEthernet eth = ports.Add().GetEthernet();
        eth.SetMACAddress(new byte[] { 0x02, 0x00, 0x5e, 0x10, 0x20, 0x30 }, 6);
        Assert.Equal(new byte[] { 0x02, 0x00, 0x5e, 0x10, 0x20, 0x30 }, eth.GetMACAddressData());
        Assert.Equal((6, 3), (eth.GetMACAddressLength(), ports.Size()));
        CPortIP again = ports.Get(0).GetIP();
        Assert.Equal((1, "127.0.0.1", 47808), (again.GetNetworkNumber(), again.GetIPAddress(), again.GetUDPPort()));
        Assert.Equal(3, ports.Get(1).GetMSTP().GetPort());
    }

    [Fact]
    public void LocalObjectsAreFoundCountedAndRemoved()
    {
        // Add and GetObject accept either the enum or its int value. GetObject returns null for an
        // instance never added or already removed.
        CBACnetLocalObjects objects = new CBACnetDriver().GetLocalDevice().GetObjects();
        objects.Add(BACnetObjectType.BACnetObjectTypeAnalogValue, 1);
        objects.Add((int)BACnetObjectType.BACnetObjectTypeBinaryValue, 1);
        Assert.Equal(2, objects.Size());
        Assert.NotNull(objects.GetObject((int)BACnetObjectType.BACnetObjectTypeAnalogValue, 1));
        Assert.Null(objects.GetObject(BACnetObjectType.BACnetObjectTypeAnalogValue, 2));
        objects.Remove(BACnetObjectType.BACnetObjectTypeAnalogValue, 1);
        Assert.Null(objects.GetObject(BACnetObjectType.BACnetObjectTypeAnalogValue, 1));
        Assert.Equal(1, objects.Size());

        // Two separate wrappers around the same native object share state: the COV increment set
        // through one is read back through the other.
        new CBACnetObjectAnalogValue(objects.Add(BACnetObjectType.BACnetObjectTypeAnalogValue, 4)).SetCovIncrement(0.5f);
        Assert.Equal(0.5f, new CBACnetObjectAnalogValue(objects.GetObject(BACnetObjectType.BACnetObjectTypeAnalogValue, 4)).GetCovIncrement());

        // After Remove(7), GetDevice(7) still returns an object rather than null, but its network
        // reads 0, not the 2 set before.
        CVirtualDevices devices = new CVirtualDevices();
        devices.Add(7).SetNetwork(2);
        devices.Add(9);
        Assert.Equal((2, 2), (devices.Size(), devices.GetDevice(7).GetNetwork()));
        devices.Remove(7);
        Assert.Equal((1, 0), (devices.Size(), devices.GetDevice(7).GetNetwork()));
    }

    /// <summary>
    /// A ReadProperty built without a driver keeps every field set on it, yet Execute returns
    /// SERVICE_FAILURE.
    /// </summary>
    [Fact]
    public void ConfirmedRequestsAreFilledButNotSentWithoutDriver()
    {
        CBACnetServiceReadProperty read = new CBACnetServiceReadProperty();
        read.SetDeviceID(10);
        read.SetObjectIdentifierObjectType(BACnetObjectType.BACnetObjectTypeAnalogInput);
        read.SetObjectIdentifierInstance(3);
        read.SetPropertyIdentifier((int)BACnetPropertyIdentifier.Property_presentValue);
        Assert.Equal(BACnetObjectType.BACnetObjectTypeAnalogInput, read.GetObjectIdentifierObjectType());
        Assert.Equal(BACnetPropertyIdentifier.Property_presentValue, read.GetPropertyIdentifier());
        Assert.Equal((10, 3), (read.GetDeviceID(), read.GetObjectIdentifierInstance()));
        Assert.Equal(BACnAPI.SERVICE_FAILURE, read.Execute());

        CBACnetServiceWriteProperty write = new CBACnetServiceWriteProperty();
        // The arguments are device, type, instance, property, value, priority and array index: the
        // assertions read 10 back as priority and 4 as array index, stored even though Execute
        // fails.
        Assert.Equal(BACnAPI.SERVICE_FAILURE, write.Execute(5001, BACnetObjectType.BACnetObjectTypeAnalogValue, 2, BACnetPropertyIdentifier.Property_presentValue, new CBACnetAny(), 10, 4));
        Assert.Equal((5001, BACnetObjectType.BACnetObjectTypeAnalogValue, 2), (write.GetDeviceID(), write.GetObjectIdentifierObjectType(), write.GetObjectIdentifierInstance()));
        Assert.Equal((BACnetPropertyIdentifier.Property_presentValue, 10, 4), (write.GetPropertyIdentifier(), write.GetPriority(), write.GetPropertyArrayIndex()));
    }

    /// <summary>
    /// WhoIs stores its Execute arguments as limits, 100 low and 200 high, even on failure; the
    /// reject message fields round-trip without sending.
    /// </summary>
    [Fact]
    public void UnconfirmedAndNetworkMessagesAreFilledButNotSent()
    {
        CBACnetServiceWhoIs whoIs = new CBACnetServiceWhoIs();
        Assert.Equal(BACnAPI.SERVICE_FAILURE, whoIs.Execute(100, 200));
        Assert.Equal((100, 200), (whoIs.GetLowLimit(), whoIs.GetHighLimit()));
        CBACnetServiceRejectMessageToNetworkBase reject = new CBACnetServiceRejectMessageToNetworkBase();
        reject.SetDestinationNetwork(5);
        reject.SetRejectReason(2);
        Assert.Equal((5, 2), (reject.GetDestinationNetwork(), reject.GetRejectReason()));
        Assert.Equal(BACnAPI.SERVICE_FAILURE, new CBACnetServiceWhoIsRouterToNetwork().Execute());
    }

    /// <summary>
    /// Counts OnReadProperty calls on a callback factory, then defers to the base implementation.
    /// </summary>
    class ReadHandler : CConfirmedMessageIndicationFactory
    {
        public int Calls;

        public override int OnReadProperty(CBACnetAddress source, CBACnetAddress original, CBACnetAddress destination, CBACnetServiceReadProperty service)
        {
            Calls++;
            return base.OnReadProperty(source, original, destination, service);
        }
    }

    class ServedValue : CBACnetObjectAnalogValue
    {
        public int Calls;

        public override bool OnReadProperty(BACnetPropertyIdentifier id, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs)
        {
            Calls++;
            return base.OnReadProperty(id, arrayIndex, value, errorArgs);
        }
    }

    /// <summary>
    /// Each override must count one call and return the base result: SERVICE_SUCCESS for the
    /// factory, and false for the object read with array index -1. The || evaluates DeleteObject
    /// only when CreateObject returns false.
    /// </summary>
    [Fact]
    public void OverriddenHandlersReachTheBaseImplementation()
    {
        ReadHandler handler = new ReadHandler();
        int answer = handler.OnReadProperty(new CBACnetAddress(), new CBACnetAddress(), new CBACnetAddress(), new CBACnetServiceReadProperty());
        Assert.Equal((BACnAPI.SERVICE_SUCCESS, 1), (answer, handler.Calls));
        ServedValue served = new ServedValue();
        Assert.False(served.OnReadProperty(BACnetPropertyIdentifier.Property_presentValue, -1, new CBACnetAny(), new CObjectAccessErrorArgs()));
        Assert.Equal(1, served.Calls);
        Assert.False(new CBACnetServiceCreateObject().OnExecute(new CBACnetAddress()) || new CBACnetServiceDeleteObject().OnExecute(new CBACnetAddress()));
    }

    /// <summary>
    /// CBACnetAny keeps real, unsigned and boolean values side by side, so setting one does not
    /// clear the others. Copy carries them over and rejects null with the parameter name source.
    /// </summary>
    [Fact]
    public void ValuesKeepWhatWasSet()
    {
        CBACnetAny any = new CBACnetAny();
        any.SetReal(21.5f);
        any.SetUnsignedInteger(42);
        any.SetBoolean(true);
        Assert.Equal((21.5f, 42, true), (any.GetReal(), any.GetUnsignedInteger(), any.GetBoolean()));
        CBACnetAny copy = new CBACnetAny();
        copy.Copy(any);
        Assert.Equal(21.5f, copy.GetReal());
        ArgumentNullException e = Assert.Throws<ArgumentNullException>(() => copy.Copy(null));
        Assert.Equal("source", e.ParamName);

        CSequenceOfUnsigned sequence = new CSequenceOfUnsigned();
        sequence.Add(3);
        sequence.Add(1);
        sequence.Add(2);
        // Items come back in insertion order 3, 1, 2, not sorted; SetSize(1) then truncates to one
        // item.
        Assert.Equal(new[] { 3, 1, 2 }, new[] { sequence.GetItem(0), sequence.GetItem(1), sequence.GetItem(2) });
        sequence.SetSize(1);
        Assert.Equal(1, sequence.GetSize());

        CBACnetOctet octet = new CBACnetOctet();
        octet.SetData(new byte[] { 1, 2, 3, 4 }, 4);
        byte[] buffer = new byte[8];
        // GetBuffer copies at most the given count: with 4 stored bytes and a limit of 3, it
        // returns 3 and leaves buffer[3] at 0.
        Assert.Equal((4, 3), (octet.GetLength(), octet.GetBuffer(buffer, 3)));
        Assert.Equal(new byte[] { 1, 2, 3, 0 }, buffer[..4]);
        CBACnetBitString bits = new CBACnetBitString();
        Assert.True(bits.Init(10));
        Assert.Equal(10, bits.GetArraySize());
    }

    class JsonListener : CJson
    {
        public List<(int, string)> Results = new List<(int, string)>();

        public override void OnResult(int statusCode, string result)
        {
            Results.Add((statusCode, result));
        }
    }

    /// <summary>
    /// Put and Get are static, and an unknown path reads as an empty string. The check right after
    /// the two GetAsync calls expects both results already delivered in call order: 200 with the
    /// stored JSON, then 404 with an empty string.
    /// </summary>
    [Fact]
    public void JsonValuesArePutAndGot()
    {
        CJson.Put("/binding/json/a", "{\"v\":1}");
        Assert.Equal("{\"v\":1}", CJson.Get("/binding/json/a"));
        Assert.Equal("", CJson.Get("/binding/json/none"));
        JsonListener listener = new JsonListener();
        listener.GetAsync("/binding/json/a");
        listener.GetAsync("/binding/json/none");
        Assert.Equal(new[] { (200, "{\"v\":1}"), (404, "") }, listener.Results);
    }

    /// <summary>
    /// A second GetLogging call returns what the first set, so both reach the same settings; group
    /// levels are static and keyed by name. Cached property values are keyed by device, type,
    /// instance and property, and instance 2 was never added, so it yields null.
    /// </summary>
    [Fact]
    public void LoggingAndCacheSettingsComeBack()
    {
        CBACnetDriver driver = new CBACnetDriver();
        CLogging logging = driver.GetLogging();
        logging.SetLevel(3);
        logging.SetFileName("bacnet.log");
        Assert.Equal((3, "bacnet.log"), (driver.GetLogging().GetLevel(), driver.GetLogging().GetFileName()));
        Assert.True(CLogging.SetGroupLevel("binding.group", 4));
        Assert.Equal(4, CLogging.GetGroupLevel("binding.group"));
        driver.GetCache().GetCacheParameters().SetMaxCacheQuantity(250);
        Assert.Equal(250, driver.GetCache().GetCacheParameters().GetMaxCacheQuantity());
        CBACnetObjectPropertyValuesArray values = driver.GetCache().GetObjectPropertyValues();
        values.Add(1234, BACnetObjectType.BACnetObjectTypeAnalogValue, 1, BACnetPropertyIdentifier.Property_presentValue);
        Assert.NotNull(values.GetPropertyValue(1234, BACnetObjectType.BACnetObjectTypeAnalogValue, 1, BACnetPropertyIdentifier.Property_presentValue));
        Assert.Null(values.GetPropertyValue(1234, BACnetObjectType.BACnetObjectTypeAnalogValue, 2, BACnetPropertyIdentifier.Property_presentValue));
    }

    /// <summary>
    /// App settings are static and keyed by path; a path never set reads as 0.
    /// </summary>
    [Fact]
    public void AppSettingsComeBackByTheirPath()
    {
        CBACnetDriver.SetAppIntSetting("binding/settings/retries", 5);
        Assert.Equal(5, CBACnetDriver.GetAppIntSetting("binding/settings/retries"));
        Assert.Equal(0, CBACnetDriver.GetAppIntSetting("binding/settings/other"));
    }

    /// <summary>
    /// The remoting server driver refuses Start. The thread reports started, with KeepGoing true,
    /// until Stop.
    /// </summary>
    [Fact]
    public void RemotingDriverIsRefusedAndThreadStartsAndStops()
    {
        Assert.Equal(BACnAPI.SERVICE_FAILURE, new CBACnetRemotingServerDriver().Start(0));
        CBACnetThread thread = new CBACnetThread();
        Assert.Equal(BACnAPI.SERVICE_SUCCESS, thread.Start());
        Assert.True(thread.IsStarted() && thread.KeepGoing());
        thread.Stop();
        Assert.False(thread.IsStarted());
    }

    /// <summary>
    /// Text with umlauts, a dash and CJK characters must come back from native code unchanged, and
    /// the enum setter and the AsInt getter must agree on the numeric value.
    /// </summary>
    [Fact]
    public void NonAsciiTextAndEnumOverloadsCrossIntact()
    {
        CPortIP ip = new CPortIP();
        ip.SetDescription("Kühlraum Süd – 温度");
        Assert.Equal("Kühlraum Süd – 温度", ip.GetDescription());
        CBACnetServiceWriteProperty write = new CBACnetServiceWriteProperty();
        write.SetObjectIdentifierObjectType(BACnetObjectType.BACnetObjectTypeBinaryOutput);
        Assert.Equal((int)BACnetObjectType.BACnetObjectTypeBinaryOutput, write.GetObjectIdentifierObjectTypeAsInt());
    }
}
