// The XCP service of a V-ECU as its description gives it: the ECUC values of its Xcp module (the TCP port and the event
// channels) and the memory segments of its Sab module, which XCP switches the pages of.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.Common;

namespace torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP
{
    /// <summary>
    /// Read from the ECUC values (.arxml) of a V-ECU: its Xcp module (/torneTec_FMI3/Xcp) gives the TCP port (XcpTcpIpPort,
    /// 44001 where unset) and the event channels (XcpEventChannelNumber; the cycle XcpEventChannelTimeCycle in
    /// XcpEventChannelTimeUnit, 100 ms where unset; cycle 0 is aperiodic; each channel is a service event, numbered from 1 in
    /// the order of the channel numbers, as service event 0 is the frame's default raster, for the services of
    /// XcpEventChannelType: DAQ where unset, STIM, DAQ_STIM); each SabMemorySegment of its Sab module gives a
    /// memory section: the segment is named after the container, the section after SabMemorySectionName (the section of the
    /// linker map), numbered in order, a calibration data segment in RAM with a working and a reference page.
    /// </summary>
    public sealed class XcpConfiguration : IXcpConfiguration
    {
        private readonly List<IXcpEventChannel> channels = new List<IXcpEventChannel>();
        private readonly List<IMemorySection> sections = new List<IMemorySection>();

        private XcpConfiguration()
        {
        }

        public ushort TcpPort { get; private set; } = 44001;

        public IAddressCalculationSettings AddressingLayout => null;

        public IEnumerable<IXcpEventChannel> EventChannels => channels;

        public IReadOnlyCollection<IMemorySection> MemorySections => sections;

        /// <summary>The service events of the event channels.</summary>
        public IEnumerable<IServiceEvent> ServiceEvents => channels.Cast<IServiceEvent>();

        /// <summary>The XCP service of the ECUC values; null when none of them holds an Xcp module.</summary>
        public static XcpConfiguration Read(IEnumerable<XDocument> ecucValues)
        {
            var modules = ecucValues.SelectMany(d => d.Descendants().Where(e => e.Name.LocalName == "ECUC-MODULE-CONFIGURATION-VALUES")).ToList();
            var module = modules.FirstOrDefault(m => Defines(m, "Xcp"));
            if (module == null)
            {
                return null;
            }
            var xcp = new XcpConfiguration();
            foreach (var container in Containers(module))
            {
                if (Defines(container, "XcpTcpIpConfig"))
                {
                    xcp.TcpPort = ushort.Parse(Parameter(container, "XcpTcpIpPort") ?? "44001", CultureInfo.InvariantCulture);
                }
                else if (Defines(container, "XcpEventChannel"))
                {
                    var cycle = ulong.Parse(Parameter(container, "XcpEventChannelTimeCycle") ?? "0", CultureInfo.InvariantCulture);
                    xcp.channels.Add(new EventChannel
                    {
                        Id = ushort.Parse(Parameter(container, "XcpEventChannelNumber"), CultureInfo.InvariantCulture),
                        Name = Child(container, "SHORT-NAME"),
                        SampleTimeInSeconds = cycle == 0 ? (double?)null : cycle * SecondsOf(Parameter(container, "XcpEventChannelTimeUnit") ?? "TIMESTAMP_UNIT_100MS"),
                        Service = (Parameter(container, "XcpEventChannelType") ?? "DAQ") switch
                        {
                            "STIM" => ServiceFlags.Stimulation,
                            "DAQ_STIM" => ServiceFlags.Daq | ServiceFlags.Stimulation,
                            _ => ServiceFlags.Daq,
                        },
                    });
                }
            }
            ushort eventId = 0;
            foreach (var channel in xcp.channels.Cast<EventChannel>().OrderBy(c => c.Id))
            {
                channel.EventId = ++eventId;
            }
            foreach (var segment in modules.Where(m => Defines(m, "Sab")).SelectMany(Containers).Where(c => Defines(c, "SabMemorySegment")))
            {
                xcp.sections.Add(new MemorySection
                {
                    MemorySegmentName = Child(segment, "SHORT-NAME"),
                    Name = Parameter(segment, "SabMemorySectionName"),
                    ForeignReference = "/" + string.Join("/", segment.AncestorsAndSelf().Select(e => Child(e, "SHORT-NAME")).Where(n => n != null).Reverse()),
                    UniqueId = (byte)xcp.sections.Count,
                });
            }
            return xcp;
        }

        private static IEnumerable<XElement> Containers(XElement module) => module.Descendants().Where(e => e.Name.LocalName == "ECUC-CONTAINER-VALUE");

        /// <summary>Whether the element's definition (DEFINITION-REF) is the definition of that name.</summary>
        private static bool Defines(XElement element, string definition) => Child(element, "DEFINITION-REF")?.EndsWith("/" + definition, StringComparison.Ordinal) == true;

        private static string Child(XElement element, string name) => element.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value.Trim();

        /// <summary>The value of the container's own parameter of that name; null when unset.</summary>
        private static string Parameter(XElement container, string name) =>
            container.Elements().Where(e => e.Name.LocalName == "PARAMETER-VALUES").Elements().Where(p => Defines(p, name)).Select(p => Child(p, "VALUE")).FirstOrDefault();

        /// <summary>The seconds of a time stamp unit: TIMESTAMP_UNIT_&lt;1|10|100&gt;&lt;S|MS|US|NS|PS&gt;.</summary>
        private static double SecondsOf(string unit)
        {
            var text = unit.Substring("TIMESTAMP_UNIT_".Length);
            var digits = new string(text.TakeWhile(char.IsDigit).ToArray());
            double scale;
            switch (text.Substring(digits.Length))
            {
                case "S": scale = 1; break;
                case "MS": scale = 1e-3; break;
                case "US": scale = 1e-6; break;
                case "NS": scale = 1e-9; break;
                case "PS": scale = 1e-12; break;
                default: throw new FormatException($"'{unit}' is no XCP time stamp unit.");
            }
            return int.Parse(digits, CultureInfo.InvariantCulture) * scale;
        }

        private sealed class EventChannel : IXcpEventChannel, IServiceEvent
        {
            public ushort Id { get; set; }

            public string Name { get; set; }

            public double? SampleTimeInSeconds { get; set; }

            public ushort EventId { get; set; }

            public ServiceFlags Service { get; set; }
        }

        private sealed class MemorySection : IMemorySection
        {
            public string Name { get; set; }

            public string MemorySegmentName { get; set; }

            public string ForeignReference { get; set; }

            public byte UniqueId { get; set; }

            public byte NumberOfPages => 2;

            public MemorySectionPrgType PrgType => MemorySectionPrgType.Data;

            public MemorySectionMemoryType MemoryType => MemorySectionMemoryType.Ram;
        }
    }
}
