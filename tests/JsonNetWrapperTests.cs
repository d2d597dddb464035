/*
 * Tests for the JSON wrapper library, exercised only through its public calls. Transport envelopes
 * are built and read back with and without compression, and text that is mismatched or corrupt
 * must throw. The tests also edit weekly and daily schedules, reorder property values and format
 * name and address strings. Each test builds its own objects, so no state is shared between tests.
 */
using System;
using System.IO;
using System.Linq;
using JsonNetWrapper;
using Xunit;

public class JsonNetWrapperTests
{
    /// <summary>
    /// Runs once plain and once compressed, so both encodings go through the same assertions.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void TransportEnvelopesRoundTrip(bool compress)
    {
        JsonTools t = new JsonTools { UseCompression = compress };
        string req = t.CreateRequestSerialization("Read", new[,] { { "a", "b" }, { "c", "d" } },
            new[,] { { 1, 2 } }, new[,] { { 1.5 } }, new[,] { { true, false } }, "room", "42");
        // Uncompressed output must be JSON text starting with a brace, and compressed output must
        // not.
        Assert.Equal(!compress, req.StartsWith("{"));
        ValueWrapper p = t.ExtractRequestParameters(req, out string name);
        Assert.Equal("Read", name);
        // Each row of a two-dimensional input comes back as one inner array, so row 1 of
        // {{"a","b"},{"c","d"}} is {"c","d"}.
        Assert.Equal(new[] { "c", "d" }, p.StringValues[1]);
        Assert.Equal(new[] { 1, 2 }, p.IntValues[0]);
        Assert.Equal(1.5, p.DoubleValues[0][0]);
        Assert.Equal(new[] { true, false }, p.BoolValues[0]);
        Assert.Equal(("room", "42"), (p.ClientLocation, p.CallerId));

        // The 0x0 arrays stand for result kinds with no values, so only the string and double
        // results are checked.
        string resp = t.CreateResponseSerialization("Write", p, new[,] { { "ok" } }, new int[0, 0], new[,] { { 2.5 } }, new bool[0, 0]);
        ValueWrapper r = t.ExtractResponseResult(resp, out name);
        Assert.Equal(("Write", "ok", 2.5), (name, r.StringValues[0][0], r.DoubleValues[0][0]));

        // The status code is the return value, and the text comes back through the out parameter.
        Assert.Equal(404, t.ExtractTransportStatus(t.CreateInformationSerialization(404, "missing"), out string info));
        Assert.Equal("missing", info);
    }

    [Fact]
    public void TransportRefusesMismatchedOrCorruptText()
    {
        string zipped = new JsonTools { UseCompression = true }.CreateInformationSerialization(200, "x");
        // A reader with compression off must fail on compressed text with some JsonException
        // subtype.
        Assert.ThrowsAny<Newtonsoft.Json.JsonException>(() => new JsonTools().ExtractTransportStatus(zipped, out _));
        // Builds twelve bytes: the integer -1 followed by eight zero bytes, then base64-encoded.
        // The compressed reader must reject them with InvalidDataException.
        string negative = Convert.ToBase64String(BitConverter.GetBytes(-1).Concat(new byte[8]).ToArray());
        Assert.Throws<InvalidDataException>(() => new JsonTools { UseCompression = true }.ExtractTransportStatus(negative, out _));
    }

    static BACnetTimeValue Tv(int hour) => new BACnetTimeValue { Hour = hour, Value = "on" };

    [Fact]
    public void WeeklySpecialValuesAreGroupedUpdatedAndDeleted()
    {
        // A week needs seven daily schedules before special values can be spread across them.
        BACnetWeeklySchedule w = new BACnetWeeklySchedule { DailySchedules = Enumerable.Range(0, 7).Select(_ => new BACnetDailySchedule()).ToArray() };
        w.AddSpecialTimeValue(Tv(8), SpecialSchedule.Weekdays);
        w.AddSpecialTimeValue(Tv(10), SpecialSchedule.Weekend);
        w.AddSpecialTimeValue(Tv(6), SpecialSchedule.AllDays);
        // Result groups are weekdays, weekend and all days. Weekdays and weekend each list the
        // all-days 06:00 value before their own.
        BACnetDailySchedule[] s = w.GetSpecialSchedules(true);
        Assert.Equal(new[] { "06:00:00,08:00:00", "06:00:00,10:00:00", "06:00:00" }, s.Select(d => d.GetString()));

        BACnetTimeValue every = s[2].TimeValues[0];
        every.Hour = 7;
        // Changing the hour on the value taken from the all-days group and passing it back moves
        // it to 07:00 in all seven days.
        s = w.UpdateSpecialTimeValue(every);
        Assert.All(w.DailySchedules, d => Assert.Contains(d.TimeValues, v => v.Hour == 7));
        Assert.Equal("07:00:00", s[2].GetString());

        // Deleting that value clears it from every day, leaving only 08:00 on weekdays and 10:00
        // at the weekend.
        s = w.DeleteSpecialTimeValue(s[2].TimeValues[0]);
        Assert.Equal(new[] { "08:00:00", "10:00:00", "" }, s.Select(d => d.GetString()));
        Assert.All(w.DailySchedules, d => Assert.Single(d.TimeValues));
    }

    [Fact]
    public void DailyScheduleAddsDeletesAndSorts()
    {
        BACnetDailySchedule d = new BACnetDailySchedule();
        BACnetTimeValue ten = Tv(10), nine = new BACnetTimeValue { Hour = 9, Minute = 5 }, two = Tv(2);
        // The null is ignored: the string below holds only three values, in insertion order.
        d.AddTimeValue(ten); d.AddTimeValue(nine); d.AddTimeValue(null); d.AddTimeValue(two);
        Assert.Equal("10:00:00,09:05:00,02:00:00", d.GetString());
        // Sorting by time gives 02:00, 09:05, 10:00.
        Assert.Equal(new[] { two, nine, ten }, d.GetTimeValues(true));
        d.DeleteTimeValueByID(nine.ID);
        // A copy is passed, so the match must be made by value, not by reference.
        d.DeleteTimeValueByEquivalence(ten.Copy());
        Assert.Equal(new[] { two }, d.GetTimeValues());
    }

    [Fact]
    public void PropertyValuesAreMappedToRequiredOrder()
    {
        BACnetPropertyValue Pv(BACnetPropertyIdentifier id) => new BACnetPropertyValue { PropertyIdentifier = id };
        BACnetPropertyValue c = Pv(BACnetPropertyIdentifier.Property_presentValue), a = Pv(BACnetPropertyIdentifier.Property_objectName);
        BACnetObject o = new BACnetObject { PropertyValues = new[] { c, Pv(BACnetPropertyIdentifier.Property_bias), a } };
        // The result follows the required list. Description has no entry and becomes null, and
        // bias, which is not in the list, is dropped.
        o.MapToRequiredPropertyValues(new[] { BACnetPropertyIdentifier.Property_objectName, BACnetPropertyIdentifier.Property_description, BACnetPropertyIdentifier.Property_presentValue });
        Assert.Equal(new[] { a, null, c }, o.PropertyValues);
    }

    [Fact]
    public void NamesAndAddresses()
    {
        Assert.Equal("AnalogValue", BACnetObjectType.BACnetObjectTypeAnalogValue.ToShortString());
        Assert.Equal("present-value", BACnetPropertyIdentifier.Property_presentValue.ToShortString());
        // Passing false gives the camel-case name instead of the default hyphenated one.
        Assert.Equal("presentValue", BACnetPropertyIdentifier.Property_presentValue.ToShortString(false));
        Assert.Equal("max-apdu-length-accepted", BACnetPropertyIdentifier.Property_maxAPDUlengthAccepted.ToShortString(true));
        BACnetDeviceObjectPropertyReference r = new BACnetDeviceObjectPropertyReference { ObjectIdentifierObjectType = (BACnetObjectType)1, ObjectIdentifierObjectInstance = 7,
            PropertyIdentifier = (BACnetPropertyIdentifier)2, DeviceIdentifierObjectType = (BACnetObjectType)3, DeviceIdentifierObjectInstance = 100, HostingDeviceInstance = 9 };
        // The string lists object type, object instance, property, a field that is 0 here, device
        // type and device instance. Hosting device 9 does not appear.
        Assert.Equal("(1,7,2,0,3,100)", r.GetString());
        BACnetALarmElement e = new BACnetALarmElement { EventObjectIdentifierObjectType = BACnetObjectType.BACnetObjectTypeAnalogValue, EventObjectIdentifierObjectInstance = 5 };
        // The device instance passed in, 1234, sits between the fixed prefix parts and the short
        // type name with its instance.
        Assert.Equal("B-CON|BACnet|1234|AnalogValue5", e.GetObjectIdentifierAddress(1234));
    }
}
