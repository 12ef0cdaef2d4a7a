/*
 * Reads two XML files with XmlSerializer and prints what they hold, then opens the OPC server
 * named by the third argument, prints whether it is executing and asks it to shut down. Main
 * drives everything in order: first the DefaultValues file, then the station file walked device by
 * device through two levels of tag groups, then the server, with Read and PrintTags as its
 * helpers. The exit code gives the outcome: 2 for a wrong argument count, 1 when an OpcExException
 * comes from the server block, and 0 after the shutdown request.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using OpcEX.Config.NetApi;
using OpcEX.Config.Schemas.DefaultValue;
using OpcEX.Config.Schemas.TagConfig;

namespace OpcEX.Config.Example
{
    /// <summary>
    /// Reads a DefaultValues file and a GP3000 series station's tag configuration, prints them,
    /// then asks the OPC server of the given ProgID to shut down.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly three arguments are needed; any other count prints the usage to standard
            // error and exits with 2 before any file is opened.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: OpcEX.Config.Example <DefaultValues file> <station file> <OPC server ProgID>");
                return 2;
            }

            DefaultValues defaults = (DefaultValues)Read(new XmlSerializer(typeof(DefaultValues)), args[0]);
            Console.WriteLine("Default values:");
            // Each public property of DefaultValues is taken as one data type's defaults, and its
            // value is tested against the three parameter classes to pick the print format. A
            // property the file left null, or of another type, prints nothing. GetProperties
            // guarantees no order, so these lines may come out in any order.
            foreach (PropertyInfo dataType in typeof(DefaultValues).GetProperties())
            {
                object param = dataType.GetValue(defaults, null);
                tAnalogParam analog = param as tAnalogParam;
                tDigitalParam digital = param as tDigitalParam;
                tStringParam text = param as tStringParam;
                if (analog != null)
                {
                    Console.WriteLine("  {0}: range {1} to {2}, scan cycle {3}", dataType.Name, analog.LowEU, analog.HighEU, analog.ScanCycle);
                }
                else if (digital != null)
                {
                    Console.WriteLine("  {0}: {1}/{2}, scan cycle {3}", dataType.Name, digital.OpenLabel, digital.CloseLabel, digital.ScanCycle);
                }
                else if (text != null)
                {
                    Console.WriteLine("  {0}: scan cycle {1}", dataType.Name, text.ScanCycle);
                }
            }

            // The station types carry no XML root, so the document's namespace is given here.
            tGP3000Series station = (tGP3000Series)Read(new XmlSerializer(typeof(tGP3000Series), "http://Peltetro/OPCEx/2006/TagConfig"), args[1]);
            Console.WriteLine("Station {0}:", station.Name);
            // XmlSerializer leaves an array null when the document has none of its elements, so
            // each walk falls back to an empty array instead of failing on null.
            foreach (tGP3000Device device in station.Device ?? new tGP3000Device[0])
            {
                PrintTags("Device " + device.Name, device.AnalogTag, device.DigitalTag, device.StringTag);
                foreach (tLevel1TagGroup group in device.TagGroup ?? new tLevel1TagGroup[0])
                {
                    PrintTags("Group " + group.Name, group.AnalogTag, group.DigitalTag, group.StringTag);
                    foreach (tLevel2TagGroup inner in group.TagGroup ?? new tLevel2TagGroup[0])
                    {
                        PrintTags("Group " + group.Name + "/" + inner.Name, inner.AnalogTag, inner.DigitalTag, inner.StringTag);
                    }
                }
            }

            try
            {
                // The using block disposes the server even when IsExecuting or ShutdownRequest
                // throws, and it does so before the catch below runs.
                using (OpcServer server = new OpcServer(args[2]))
                {
                    Console.WriteLine("OPC server {0} is executing: {1}", args[2], server.IsExecuting);
                    server.ShutdownRequest();
                    Console.WriteLine("Shutdown requested.");
                }
            }
            catch (OpcExException e)
            {
                // ErrorCode is zero when the exception was built without a code; when it wraps
                // another exception, Message is that exception's text.
                Console.WriteLine("OPC server {0}: error {1}: {2}", args[2], e.ErrorCode, e.Message);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Deserializes the whole file and closes it before returning; the caller casts the result
        /// to the type the serializer was built for.
        /// </summary>
        private static object Read(XmlSerializer serializer, string path)
        {
            using (StreamReader reader = new StreamReader(path))
            {
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Prints the owner's heading even when it has no tags, then its analog, digital and string
        /// tags in that order; a null array counts as empty.
        /// </summary>
        private static void PrintTags(string owner, tAnalogTag[] analogTags, tDigitalTag[] digitalTags, tStringTag[] stringTags)
        {
            Console.WriteLine("  {0}:", owner);
            foreach (tAnalogTag tag in analogTags ?? new tAnalogTag[0])
            {
                Console.WriteLine("    {0} at {1}: {2}", tag.Name, tag.DeviceAddress, tag.DataType);
            }
            foreach (tDigitalTag tag in digitalTags ?? new tDigitalTag[0])
            {
                Console.WriteLine("    {0} at {1}: {2}", tag.Name, tag.DeviceAddress, tag.DataType);
            }
            foreach (tStringTag tag in stringTags ?? new tStringTag[0])
            {
                Console.WriteLine("    {0} at {1}: {2}", tag.Name, tag.DeviceAddress, tag.DataType);
            }
        }
    }
}
