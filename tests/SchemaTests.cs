/*
 * Checks how the tag configuration and DefaultValues types map to XML through XmlSerializer. One
 * test builds a station holding every nesting level, writes it, reads it back, and compares both
 * the text and chosen fields. One test reads a hand-written DefaultValues document. One test
 * checks that an attribute value outside its enum makes the read fail.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using OpcEX.Config.Schemas.DefaultValue;
using OpcEX.Config.Schemas.TagConfig;
using Xunit;

namespace OpcEXConfig.Tests
{
    public class SchemaTests
    {
        /// <summary>
        /// The namespace of the station documents; it is passed as the serializer's default
        /// namespace and written as xmlns in the hand-built documents.
        /// </summary>
        private const string Ns = "http://Peltetro/OPCEx/2006/TagConfig";

        /// <summary>
        /// A StringWriter reports UTF-16, so the text starts with a declaration naming that
        /// encoding; both writes in a test share it, so their texts can be compared.
        /// </summary>
        private static string Write(XmlSerializer serializer, object value)
        {
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        private static object Read(XmlSerializer serializer, string xml)
        {
            return serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void AStationIsWrittenAndReadBackWithEveryLevelIntact()
        {
            tGP3000Series station = new tGP3000Series();
            station.Name = "Line1";
            station.Enable = true;
            tGP3000Device device = new tGP3000Device();
            device.Name = "PLC1";
            device.Enable = true;
            station.Device = new tGP3000Device[] { device };

            // -1.5 and 99.25 are exact in binary (99.25 is 99 plus one quarter), so the read-back
            // double can be compared with Equal without a tolerance.
            tAnalogTag level = new tAnalogTag();
            level.Name = "Level"; level.DeviceAddress = "D100"; level.DataType = eAnalogDataType.BCDDWord;
            level.LowEU = -1.5; level.HighEU = 99.25; level.EngineeringUnit = "m"; level.ScanCycle = 250;
            tDigitalTag pump = new tDigitalTag();
            pump.Name = "Pump"; pump.DeviceAddress = "X0"; pump.DataType = eDigitalDataType.Bit; pump.OpenLabel = "Off"; pump.CloseLabel = "On";
            tStringTag label = new tStringTag();
            label.Name = "Label"; label.DeviceAddress = "D200"; label.DataType = eStringDataType.String; label.NullTermination = true; label.DataCount = 8;
            tLevel2TagGroup inner = new tLevel2TagGroup();
            inner.Name = "Inner"; inner.Enable = true; inner.StringTag = new tStringTag[] { label };
            tLevel1TagGroup outer = new tLevel1TagGroup();
            outer.Name = "Outer"; outer.TagGroup = new tLevel2TagGroup[] { inner }; outer.DigitalTag = new tDigitalTag[] { pump };
            device.TagGroup = new tLevel1TagGroup[] { outer };
            device.AnalogTag = new tAnalogTag[] { level };

            // Symbol tags carry a SymbolName instead of a DeviceAddress, and they sit under a
            // symbol sheet that has its own two levels of groups.
            tAnalogSymbolTag speed = new tAnalogSymbolTag();
            speed.Name = "Speed"; speed.SymbolName = "MotorSpeed"; speed.DataType = eAnalogDataType.Float;
            tDigitalSymbolTag run = new tDigitalSymbolTag();
            run.Name = "Run"; run.SymbolName = "MotorRun";
            tLevel2SymbolTagGroup symbolInner = new tLevel2SymbolTagGroup();
            symbolInner.Name = "SymbolInner"; symbolInner.DigitalTag = new tDigitalSymbolTag[] { run };
            tLevel1SymbolTagGroup symbolGroup = new tLevel1SymbolTagGroup();
            symbolGroup.Name = "Motor"; symbolGroup.Enable = true;
            symbolGroup.TagGroup = new tLevel2SymbolTagGroup[] { symbolInner }; symbolGroup.AnalogTag = new tAnalogSymbolTag[] { speed };
            tSymbolSheet sheet = new tSymbolSheet();
            sheet.Name = "Sheet1"; sheet.Enable = true; sheet.TagGroup = new tLevel1SymbolTagGroup[] { symbolGroup };
            device.SymbolSheet = new tSymbolSheet[] { sheet };

            XmlSerializer serializer = new XmlSerializer(typeof(tGP3000Series), Ns);
            string xml = Write(serializer, station);
            tGP3000Series read = (tGP3000Series)Read(serializer, xml);

            // Writing the read-back object must give the same text as the first write, so any
            // value lost or changed on reading fails here, not only the fields checked below.
            Assert.Equal(xml, Write(serializer, read));
            Assert.Equal("Line1", read.Name);
            // Assert.Single fails unless there is exactly one device, and returns that device.
            tGP3000Device readDevice = Assert.Single(read.Device);
            Assert.Equal(eAnalogDataType.BCDDWord, readDevice.AnalogTag[0].DataType);
            Assert.Equal(99.25, readDevice.AnalogTag[0].HighEU);
            Assert.Equal("On", readDevice.TagGroup[0].DigitalTag[0].CloseLabel);
            Assert.Equal("D200", readDevice.TagGroup[0].TagGroup[0].StringTag[0].DeviceAddress);
            tLevel1SymbolTagGroup readGroup = readDevice.SymbolSheet[0].TagGroup[0];
            Assert.True(readGroup.Enable);
            Assert.Equal("MotorSpeed", readGroup.AnalogTag[0].SymbolName);
            Assert.Equal("MotorRun", readGroup.TagGroup[0].DigitalTag[0].SymbolName);
        }

        [Fact]
        public void ADefaultValuesDocumentIsReadAsWritten()
        {
            // Single quotes keep the C# string free of escapes; only Float and Bit are present, so
            // every other data type stays unset.
            string xml = "<DefaultValues xmlns='" + Ns + "'>"
                + "<Float LowEU='-10.5' HighEU='250' DecimalPoint='2' EngineeringUnit='degC' DeadBand='0.5' Simulation='None' ScanCycle='500'/>"
                + "<Bit OpenLabel='Open' CloseLabel='Closed' Inverse='None' Simulation='None' ScanCycle='100'/>"
                + "</DefaultValues>";

            // This serializer gets no namespace, so the read succeeds only if the document's xmlns
            // matches the namespace DefaultValues maps to.
            DefaultValues values = (DefaultValues)Read(new XmlSerializer(typeof(DefaultValues)), xml);

            // Values are compared as boxed objects, so each expected value needs the property's
            // exact type: 250.0 as double, 2 and 500 as ushort, 0.5f as float. A plain 250 would
            // be an int and would not be equal.
            Assert.Equal(new object[] { -10.5, 250.0, (ushort)2, "degC", 0.5f, (ushort)500 },
                new object[] { values.Float.LowEU, values.Float.HighEU, values.Float.DecimalPoint, values.Float.EngineeringUnit, values.Float.DeadBand, values.Float.ScanCycle });
            Assert.Equal(new object[] { "Open", "Closed", eInverse.None, (ushort)100 },
                new object[] { values.Bit.OpenLabel, values.Bit.CloseLabel, values.Bit.Inverse, values.Bit.ScanCycle });
            // An element missing from the document leaves its property null.
            Assert.Null(values.SignedWord);
        }

        [Fact]
        public void AnAttributeOutsideItsEnumIsRefused()
        {
            // The test expects QuadWord to be no value of the enum that an analog tag's DataType
            // maps to.
            string xml = "<tGP3000Series xmlns='" + Ns + "' Name='Line1'><Device Name='PLC1'>"
                + "<AnalogTag Name='Level' DataType='QuadWord'/></Device></tGP3000Series>";

            // XmlSerializer reports a read error as InvalidOperationException and puts the cause,
            // here the unknown enum text, in InnerException.
            InvalidOperationException e = Assert.Throws<InvalidOperationException>(
                () => Read(new XmlSerializer(typeof(tGP3000Series), Ns), xml));
            Assert.Contains("QuadWord", e.InnerException.Message);
        }
    }
}
