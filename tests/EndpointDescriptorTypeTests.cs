/*
 * Checks that an endpoint descriptor survives an XML round trip through XmlSerializer. The
 * attributes of one element are deserialized and each property is compared with its attribute
 * text. The object is then serialized again, and every original attribute must reappear with the
 * same value.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Microsoft.Kits.Samples.Usb.Tests
{
    public class EndpointDescriptorTypeTests
    {
        [Fact]
        public void ReadsAttributesIntoPropertiesAndWritesThemBack()
        {
            var xml = "<EndpointDescriptorType Length=\"7\" DescriptorType=\"5\" EndpointAddress=\"129\" "
                + "Attributes=\"2\" MaxPacketSize=\"512\" Interval=\"1\" WInterval=\"1000\" SyncAddress=\"3\" "
                + "EndpointDirection=\"In\" EndpointId=\"1\" EndpointType=\"Bulk\" "
                + "EndpointPacketInfo=\"info\" EndpointPacketSizeValidation=\"Passed\" />";
            var serializer = new XmlSerializer(typeof(EndpointDescriptorType));

            var endpoint = (EndpointDescriptorType)serializer.Deserialize(new StringReader(xml));

            Assert.Equal(7, endpoint.Length);
            Assert.Equal(5, endpoint.DescriptorType);
            Assert.Equal(129, endpoint.EndpointAddress);
            Assert.Equal(2, endpoint.Attributes);
            Assert.Equal(512, endpoint.MaxPacketSize);
            Assert.Equal(1, endpoint.Interval);
            Assert.Equal(1000, endpoint.WInterval);
            Assert.Equal(3, endpoint.SyncAddress);
            Assert.Equal("In", endpoint.EndpointDirection);
            Assert.Equal(1, endpoint.EndpointId);
            Assert.Equal("Bulk", endpoint.EndpointType);
            Assert.Equal("info", endpoint.EndpointPacketInfo);
            Assert.Equal("Passed", endpoint.EndpointPacketSizeValidation);

            var written = new StringWriter();
            serializer.Serialize(written, endpoint);
            // Both texts are parsed rather than compared as strings, so attribute order, quoting
            // and whitespace in the output don't matter.
            var expected = XElement.Parse(xml);
            var actual = XElement.Parse(written.ToString());
            // Only attributes from the input are checked, so namespace declarations the serializer
            // adds are ignored. A missing attribute casts to null and fails the comparison.
            foreach (var attribute in expected.Attributes())
                Assert.Equal(attribute.Value, (string)actual.Attribute(attribute.Name));
        }
    }
}
