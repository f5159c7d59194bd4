using System;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Kits.Samples.Usb;

// Reads an endpoint descriptor from the XML file named on the command line and writes it back to standard output.
class Program
{
    static void Main(string[] args)
    {
        var serializer = new XmlSerializer(typeof(EndpointDescriptorType));
        EndpointDescriptorType endpoint;
        using (var reader = File.OpenText(args[0]))
            endpoint = (EndpointDescriptorType)serializer.Deserialize(reader);
        serializer.Serialize(Console.Out, endpoint);
        Console.WriteLine();
    }
}
