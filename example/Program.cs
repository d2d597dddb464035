/*
 * Every object hangs off one driver: the local device, its object list and the ports are reached
 * through it, and the ReadProperty service is built with it. Native results are integer codes
 * compared with BACnAPI.SERVICE_SUCCESS, and on failure the driver's last error is printed. The
 * JSON part runs apart from the driver, and only the driver is disposed at the end.
 */
using System;
using com.veldenor.bacnet;
using JsonNetWrapper;

// A short walk through both libraries: a local BACnet device with an IP port and two objects,
// a ReadProperty request, the driver start, a value, the JSON store and a JSON request envelope.
CBACnetDriver driver = new CBACnetDriver();
CBACnetLocalDevice device = driver.GetLocalDevice();
device.SetDeviceID(1234);
Console.WriteLine($"Local device id: {device.GetDeviceID()}");

CPortIP ip = driver.GetPorts().Add().GetIP();
ip.SetNetworkNumber(1);
ip.SetIPAddress("127.0.0.1");
ip.SetUDPPort(47808);
Console.WriteLine($"IP port: network {ip.GetNetworkNumber()}, address {ip.GetIPAddress()}, UDP port {ip.GetUDPPort()}");

// Add returns the native object; the typed wrappers take it in their constructors.
CBACnetLocalObjects objects = device.GetObjects();
CBACnetObjectAnalogValue av = new CBACnetObjectAnalogValue(objects.Add(BACnetObjectType.BACnetObjectTypeAnalogValue, 1));
av.GetObjectName().SetString("Zone temperature setpoint");
av.GetPresentValue().SetRelinquishDefault(21.5f);
Console.WriteLine($"Analog value 1: name \"{av.GetObjectName().GetString()}\", relinquish default {av.GetPresentValue().GetRelinquishDefault()}");
CBACnetObjectBinaryValue bv = new CBACnetObjectBinaryValue(objects.Add(BACnetObjectType.BACnetObjectTypeBinaryValue, 1));
bv.GetObjectName().SetString("Fan enable");
bv.SetOutOfService(true);
Console.WriteLine($"Binary value 1: name \"{bv.GetObjectName().GetString()}\", out of service {bv.GetOutOfService()}");
// The lookup by type and instance returns the native object added above, so a fresh wrapper reads
// the same name.
CBACnetObjectAnalogValue found = new CBACnetObjectAnalogValue(objects.GetObject(BACnetObjectType.BACnetObjectTypeAnalogValue, 1));
Console.WriteLine($"Objects in the local device: {objects.Size()}; analog value 1 found by its identifier: \"{found.GetObjectName().GetString()}\"");

// The service is built with the driver; the tests show a service built without one failing to
// Execute.
CBACnetServiceReadProperty read = new CBACnetServiceReadProperty(driver);
read.SetDeviceID(5678);
read.SetObjectIdentifierObjectType(BACnetObjectType.BACnetObjectTypeAnalogValue);
read.SetObjectIdentifierInstance(1);
read.SetPropertyIdentifier(BACnetPropertyIdentifier.Property_presentValue);
int sent = read.Execute();
Console.WriteLine($"ReadProperty request: device {read.GetDeviceID()}, object {read.GetObjectIdentifierObjectType()}, instance {read.GetObjectIdentifierInstance()}, property {read.GetPropertyIdentifier()}");
Console.WriteLine(sent == BACnAPI.SERVICE_SUCCESS ? "ReadProperty sent" : $"ReadProperty not sent: Execute returned {sent} (SERVICE_FAILURE)");

// The status is zero cast to BACnetDeviceStatus; if Start fails, GetLastError below carries the
// reason, as the tests check for an unregistered library.
int started = driver.Start((BACnetDeviceStatus)0);
Console.WriteLine(started == BACnAPI.SERVICE_SUCCESS ? "Driver started" : $"Driver not started: Start returned {started} (SERVICE_FAILURE)");
Console.WriteLine($"Last error: {driver.GetLastError()}");

Console.WriteLine($"Library registered: {driver.GetRegistration().IsRegistered()}");

CBACnetAny any = new CBACnetAny();
any.SetReal(21.5f);
Console.WriteLine($"BACnet value (real): {any.GetReal()}");

CJson.Put("/device/1234/analog-value/1", "{\"present-value\":21.5}");
Console.WriteLine($"JSON at /device/1234/analog-value/1: {CJson.Get("/device/1234/analog-value/1")}");

JsonTools tools = new JsonTools();
// Each value kind is a two-dimensional array: one string row holds object and property names, one
// int row holds device 1234 and instance 1, and the double and bool arrays are empty.
string request = tools.CreateRequestSerialization("ReadProperty", new[,] { { "analog-value", "present-value" } },
    new[,] { { 1234, 1 } }, new double[0, 0], new bool[0, 0], "example", "1");
ValueWrapper parameters = tools.ExtractRequestParameters(request, out string method);
// Row 0 read back from this envelope gives analog-value, 1 and present-value, the values put in
// above.
Console.WriteLine($"JSON request envelope: method {method}, object {parameters.StringValues[0][0]} {parameters.IntValues[0][1]}, property {parameters.StringValues[0][1]}");

driver.Dispose();
