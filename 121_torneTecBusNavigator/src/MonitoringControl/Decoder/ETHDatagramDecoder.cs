/*
 * Turns captured Ethernet frames into display strings, timestamps and colours for a monitoring
 * view. Most getters pin the frame's raw bytes, restart one shared runtime bus decoder on them,
 * and step through the protocol layers until the requested one is reached. They then read either
 * one numbered property or the payload of that layer. Controller and message names come from an
 * internal decoder and are cached per frame identifier until Clear runs. The bus decoder is built
 * in the constructor and rebuilt by UpdateBusDecoder when the configured SOME/IP SD ports drift
 * from the registered ones. MAC and IP strings can be swapped for names from a lookup dictionary
 * when the matching resolution flag is on.
 */
using torneTec.BusCodingLib;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;
using torneTec.BusNavigator.MonitoringControl.Properties;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.ControlDesk.BusDecoder;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager.Settings;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.PortConfigurator;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using MessageCollectionFactory = torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection.MessageCollectionFactory;
using ResolutionType = torneTec.BusNavigator.Internal.MonitoringViewSettings.ResolutionType;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
	public class ETHDatagramDecoder : DatagramDecoder, IETHDatagramDecoder
	{
		/// <summary>
		/// Supplies controller names, message names and message definitions by frame identifier;
		/// the caches below sit in front of it.
		/// </summary>
		private readonly ETHDatagramInternalDecoder internalDecoder;

		private readonly ConcurrentHashMap<ETH_Identifier, IBusLPDU> cacheIBusLpdu;

		private readonly ConcurrentHashMap<ETH_Identifier, string> clusterNames;

		private readonly ConcurrentHashMap<ETH_Identifier, int> clusterIDs;

		private readonly ConcurrentHashMap<ETH_Identifier, string> controllerNames;

		private readonly ConcurrentHashMap<ETH_Identifier, string> messageTypes;

		/// <summary>
		/// Per-identifier caches are filled lazily on first lookup and emptied together with the
		/// internal decoder in Clear, so a cleared instance re-queries the internal decoder.
		/// </summary>
		private readonly ConcurrentHashMap<ETH_Identifier, string> messageNames;

		/// <summary>
		/// Holds the same dictionary instance handed over in the builder settings, keyed by the
		/// exact address text the decoder produces.
		/// </summary>
		private readonly Dictionary<string, string> nameResolutionDictionary;

		private readonly IVariableFrameworkDecoderInitializer decoderInitializer;

		/// <summary>
		/// Flag set tested in ApplyNameResolution; it keeps the enum's default value until
		/// SwitchNameResolution is called.
		/// </summary>
		private ResolutionType nameResolutionTypes;

		/// <summary>
		/// Replaced by each InitBusDecoder call, together with BusDecoder.
		/// </summary>
		private IDecoderManager busDecoderManager;

		public IDecoderManager BusDecoderManager => busDecoderManager;

		/// <summary>
		/// Single runtime decoder reused by every property getter. Each getter restarts it with
		/// Unpack, so no parsing position carries over from one call to the next.
		/// </summary>
		public IRuntimeDecoder BusDecoder { get; set; }

		public ETHDatagramDecoder(SubSystemBuilderSettings subSystemBuilderSettings, ISessionInfo sessionInfo) : base(sessionInfo)
		{
			cacheIBusLpdu = new ConcurrentHashMap<ETH_Identifier, IBusLPDU>();
			messageTypes = new ConcurrentHashMap<ETH_Identifier, string>();
			clusterNames = new ConcurrentHashMap<ETH_Identifier, string>();
			clusterIDs = new ConcurrentHashMap<ETH_Identifier, int>();
			controllerNames = new ConcurrentHashMap<ETH_Identifier, string>();
			messageNames = new ConcurrentHashMap<ETH_Identifier, string>();
			internalDecoder = new ETHDatagramInternalDecoder(subSystemBuilderSettings.ParentNode);
			// These fields must be set before InitBusDecoder runs, because it reads
			// decoderInitializer and the port settings.
			nameResolutionDictionary = subSystemBuilderSettings.NameResolutionDictionary;
			decoderInitializer = (IVariableFrameworkDecoderInitializer)(object)subSystemBuilderSettings.DecoderInitializer;
			InitBusDecoder();
		}

		/// <summary>
		/// Takes effect on the next address getter call; already returned strings are not touched.
		/// </summary>
		public void SwitchNameResolution(ResolutionType resolutionType)
		{
			nameResolutionTypes = resolutionType;
		}

		/// <summary>
		/// Only caches and the internal decoder are reset; the bus decoder and its registered ports
		/// stay as built.
		/// </summary>
		public void Clear()
		{
			messageNames.Clear();
			controllerNames.Clear();
			clusterIDs.Clear();
			clusterNames.Clear();
			messageTypes.Clear();
			cacheIBusLpdu.Clear();
			internalDecoder.Clear();
		}

		public DisplayColor GetColor(ref ETHDatagram datagram)
		{
			// A receive-buffer overflow flag marks a frame loss, so the row is shown in the error
			// colour; every other frame uses the normal colour.
			if (datagram.FrameFlags.HasFlag(EthernetApiFrameFlag.ETHERNET_FF_RXBUFFER_OVERFLOW))
			{
				return DisplayColor.Error;
			}
			return DisplayColor.Normal;
		}

		public string GetControllerName(ref ETHDatagram datagram)
		{
			// Cache-through lookup: on a miss the name is fetched from the internal decoder and
			// stored, so later frames with the same identifier skip the internal decoder.
			ETH_Identifier key = new ETH_Identifier(datagram);
			if (!controllerNames.TryGet(key, out var value))
			{
				value = internalDecoder.GetControllerName(ref key);
				controllerNames[key] = value;
			}
			return value;
		}

		public DateTime GetDate(ref ETHDatagram datagram)
		{
			// Copies the frame into an IDatagram local so the interface overload, which takes its
			// argument by ref, can be reused.
			IDatagram datagram2 = datagram;
			return GetDate(ref datagram2);
		}

		public DateTime GetDate(ref IDatagram datagram)
		{
			// The base class supplies the DateTime; it is converted to local time for display.
			return GetDateTime(ref datagram).ToLocalTime();
		}

		public string GetEth8021qTag(ref ETHDatagram datagram)
		{
			// Reads the three VLAN properties at indices 0, 1 and 2. Each is an empty string when
			// the frame has no VLAN layer or decoding stops earlier.
			string decodedPropertyString = GetDecodedPropertyString(ref datagram, DecoderType.VLAN, 0u);
			string decodedPropertyString2 = GetDecodedPropertyString(ref datagram, DecoderType.VLAN, 1u);
			string decodedPropertyString3 = GetDecodedPropertyString(ref datagram, DecoderType.VLAN, 2u);
			// Only when all three are empty is the tag omitted. If any one has text, the full line
			// is built, e.g. "Priority:3 CFI:0 ID:100".
			if (decodedPropertyString.Equals(string.Empty) && decodedPropertyString2.Equals(string.Empty) && decodedPropertyString3.Equals(string.Empty))
			{
				return string.Empty;
			}
			return $"Priority:{decodedPropertyString} CFI:{decodedPropertyString2} ID:{decodedPropertyString3}";
		}

		public string GetIpv4Payload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.IPv4);
		}

		public string GetEthChecksum(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.ETHERNET, 3u);
		}

		public string GetEthEtherType(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.ETHERNET, 2u);
		}

		public string GetEthMacDestination(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.ETHERNET, 0u);
			// The decoded text is first used as the dictionary key. It is replaced only if MAC
			// resolution is switched on and the exact string is present.
			text = ApplyNameResolution(text, ResolutionType.MAC);
			return text;
		}

		public string GetEthMacSource(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.ETHERNET, 1u);
			text = ApplyNameResolution(text, ResolutionType.MAC);
			return text;
		}

		public string GetEthPayload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.ETHERNET);
		}

		public string GetIconName(ref ETHDatagram datagram)
		{
			// The frame type alone chooses the icon; the name comes from the resource service
			// resolved through the global service provider.
			MessageIconParams param = new MessageIconParams(new ETHMessageIconParams(datagram.FrameType));
			return BusNavigatorServiceProvider.GetService<IResourceService>().GetMessageIconName(param);
		}

		public ETH_Identifier GetIdentifier(ref ETHDatagram datagram)
		{
			return new ETH_Identifier(datagram);
		}

		public override IFrameIdentifier GetIdentifier(ref IDatagram datagram)
		{
			// Throws InvalidCastException if the datagram is not an ETHDatagram.
			ETHDatagram datagram2 = (ETHDatagram)datagram;
			return GetIdentifier(ref datagram2);
		}

		public string GetIpv4DestinationAddress(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 14u);
			text = ApplyNameResolution(text, ResolutionType.IPV4);
			return text;
		}

		public string GetIpv4Dscp(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 2u);
		}

		public string GetIpv4Ecn(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 3u);
		}

		public string GetIpv4Flags(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 16u);
		}

		public string GetIpv4FragmentOffset(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 9u);
		}

		public string GetIpv4HeaderChecksum(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 12u);
		}

		public string GetIpv4Identification(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 5u);
		}

		public string GetIpv4Ihl(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 1u);
		}

		public string GetIpv4Options(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 15u);
		}

		public string GetIpv6Payload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.IPv6);
		}

		public string GetIpv4Protocol(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 11u);
		}

		public string GetIpv4SourceAddress(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 13u);
			text = ApplyNameResolution(text, ResolutionType.IPV4);
			return text;
		}

		public string GetIpv4TimeToLive(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 10u);
		}

		public string GetIpv4TotalLength(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 4u);
		}

		public string GetIpv4Version(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv4, 0u);
		}

		public string GetIpv6DestinationAddress(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 7u);
			text = ApplyNameResolution(text, ResolutionType.IPV6);
			return text;
		}

		public string GetTcpIpPayload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.TCP);
		}

		public string GetIpv6FlowLabel(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 2u);
		}

		public string GetIpv6HopLimit(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 5u);
		}

		public string GetIpv6NextHeader(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 4u);
		}

		public string GetIpv6PayloadLength(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 3u);
		}

		public string GetIpv6SourceAddress(ref ETHDatagram datagram)
		{
			string text = GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 6u);
			text = ApplyNameResolution(text, ResolutionType.IPV6);
			return text;
		}

		public string GetIpv6TrafficClass(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 1u);
		}

		public string GetIpv6Version(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.IPv6, 0u);
		}

		public DateTime GetTime(ref ETHDatagram datagram)
		{
			IDatagram datagram2 = datagram;
			return GetTime(ref datagram2);
		}

		public string GetLoopbackFamily(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.LOOPBACK, 0u);
		}

		public double GetMeasurementTimestamp(ref ETHDatagram datagram)
		{
			return GetSynchronizedTimestamp(ref datagram);
		}

		public double GetMonitorTimestamp(ref ETHDatagram datagram)
		{
			return datagram.ApplicationTimestamp;
		}

		public string GetName(ref ETHDatagram datagram)
		{
			ETH_Identifier key = new ETH_Identifier(datagram);
			if (!messageNames.TryGet(key, out var value))
			{
				value = internalDecoder.GetMessageName(ref key);
				messageNames[key] = value;
			}
			return value;
		}

		public double GetOffsettedMeasurementTimestamp(ref ETHDatagram datagram)
		{
			if (double.IsNaN(base.SessionInfo.MeasurementStartHostTime))
			{
				return double.NaN;
			}
			// Subtracts the host start time and clamps at zero, so frames stamped before the start
			// show 0. Example: timestamp 12.5 s with start 10.0 s gives 2.5; with start 13.0 s it
			// gives 0. A NaN synchronized timestamp passes through Math.Max as NaN.
			return Math.Max(GetMeasurementTimestamp(ref datagram) - base.SessionInfo.MeasurementStartHostTime, 0.0);
		}

		public string GetPlatformName(ref ETHDatagram datagram)
		{
			return "[PlatformName]";
		}

		public string GetProtocol(ref ETHDatagram datagram)
		{
			// Walks every layer and names the deepest recognised protocol; see GetBottomProtocol.
			return GetBottomProtocol(ref datagram);
		}

		public string GetRawEthernetFrame(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.RAW_FRAME);
		}

		public int GetSignalCount(ref ETHDatagram datagram)
		{
			ETH_Identifier id = new ETH_Identifier(datagram);
			// Returns 0 when the internal decoder knows no message for this identifier; otherwise
			// it counts the message's physical signals.
			IMessage message = internalDecoder.GetMessage(ref id);
			if (message == null)
			{
				return 0;
			}
			return message.PhysicalSignals.Count;
		}

		public Signal[] GetSignals(ref ETHDatagram datagram)
		{
			return new Signal[0];
		}

		public string GetSomeIpClientId(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 2u);
		}

		public string GetSomeIpInterfaceVersion(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 5u);
		}

		public string GetSomeIpLength(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 1u);
		}

		public string GetSomeIpMessageType(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 6u);
		}

		public string GetSomeIpMethodId(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 9u);
		}

		public string GetSomeIpProtocolVersion(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 4u);
		}

		public string GetSomeIpReturnCode(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 8u);
		}

		public string GetSomeIpSdPayload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.SOMEIP_SD);
		}

		public string GetSomeIpSdEntriesArray(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 5u);
		}

		public string GetSomeIpSdFlags(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 8u);
		}

		public string GetSomeIpSdLengthOfEntriesArray(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 4u);
		}

		public string GetSomeIpSdLengthOfOptionsArray(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 6u);
		}

		public string GetSomeIpSdOptionsArray(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 7u);
		}

		public string GetSomeIpSdReserved(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP_SD, 3u);
		}

		public string GetSomeIpPayload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.SOMEIP);
		}

		public string GetSomeIpServiceId(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 0u);
		}

		public string GetSomeIpSessionId(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.SOMEIP, 3u);
		}

		public string GetSummary(ref ETHDatagram datagram)
		{
			if (datagram.FrameFlags.HasFlag(EthernetApiFrameFlag.ETHERNET_FF_RXBUFFER_OVERFLOW))
			{
				return Resources.BusMonitoringControl_BufferOverflowAFrameLossOccurred;
			}
			// The summary names the deepest decoded protocol and the frame's data length. An empty
			// protocol string still yields a summary, with that placeholder left blank.
			return string.Format(Resources.ETHDatagramDecoder_CapturedAFrameWithPayload, GetProtocol(ref datagram), datagram.DataLength);
		}

		public double GetSynchronizedTimestamp(ref ETHDatagram datagram)
		{
			// The raw stamp is in Stopwatch ticks, so dividing by Stopwatch.Frequency gives
			// seconds. Example: 30,000,000 ticks at 10,000,000 ticks per second gives 3.0 s. Zero
			// or negative stamps give NaN, which GetOffsettedMeasurementTimestamp passes on.
			if (datagram.RawSyncTimeStamp > 0.0)
			{
				return datagram.RawSyncTimeStamp / (double)Stopwatch.Frequency;
			}
			return double.NaN;
		}

		public string GetTcpIpAckNumber(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 3u);
		}

		public string GetTcpIpChecksum(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 15u);
		}

		public string GetTcpIpDataOffset(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 4u);
		}

		public string GetTcpIpDestinationPort(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 1u);
		}

		public string GetTcpIpFlags(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 18u);
		}

		public string GetTcpIpOptions(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 17u);
		}

		public string GetUdpIpPayload(ref ETHDatagram datagram)
		{
			return GetDecodedPayloadString(ref datagram, DecoderType.UDP);
		}

		public string GetTcpIpReserved(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 5u);
		}

		public string GetTcpIpSequenceNumber(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 2u);
		}

		public string GetTcpIpSourcePort(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 0u);
		}

		public string GetTcpIpUrgPointer(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 16u);
		}

		public string GetTcpIpWindow(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.TCP, 14u);
		}

		public DateTime GetTime(ref IDatagram datagram)
		{
			return GetDateTime(ref datagram).ToLocalTime();
		}

		public string GetUdpIpChecksum(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.UDP, 3u);
		}

		public string GetUdpIpDestinationPort(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.UDP, 1u);
		}

		public string GetUdpIpLength(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.UDP, 2u);
		}

		public string GetUdpIpSourcePort(ref ETHDatagram datagram)
		{
			return GetDecodedPropertyString(ref datagram, DecoderType.UDP, 0u);
		}

		private void InitBusDecoder()
		{
			// Order matters here. Ports are registered and related-datagram decoding is switched
			// off before BuildDecoderTree, so the built tree uses those settings. The Some/IP
			// formatters are set after the runtime decoder is taken.
			busDecoderManager = new DecoderManager(decoderInitializer.MessageHandlerWrapper, GeneralSettingsFactory.Create());
			BusDecoderManager.InitializeDecoder(false);
			RegisterSomeIpPorts(BusDecoderManager);
			BusDecoderManager.Settings.IsRelatedDatagramDecodingEnabled = false;
			// The data-unit decoder is only registered when both it and the decoding model exist.
			// Otherwise the tree is built from the standard protocol decoders alone.
			if (decoderInitializer.DataUnitDecoder != null && decoderInitializer.DecodingModel != null)
			{
				DataUnitDecoderInitializer.Register(busDecoderManager, decoderInitializer.DataUnitDecoder, decoderInitializer.DecodingModel, decoderInitializer.DecodingModel.DataUnitToIdentifierMapping);
			}
			BusDecoderManager.BuildDecoderTree(FrameType.ETH);
			// Replaces the runtime decoder all getters use; a rebuild through UpdateBusDecoder
			// takes effect from the next getter call.
			BusDecoder = BusDecoderManager.RuntimeDecoder;
			AssignSomeIpFormatter();
		}

		private void AssignSomeIpFormatter()
		{
			// First throws InvalidOperationException if no decoder has the short name "Some/IP" or
			// either field name is absent. The cast throws InvalidCastException if a matching
			// field is not a DecoderField. Either exception aborts InitBusDecoder and so the
			// constructor.
			IDecoderInfo decoderInfo = BusDecoderManager.Decoders.First((Func<IDecoderInfo, bool>)((IDecoderInfo decoder) => decoder.ShortName.Equals("Some/IP")));
			((DecoderField)decoderInfo.Fields.First((BaseDecoderField field) => field.Name.Equals("Service ID"))).Formatter = new torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.ServiceIdFormatter(decoderInitializer.VariableFrameworkAccessDescriptionPart);
			((DecoderField)decoderInfo.Fields.First((BaseDecoderField field) => field.Name.Equals("Method ID / Event ID"))).Formatter = new torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.MethodOrEventIdFormatter(decoderInitializer.VariableFrameworkAccessDescriptionPart);
		}

		public void UpdateBusDecoder()
		{
			// Without a decoder that exposes configurable ports there is nothing to compare, so
			// the current decoder is kept.
			if (!(BusDecoderManager.Decoders.FirstOrDefault((IDecoderInfo decoder) => decoder is IConfigurablePorts) is IConfigurablePorts configurablePorts))
			{
				return;
			}
			IReadOnlyList<ushort> registeredPorts = configurablePorts.PortConfigurator.GetRegisteredPorts(PortProtocol.UDP, PortDirection.Outbound);
			// Ports are compared as sorted sequences, so order is ignored but duplicates count.
			// Configured {30491, 30490} matches registered {30490, 30491} and keeps the decoder. A
			// missing port list also keeps it. Any other difference rebuilds the whole decoder
			// tree.
			if (decoderInitializer.MonitoringDefaultSetting?.SomeIpSdPorts == null || decoderInitializer.MonitoringDefaultSetting.SomeIpSdPorts.OrderBy((ushort t) => t).SequenceEqual(registeredPorts.OrderBy((ushort t) => t)))
			{
				return;
			}
			InitBusDecoder();
		}

		private unsafe string GetBottomProtocol(ref ETHDatagram datagram)
		{
			// Pinning keeps the byte array from moving while the native decoder reads through the
			// pointer. All reads must therefore finish inside this block.
			fixed (byte* bufferPointer = datagram.RawFrame)
			{
				BusDecoder.Unpack(new IntPtr(bufferPointer), (ulong)datagram.RawFrame.Length, MessageCollectionFactory.GetNoMessageCollection());
				// Starts from the layer set up by Unpack, so a frame that decodes no further still
				// reports that first layer.
				DecoderType currentDecoderType = BusDecoder.CurrentDecoderType;
				while (true)
				{
					DecoderResult decoderResult = BusDecoder.UnpackNextLayer();
					// UNKNOWN never overwrites a known type, so the last recognised layer is what
					// gets reported.
					if (BusDecoder.CurrentDecoderType != DecoderType.UNKNOWN)
					{
						currentDecoderType = BusDecoder.CurrentDecoderType;
					}
					// DECODING_COMPLETE moves on to the next layer. CANT_HANDLE ends the walk and
					// reports the deepest known type, e.g. "UDP" after ETHERNET, IPv4 and UDP have
					// decoded. Any other result yields an empty string.
					if (decoderResult == DecoderResult.DECODING_COMPLETE)
					{
						continue;
					}
					if (decoderResult == DecoderResult.CANT_HANDLE)
					{
						break;
					}
					return string.Empty;
				}
				return currentDecoderType.ToString();
			}
		}

		private unsafe string GetDecodedPayloadString(ref ETHDatagram datagram, DecoderType propertyProtocolLayer)
		{
			fixed (byte* bufferPointer = datagram.RawFrame)
			{
				BusDecoder.Unpack(new IntPtr(bufferPointer), (ulong)datagram.RawFrame.Length, MessageCollectionFactory.GetNoMessageCollection());
				// The loop steps down until the current layer is the requested one. If
				// UnpackNextLayer returns a nonzero result before that, the frame has no such
				// layer and an empty string is returned. The same rule holds in
				// GetDecodedPropertyString.
				while (BusDecoder.CurrentDecoderType != propertyProtocolLayer)
				{
					if (BusDecoder.UnpackNextLayer() != 0)
					{
						return string.Empty;
					}
				}
				// The payload is read from the layer the loop stopped on; the decoder still points
				// into the pinned buffer here.
				return BusDecoder.GetPayloadAsString();
			}
		}

		private unsafe string GetDecodedPropertyString(ref ETHDatagram datagram, DecoderType propertyProtocolLayer, uint propertyValue)
		{
			fixed (byte* bufferPointer = datagram.RawFrame)
			{
				BusDecoder.Unpack(new IntPtr(bufferPointer), (ulong)datagram.RawFrame.Length, MessageCollectionFactory.GetNoMessageCollection());
				while (BusDecoder.CurrentDecoderType != propertyProtocolLayer)
				{
					if (BusDecoder.UnpackNextLayer() != 0)
					{
						return string.Empty;
					}
				}
				// propertyValue is the index of a display property within the requested layer;
				// each public getter passes its own fixed index.
				return BusDecoder.GetDisplayString(propertyValue);
			}
		}

		/// <summary>
		/// Resets the port list of the first decoder with configurable ports and registers every
		/// configured SOME/IP SD port as outbound UDP. If either the decoder or the port list is
		/// missing, the existing registration is left unchanged.
		/// </summary>
		public void RegisterSomeIpPorts(IDecoderManager busDecoderFactory)
		{
			IConfigurablePorts configurablePorts = busDecoderFactory.Decoders.FirstOrDefault((IDecoderInfo decoder) => decoder is IConfigurablePorts) as IConfigurablePorts;
			if (configurablePorts != null && decoderInitializer.MonitoringDefaultSetting?.SomeIpSdPorts != null)
			{
				configurablePorts.PortConfigurator.Clear();
				foreach (ushort port in decoderInitializer.MonitoringDefaultSetting.SomeIpSdPorts)
				{
					configurablePorts.PortConfigurator.RegisterPort(port, PortProtocol.UDP, PortDirection.Outbound);
				}
			}
		}

		public string ApplyNameResolution(string address, ResolutionType resolutionType)
		{
			// All bits of the requested type must be enabled in nameResolutionTypes. For example,
			// with MAC and IPV4 enabled, an IPV4 request passes the test. The address must then
			// match a dictionary key exactly, otherwise it is returned unchanged.
			if ((nameResolutionTypes & resolutionType) == resolutionType && nameResolutionDictionary.ContainsKey(address))
			{
				address = nameResolutionDictionary[address];
			}
			return address;
		}
	}
}
