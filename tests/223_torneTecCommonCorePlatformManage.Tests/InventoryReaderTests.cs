using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.Operations;
using Xunit;
using Element = torneTec.Common.CorePlatformManagement.InventoryReader.Tests.InventoryModel.Element;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Tests
{
    public class ReadInventoryTests
    {
        /// <summary>An I/O board inventory: a DS2601 in slot 3 with the given channels (each: channel type and pin elements).</summary>
        internal static string Board(string boardType, params string[] channels)
        {
            var xml = new StringBuilder();
            xml.Append("<ROOT><ION INDEX='2'><SLOT><VALUE>3</VALUE></SLOT>");
            xml.Append("<PRODUCT><BOARD_TYPE><VALUE>" + boardType + "</VALUE></BOARD_TYPE><SERIAL_NUMBER><VALUE>4711</VALUE></SERIAL_NUMBER></PRODUCT>");
            xml.Append("<IOHARDWARE>");
            int number = 1;
            foreach (var channel in channels)
                xml.Append("<IOCHANNEL><CHANNEL_NUMBER><VALUE>" + number++ + "</VALUE></CHANNEL_NUMBER>" + channel + "</IOCHANNEL>");
            xml.Append("</IOHARDWARE></ION></ROOT>");
            return xml.ToString();
        }

        internal static string Channel(string type, params string[] pins)
            => "<HARDWARE><CHANNELTYPE><NAME><VALUE>" + type + "</VALUE></NAME></CHANNELTYPE></HARDWARE>" + string.Concat(pins);

        internal static string Pin(string name, int pin) => "<" + name + "><VALUE>" + pin + "</VALUE></" + name + ">";

        /// <summary>A platform with an I/O unit, into which the inventory is read.</summary>
        internal static Access Platform(out InventoryModel model, out Element platform, out Element unit)
        {
            var access = InventoryModel.NewAccess(out model);
            platform = new Element("Platform");
            unit = new Element("IOUnit");
            model.Elements.Add(platform);
            model.Elements.Add(unit);
            return access;
        }

        [Fact]
        public void ReadInventory_ReadsTheBoardItsChannelSetChannelsAndPotentialsIntoTheUnitOfThePlatform()
        {
            // The core platform model of the program (its generators link and value the elements the readers make).
            var access = AccessPlatformSynchronisation.CreateAccessInstance();
            var platform = new CorePlatformModel.Element("Platform");
            var unit = new CorePlatformModel.Element("IOUnit", "Unit");
            object Get(IObjectBase e, string property) => access.DataAspect.GetDataAccessor<object>(property).GetValue(e);
            IEnumerable<IObjectBase> Children(string relation, IObjectBase parent, string role)
                => access.DataAspect.GetRelationAccessor(relation).Children(parent).Where(e => ((CorePlatformModel.Element)e).IsOfRole(role)).ToList();
            var inventory = XDocument.Parse(Board("DS2601",
                Channel("Digital In", Pin("SIGNAL_NAME", 11), Pin("REFERENCE_NAME", 12)),
                Channel("Digital In", Pin("SIGNAL_NAME", 13), Pin("REFERENCE_NAME", 12))));

            var board = InventoryReader.GetInventoryReader(access).ReadInventory(inventory, unit, platform);

            Assert.True(((CorePlatformModel.Element)board).IsOfRole("BackplaneIOBoard"));
            Assert.Equal("DS2601", Get(board, "DSNumber"));
            Assert.Equal("4711", Get(board, "SerialNumber"));
            Assert.Contains(board, access.DataAspect.GetRelationAccessor("ToConnectedNodes").Children(unit));
            Assert.Equal(3, Convert.ToInt32(Get(Children("ToAttachedPorts", unit, "Slot").Single(), "Number")));

            var channelSet = Children("ToAttachedPorts", board, "IOChannelSet").Single();
            Assert.Equal("Digital In", Get(channelSet, "Name"));
            var channels = access.DataAspect.GetRelationAccessor("ToAttachedPorts").Children(channelSet).ToList();
            Assert.Equal(new object[] { "Channel 1", "Channel 2" }, channels.Select(c => Get(c, "Name")));

            // Each channel references its signal and the reference it shares with the other channel.
            Assert.Equal(new object[] { "11", "12", "13", "12" }, Children("ToAttachedPorts", board, "Potential").Select(p => Get(p, "Name")));
            Assert.Equal(2, access.DataAspect.GetRelationAccessor("ToReferencedPotentials").Children(channels[0]).Count());
        }

        [Fact]
        public void ReadInventory_GivesEachPotentialTheRoleOfItsInventoryName()
        {
            var access = Platform(out var model, out var platform, out var unit);
            var inventory = XDocument.Parse(Board("DS2601",
                Channel("Digital In", Pin("SIGNAL_NAME", 1), Pin("REFERENCE_NAME", 2), Pin("VBAT_NAME", 3), Pin("POSLOAD_NAME", 4), Pin("UNKNOWN_NAME", 5))));

            var board = InventoryReader.GetInventoryReader(access).ReadInventory(inventory, unit, platform);

            var roles = model.Children("ToAttachedPorts", board).Where(e => ((Element)e).Role == "Potential")
                             .ToDictionary(p => (string)model.Get(p, "Name"), p => ((IList<int>)model.Get(p, "PotentialRoles")).Single());
            // Signal, low reference (ground), high reference (battery), load signal; a name without a role makes no potential.
            Assert.Equal(new Dictionary<string, int> { { "1", 1 }, { "2", 3 }, { "3", 2 }, { "4", 4 } }, roles);
        }

        [Fact]
        public void ReadInventory_TakesTheElectricalRangesOfTheFirstSwitchStageAChannelSetHas()
        {
            var access = Platform(out var model, out var platform, out var unit);
            const string stage = "<{0}><CURRENT_MIN><VALUE>{1}</VALUE></CURRENT_MIN><CURRENT_MAX><VALUE>{2}</VALUE></CURRENT_MAX><ENHANCEMENT_MODE><VALUE>0</VALUE></ENHANCEMENT_MODE></{0}>";
            var inventory = XDocument.Parse("<ROOT><ION INDEX='2'><SLOT><VALUE>1</VALUE></SLOT><PRODUCT><BOARD_TYPE><VALUE>RENVERIO202</VALUE></BOARD_TYPE></PRODUCT>" +
                "<IOHARDWARE><SHARED_DATA INDEX='1'><HARDWARE><CHANNELTYPE><NAME><VALUE>Digital Out</VALUE></NAME></CHANNELTYPE>" +
                string.Format(stage, "HS_SWITCH", 0.5, 2) + string.Format(stage, "LS_SWITCH", 0.25, 1) +
                "<BANK><BOARD_PROTECTION><CHANNEL_DOUBLING_FACTOR><VALUE>1</VALUE></CHANNEL_DOUBLING_FACTOR></BOARD_PROTECTION></BANK></HARDWARE></SHARED_DATA>" +
                "<IOCHANNEL><CHANNEL_NUMBER><VALUE>1</VALUE></CHANNEL_NUMBER><SHARED_DATA_INDEX><VALUE>1</VALUE></SHARED_DATA_INDEX>" + Pin("SIGNAL_NAME", 1) + "</IOCHANNEL>" +
                "<IOCHANNEL><CHANNEL_NUMBER><VALUE>2</VALUE></CHANNEL_NUMBER><SHARED_DATA_INDEX><VALUE>1</VALUE></SHARED_DATA_INDEX>" + Pin("SIGNAL_NAME", 2) + "</IOCHANNEL>" +
                "</IOHARDWARE></ION></ROOT>");

            var board = InventoryReader.GetInventoryReader(access).ReadInventory(inventory, unit, platform);

            var channelSet = model.Children("ToAttachedPorts", board).Single(e => ((Element)e).Role == "IOChannelSet");
            var ranges = model.Children(InventoryModel.GeneratedUnder, channelSet).Where(e => ((Element)e).Role == "ElectricalRanges").ToList();
            // The switch stages are alternatives: the first one the channel set has gives its ranges.
            Assert.Single(ranges);
            Assert.Equal(Tuple.Create(0.5, 2.0), model.Get(ranges[0], "MaximumCurrent"));
        }

        [Fact]
        public void ReadInventory_TakesAFunctionThatAChannelListsTwiceOnce()
        {
            var access = Platform(out var model, out var platform, out var unit);
            var inventory = XDocument.Parse(Board("DS2601",
                "<HARDWARE><CHANNELTYPE><NAME><VALUE>Analog Out</VALUE></NAME></CHANNELTYPE><VOLTAGE_OUTPUT/></HARDWARE>" +
                "<IOFUNCTIONS><ANALOG_OUT/><ANALOG_OUT/></IOFUNCTIONS>" + Pin("SIGNAL_NAME", 1)));

            var board = InventoryReader.GetInventoryReader(access).ReadInventory(inventory, unit, platform);

            var channelSet = model.Children("ToAttachedPorts", board).Single(e => ((Element)e).Role == "IOChannelSet");
            var functionalities = model.Children(InventoryModel.GeneratedUnder, channelSet).Where(e => ((Element)e).Role == "SupportedFunctionality").ToList();
            // The analog output (24) with its voltage output (21), each once.
            Assert.NotEmpty(functionalities);
            Assert.All(functionalities, f => Assert.Equal(new[] { 24, 21 }, ((IList<int>)model.Get(f, "Functionality")).OrderByDescending(n => n)));
        }

        [Fact]
        public void ReadInventory_PutsARouterWhoseInventoryNamesNoRackIntoTheUnknownRack()
        {
            var access = Platform(out var model, out var platform, out _);
            var inventory = XDocument.Parse("<ROOT><ION INDEX='1'><PRODUCT><BOARD_TYPE><VALUE>DS2551</VALUE></BOARD_TYPE></PRODUCT></ION></ROOT>");

            InventoryReader.GetInventoryReader(access).ReadInventory(inventory, null, platform);

            Assert.Equal("<unknown rack>", model.Get(model.OfRole("Rack").Single(), "Name"));
        }

        [Fact]
        public void ReadInventory_HandsAnUnknownBoardTypeToTheSkipPredicateAndCreatesNoBoard()
        {
            var access = Platform(out var model, out var platform, out var unit);
            var skipped = new List<string>();
            var inventory = XDocument.Parse(Board("DS9999", Channel("Digital In", Pin("SIGNAL_NAME", 1))));

            var board = InventoryReader.GetInventoryReader(access, ds => { skipped.Add(ds); return true; }).ReadInventory(inventory, unit, platform);

            Assert.Null(board);
            Assert.Equal(new[] { "DS9999" }, skipped);
            Assert.DoesNotContain(model.Elements, e => e.Role == "BackplaneIOBoard");
        }

        [Fact]
        public void ReadInventory_OfAStreamThatIsNoXmlThrowsTheXmlError()
        {
            var access = Platform(out _, out _, out _);
            var reader = InventoryReader.GetInventoryReader(access);

            Assert.Throws<XmlException>(() => reader.ReadInventory(new MemoryStream(Encoding.UTF8.GetBytes("<ROOT><ION>"))));
        }
    }

    public class BinaryInventoryTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "223_tests_" + Guid.NewGuid().ToString("N"));

        public BinaryInventoryTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        [Fact]
        public void ConvertIBinFile_GivesTheInventoryOfTheBinaryFileToRead()
        {
            var file = Path.Combine(folder, "DS2601_Inventory.ibin");
            // The HostCoreServer stand-in's .ibin format: the inventory XML itself.
            File.WriteAllText(file, ReadInventoryTests.Board("DS2601",
                ReadInventoryTests.Channel("Digital In", ReadInventoryTests.Pin("SIGNAL_NAME", 1))));
            var access = ReadInventoryTests.Platform(out var model, out var platform, out var unit);

            IObjectBase board;
            using (var stream = InventoryReader.ConvertIBinFile(file))
                board = InventoryReader.GetInventoryReader(access).ReadInventory(stream, unit, platform);

            Assert.Equal("DS2601", model.Get(board, "DSNumber"));
        }
    }

    public class ConnectionTests
    {
        /// <summary>The inventory of an RTPC (serial number in its INDEX) with the RTPCs connected to it.</summary>
        private static Stream Rtpc(int serial, params int[] connected)
        {
            var network = string.Concat(connected.Select((c, i) => "<CN INDEX='" + c + "'><SLOT><VALUE>" + (i + 1) + "</VALUE></SLOT></CN>"));
            return new MemoryStream(Encoding.UTF8.GetBytes("<ROOT><CN INDEX='" + serial + "'><NETWORK>" + network + "</NETWORK></CN></ROOT>"));
        }

        [Fact]
        public void CheckConnections_IsTrueWhenEveryRtpcIsReachedFromTheFirst()
        {
            var reader = InventoryReader.GetInventoryReader(InventoryModel.NewAccess(out _));

            Assert.True(reader.CheckConnections(new[] { Rtpc(1, 2), Rtpc(2, 1, 3), Rtpc(3, 2) }, null, false));
        }

        /// <summary>The inventory of an RTPC with its network controller (4 IOCNET ports) and the RTPC connected at a port.</summary>
        private static Stream RtpcAtPort(int serial, int connected, int port)
            => new MemoryStream(Encoding.UTF8.GetBytes("<ROOT><CN INDEX='" + serial + "'><NETC><HARDWARE><IOCNET><IOCNETPORTCOUNT><VALUE>4</VALUE>" +
                "</IOCNETPORTCOUNT></IOCNET></HARDWARE></NETC><NETWORK><CN INDEX='" + connected + "'><SLOT><VALUE>" + port +
                "</VALUE></SLOT></CN></NETWORK></CN></ROOT>"));

        [Fact]
        public void CheckConnections_AppliedPutsEachConnectedRtpcIntoItsFreePort()
        {
            var access = InventoryModel.NewAccess(out var model);
            Element Rtpc(string serial, int portNumber, out Element port)
            {
                var rtpc = new Element("ProcessorBoard");
                port = new Element("NetworkPort");
                model.Properties["SerialNumber"] = model.Properties.TryGetValue("SerialNumber", out var s) ? s : new Dictionary<IObjectBase, object>();
                model.Properties["SerialNumber"][rtpc] = serial;
                model.Properties["Number"] = model.Properties.TryGetValue("Number", out var n) ? n : new Dictionary<IObjectBase, object>();
                model.Properties["Number"][port] = portNumber;
                model.Relations["ToProvidedHardwarePorts"] = model.Relations.TryGetValue("ToProvidedHardwarePorts", out var r) ? r : new List<Tuple<IObjectBase, IObjectBase>>();
                model.Relations["ToProvidedHardwarePorts"].Add(Tuple.Create((IObjectBase)rtpc, (IObjectBase)port));
                return rtpc;
            }
            var rtpc1 = Rtpc("1", 2, out var port1);
            var rtpc2 = Rtpc("2", 1, out var port2);
            var other = new Element("ProcessorBoard");
            model.Relations["ToInsertedDevice"] = new List<Tuple<IObjectBase, IObjectBase>> { Tuple.Create((IObjectBase)port2, (IObjectBase)other) };
            var reader = InventoryReader.GetInventoryReader(access);

            Assert.True(reader.CheckConnections(new[] { RtpcAtPort(1, 2, 2), RtpcAtPort(2, 1, 1) }, new[] { rtpc1, rtpc2 }, true));

            Assert.Equal(new IObjectBase[] { rtpc2 }, model.Children("ToInsertedDevice", port1));
            // A port that holds a device keeps it when connections are only checked.
            Assert.Equal(new IObjectBase[] { other }, model.Children("ToInsertedDevice", port2));
        }

        [Fact]
        public void CheckConnections_IsFalseWhenAnRtpcIsConnectedToNoneOfTheOthers()
        {
            var reader = InventoryReader.GetInventoryReader(InventoryModel.NewAccess(out _));

            Assert.False(reader.CheckConnections(new[] { Rtpc(1, 2), Rtpc(2, 1), Rtpc(3) }, null, false));
        }
    }
}
