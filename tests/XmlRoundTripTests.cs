/*
 * Serializes a default instance of each listed type with XmlSerializer, then checks that the root
 * element uses the type name and reads back as exactly that type.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using MinoTia.WSEventing.DTO;
using Xunit;

public class XmlRoundTripTests
{
    [Theory]
    [InlineData(typeof(MessageGet))]
    [InlineData(typeof(MessageGetDeliveryTo))]
    [InlineData(typeof(CustomSubscriptions))]
    public void ReadsBackAsOwnType(Type type)
    {
        var serializer = new XmlSerializer(type);
        var xml = new StringWriter();
        serializer.Serialize(xml, Activator.CreateInstance(type));
        // The trailing space expects attributes, such as namespace declarations, right after the
        // name.
        Assert.Contains("<" + type.Name + " ", xml.ToString());
        // IsType needs the exact type; a base or derived type fails.
        Assert.IsType(type, serializer.Deserialize(new StringReader(xml.ToString())));
    }
}
