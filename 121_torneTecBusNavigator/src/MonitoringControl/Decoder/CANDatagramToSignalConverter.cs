/*
 * Turns received CAN datagrams into decoded bus signals by building a decoding layout for each CAN
 * identifier from the message model and reusing it for later datagrams. GetBusSignalsFromMessage
 * picks the layout kind from the model (dynamic container, static container, secured PDU, status
 * frame or plain message), and a GetOrCreate method either returns the cached layout or builds and
 * stores it. Building goes through AddSignalToLpdu, which places each model signal with its linear
 * and text codings. The chosen layout then reads the datagram's raw bytes and returns its signals.
 * MessageNameHandler is invoked without a null check, so it has to be set before the first
 * conversion. Clear drops every cached layout so that later calls rebuild them.
 */
namespace torneTec.BusNavigator.MonitoringControl.Decoder;

using System.Collections.Generic;
using System.Linq;
using BusCodingLib;
using static BusCodingLib.BusCodingInterval;
using BusNavigator.BusNavigatorCommonTypes;
using BusNavigator.BusNavigatorCommonTypes.BusCoding.Interfaces;
using BusNavigator.BusNavigatorCommonTypes.Data;
using BusNavigator.Data.Model.Base.Interfaces;
using BusNavigator.Data.Model.Bus.Enums;
using BusNavigator.Data.Model.Bus.Interfaces;
using BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using BusNavigator.Data.Model.Extensions;
using BusNavigator.Data.Model.Features.Extensions;
using BusNavigator.Data.Model.Features.Interfaces;
using BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using BusNavigator.MonitoringControl.Extensions;
using BusNavigator.Services.ErrorService;

/// <summary>
/// Conversion from datagrams to signals.
/// </summary>
/// <seealso cref="torneTec.BusCodingLib.Decoder.ValueRatedDecoder"/>
internal class CANDatagramToSignalConverter
{
    /// <summary>
    /// Dynamic container layouts keyed by CAN identifier; once an identifier is stored, its layout
    /// is reused regardless of which message model is passed later.
    /// </summary>
    private readonly ConcurrentHashMap<CAN_Identifier, DynamicContainerIpdu> cacheDynamicContainer;
    /// <summary>
    /// Shared by plain, secured and status layouts, so whichever of these kinds is first stored for
    /// an identifier is the one returned for it afterwards.
    /// </summary>
    private readonly ConcurrentHashMap<CAN_Identifier, IBusLPDU> cacheIBusLPDU;
    private readonly ConcurrentHashMap<CAN_Identifier, StaticContainerIpdu> cacheStaticContainer;
    private readonly ConcurrentHashMap<CAN_Identifier, string> messageNames;
    private readonly IErrorMessageService errorMessageService; // can be null

    public CANDatagramToSignalConverter()
    {
        this.messageNames = new ConcurrentHashMap<CAN_Identifier, string>();
        this.cacheIBusLPDU = new ConcurrentHashMap<CAN_Identifier, IBusLPDU>();
        this.cacheStaticContainer = new ConcurrentHashMap<CAN_Identifier, StaticContainerIpdu>();
        this.cacheDynamicContainer = new ConcurrentHashMap<CAN_Identifier, DynamicContainerIpdu>();
        // The service is resolved once, here; when it is null, the start-bit and length warnings
        // are silently dropped because they are raised with the null-conditional operator.
        this.errorMessageService = BusNavigatorServiceProvider.GetService<IErrorMessageService>();
    }

    /// <summary>Gets/sets the method to provide a message name.</summary>
    public GetMessageName MessageNameHandler { get; set; }

    /// <summary>Clears the internal cache.</summary>
    public void Clear()
    {
        // Emptying the caches is the only way a changed model reaches decoding, because every
        // GetOrCreate method returns an existing entry without comparing it to the message passed
        // in.
        this.cacheDynamicContainer.Clear();
        this.cacheStaticContainer.Clear();
        this.cacheIBusLPDU.Clear();
        this.messageNames.Clear();
    }

    /// <summary>Gets the bus signals from a message.</summary>
    /// <returns>The signals.</returns>
    public List<IBusSignal> GetBusSignalsFromMessage(
        ref CANDatagram datagram,
        IMessage message,
        CAN_Identifier canIdentifier)
    {
        // Models that are not bus manager messages become null here, skip the container and
        // secured checks, and can only be handled as a status frame or a plain message.
        IBmMessage busManagerModel = message as IBmMessage;

        // are there contained IPDUs
        IBusLPDU busLPDU;
        // The order of checks matters: a message that is both a container and secured is decoded
        // as a container, and a secured message is never treated as a status frame.
        if (busManagerModel != null && busManagerModel.IsContainer())
        {
            // A supported dynamic container reports its header type (long or short), which selects
            // how contained PDUs are located; any other container is decoded with fixed offsets as
            // a static container.
            if (busManagerModel.IsSupportedDynamicContainer(out ContainerIpduHeaderType headerType))
            {
                busLPDU = this.GetOrCreateDynamicContainer(
                    ref datagram,
                    canIdentifier,
                    busManagerModel,
                    headerType);
            }
            else
            {
                busLPDU = this.GetOrCreateStaticContainer(
                    ref datagram,
                    canIdentifier,
                    busManagerModel);
            }
        }
        else if (busManagerModel != null && busManagerModel.IsSecured())
        {
            busLPDU = this.GetOrCreateSecuredPdu(ref datagram, canIdentifier, busManagerModel);
        }
        else if (datagram.FrameType == CANFrameType.Status)
        {
            // Status frames are chosen by the datagram's frame type rather than by the model, so
            // they use the predefined status definition even when a message model is supplied.
            busLPDU = this.GetOrCreateStatusFrame(ref datagram, canIdentifier);
        }
        else
        {
            // all other messages
            busLPDU = this.GetOrCreateLpdu(ref datagram, canIdentifier, message);
        }

        // A BusLPDUException from reading or collecting signals is swallowed, and the caller then
        // gets the empty list below.
        try
        {
            // then read values from raw bytes
            if (busLPDU != null && datagram?.RawBytes != null)
            {
                // The cached layout is filled with this datagram's bytes, so every call for the
                // same identifier overwrites the values held by that one layout before its signals
                // are returned.
                busLPDU.ReadFromPayload(datagram.RawBytes);

                // return the signals as enumeration
                return busLPDU.GetAllSignals();
            }
        }
        catch (BusLPDUException)
        {
            // if disposed, do not read any signals
        }

        // Reached when no layout exists, the datagram or its raw bytes are null, or reading
        // failed, so callers always receive a list and never null.
        return new List<IBusSignal>();
    }

    #region Creation of container and IBusLpdu to support ValueRatedDecoder

    /// <summary>
    /// Creates one bus signal from the model's decoding info, adds it to the layout, and attaches a
    /// linear factor/offset coding plus, when value names exist, a text coding.
    /// </summary>
    private void AddSignalToLpdu(
        IPhysicalSignal signal,
        IBusLPDU busLpdu)
    {
        ISignalDecodingInfo decodingInfo = signal.DecodingInfo;
        // A negative mode index marks a signal that does not depend on a mode: -1 gives false,
        // while 0 or more gives true and the index is passed on.
        bool isModeDependent = decodingInfo.ModeIndex >= 0;
        string signalName = this.ProvideUniqueSignalName(signal, busLpdu);

        // Out-of-range lengths are replaced with 0 after a warning instead of failing the whole
        // message, so the signal still exists but decodes no bits.
        byte convertedSignalLength = this.GetConvertedSignalLength(decodingInfo.Length, signal.Name);
        uint convertedSignalStartBitPosition = this.GetConvertedSignalStartBitPosition(
            decodingInfo.SignalStartBit,
            signal.Name);

        IBusSignal busSignal = busLpdu.NewSignal(
            signalName,
            decodingInfo.Unit,
            convertedSignalStartBitPosition,
            convertedSignalLength,
            decodingInfo.ByteLayout.AsSignalType(),
            decodingInfo.IsModeManager,
            isModeDependent,
            decodingInfo.ModeIndex);

        // add physical coding
        busSignal.AddCoding(
                "CAN linear coding",
                decodingInfo.DataType,
                (uint)decodingInfo.Length,
                string.Empty)
            .AddFactorOffset(
                decodingInfo.MonitoringScalingInfo.Factor,
                decodingInfo.MonitoringScalingInfo.Offset,
                decodingInfo.Unit);

        // add signal to LPDU
        busLpdu.AddSignal(busSignal);

        // for Textcoding
        if (decodingInfo.ValueNamePairs?.Count > 0)
        {
            // add textcoding
            IBusCoding textCoding = busSignal.AddCoding("CAN text coding", decodingInfo.DataType, (uint)decodingInfo.Length, string.Empty);

            // add textcoding intervals
            foreach (var valueName in decodingInfo.ValueNamePairs)
            {
                // A value range such as 0 to 3 named "Low" becomes a closed interval that includes
                // both limits; a single value such as 5 to 5 becomes a plain value-to-text entry.
                if (valueName.LowerLimit != valueName.UpperLimit)
                {
                    textCoding.AddTextCompuInterval(
                        valueName.LowerLimit,
                        BusCodingIntervalType.Closed,
                        valueName.UpperLimit,
                        BusCodingIntervalType.Closed,
                        valueName.Name,
                        string.Empty);
                }
                else
                {
                    textCoding.AddText(valueName.LowerLimit, valueName.Name);
                }
            }
        }
    }

    /// <summary>
    /// A negative start bit such as -4 logs warning 2090 with the value and the signal name and
    /// falls back to bit 0, because the layout needs an unsigned position.
    /// </summary>
    private uint GetConvertedSignalStartBitPosition(int signalStartBit, string signalName)
    {
        if (signalStartBit < 0)
        {
            string[] args = new string[]
            {
                signalStartBit.ToString(),
                signalName
            };
            this.errorMessageService?.AddToLogView(2090, Severity.Warning, args);

            return 0;
        }

        return (uint)signalStartBit;
    }

    private byte GetConvertedSignalLength(int bitLength, string signalName)
    {
        // Only 0 to 255 fits the byte the layout expects; for example, 300 logs warning 2089 and
        // yields 0, while 64 is returned unchanged.
        if ((bitLength < 0) || (bitLength > 255))
        {
            string[] args = new string[]
            {
                bitLength.ToString(),
                signalName
            };
            this.errorMessageService?.AddToLogView(2089, Severity.Warning, args);

            return 0;
        }

        return (byte)bitLength;
    }

    /// <summary>
    /// For bus manager signals, or signals of a CAN monitoring device configuration, whose message
    /// does not sit under a frame, the message name is appended, e.g. "Speed" in message "Engine"
    /// becomes "Speed (Engine)"; every other signal keeps its plain name.
    /// </summary>
    private string ProvideUniqueSignalName(IPhysicalSignal signal, IBusLPDU busLpdu)
    {
        if (this.IsBusManagerAppOrCanMonitoringDevice(signal))
        {
            IMessage message = signal.GetParent<IMessage>();
            if (message.Parent is not IFrame)
            {
                // all PDUs are defined together with Frames. An ECU Device with IPDUs only possible in virtual networks
                return signal.Name + " (" + message.Name + ")";
            }
        }

        return signal.Name;
    }

    private bool IsBusManagerAppOrCanMonitoringDevice(IPhysicalSignal signal)
    {
        bool isBusManagerApp = signal is IBmIdentifier;
        // Reads the system type of the enclosing bus configuration, so the signal needs such an
        // ancestor in the model tree.
        bool isCanMonitoring = signal.GetParent<IBusConfiguration>().SystemType == Business.Enums.SystemType.CanMonitoringDevice;

        return isBusManagerApp || isCanMonitoring;
    }

    /// <summary>
    /// Builds a container whose contained PDUs are located through their header IDs; each sub-PDU
    /// becomes a headered layout carrying its own signals or the signals taken from a separately
    /// built secured layout.
    /// </summary>
    private void CreateDynamicContainer(
        CANFrameType frameType,
        CAN_Identifier canIdentifier,
        IBmMessage busMessage,
        ContainerIpduHeaderType headerType,
        out DynamicContainerIpdu dynamicContainerIpdu)
    {
        try
        {
            // get name
            string name = this.GetName(frameType, canIdentifier);

            // get subpdusdirectly without converter
            List<IBmMessage> subPdus = busMessage.SubPDUs.Cast<IBmMessage>().ToList();

            // get HeaderExtractor
            IHeaderDataExtractor headerDataExtractor = this.CreateHeaderDataExtractor(headerType, busMessage, subPdus);

            // create container
            dynamicContainerIpdu = new DynamicContainerIpdu(name, headerDataExtractor);

            // get ipdus and LPDUs
            foreach (IBmMessage subPdu in subPdus)
            {
                // get header id by header type
                uint? headerId = this.GetHeaderIdByHeaderType(subPdu, headerType);
                // Sub-PDUs without an ID for the container's header type are left out, so their
                // signals cannot be decoded from this container.
                if (headerId.HasValue)
                {
                    // Cryptographically secured sub-PDUs fall through to the continue below and
                    // are skipped; other secured ones are decoded through a secured layout built
                    // from the same identifier.
                    if (subPdu.IsSecured())
                    {
                        if (!subPdu.IsCryptographicSecuredPdu())
                        {
                            this.CreateSecuredPdu(frameType, canIdentifier, subPdu, out ISecuredBusLPDU securedBusLPDU);
                            // The secured header length is passed as the header length, so the
                            // contained layout starts reading the secured payload after that
                            // header.
                            int headerLength = subPdu.GetSecuredHeaderLength();

                            // to define start of secured message we use HeaderedBusLpdu with selecting: auto
                            var securedLpdu = new HeaderedBusLpdu(subPdu.Name, (byte)subPdu.Length, headerId.Value, headerLength);

                            dynamicContainerIpdu.AddContainedIPdu(securedLpdu);

                            // add signals of segmented to header message
                            foreach (var signal in securedBusLPDU.GetAllSignals())
                            {
                                securedLpdu.AddSignal(signal);
                            }
                        }

                        continue;
                    }

                    // Plain contained PDUs use a header length of 0, so their signals are read
                    // from the start of the located payload.
                    var containedLpdu = new HeaderedBusLpdu(subPdu.Name, (byte)subPdu.Length, headerId.Value, 0);
                    dynamicContainerIpdu.AddContainedIPdu(containedLpdu);

                    // add the signals
                    foreach (IBmPhysicalSignal signal in subPdu.GetBusManagerSignals().Cast<IBmPhysicalSignal>())
                    {
                        this.AddSignalToLpdu(signal, containedLpdu);
                    }
                }
            }
        }
        catch (BusLPDUException)
        {
            // message is not convertible for disposed busmessage in memory
            dynamicContainerIpdu = new DynamicContainerIpdu("unconvertible message", null);
        }
    }

    /// <summary>
    /// Combines the byte order from the container model with header readers chosen by header type
    /// and the list of known header IDs taken from the contained PDUs.
    /// </summary>
    private IHeaderDataExtractor CreateHeaderDataExtractor(
        ContainerIpduHeaderType headerType,
        IBmMessage busMessage,
        IList<IBmMessage> containedPdus)
    {
        Data.Model.Bus.Enums.ByteOrder headerByteOrder = busMessage.GetHeaderByteOrderOrDefault();

        // Little Endian or Big Endian is allowed, Opaque is not allowed for this case
        if (headerByteOrder != Data.Model.Bus.Enums.ByteOrder.Opaque)
        {
            // Long headers use the same long reader type for both the ID and the length, while
            // short headers use separate ID and length readers, and only the ID reader depends on
            // byte order.
            switch (headerType)
            {
                case ContainerIpduHeaderType.Long:
                    IList<int> headerIds = this.GetHeaderIdsFromLongHeaderContainer(containedPdus);
                    var headerIdReader = new ContainerIpduLongHeaderDataReader(headerByteOrder);
                    var headerDlcReader = new ContainerIpduLongHeaderDataReader(headerByteOrder);

                    return new HeaderDataExtractor(
                        new ContainerIpduHeaderDataReader(headerType, headerIdReader, headerDlcReader, headerIds));
                case ContainerIpduHeaderType.Short:
                    IList<int> headerIdsShort = this.GetHeaderIdsFromShortHeaderContainer(containedPdus);
                    var headerIdReaderShort = new ContainerIpduShortHeaderIdReader(headerByteOrder);
                    var headerDlcReaderShort = new ContainerIpduShortHeaderDlcReader();

                    return new HeaderDataExtractor(
                        new ContainerIpduHeaderDataReader(headerType, headerIdReaderShort, headerDlcReaderShort, headerIdsShort));
            }
        }

        return null;
    }

    /// <summary>
    /// Collects the long header IDs of sub-PDUs that have container info and a long ID, converting
    /// each unsigned ID to int; sub-PDUs missing either are skipped.
    /// </summary>
    private IList<int> GetHeaderIdsFromLongHeaderContainer(IList<IBmMessage> containedPdus)
    {
        var headerIds = new List<int>();

        foreach (IBmMessage ipdu in containedPdus.Where(c => c.ContainerPduInfo != null))
        {
            if (ipdu.ContainerPduInfo.LongHeaderId != null)
            {
                headerIds.Add((int)ipdu.ContainerPduInfo.LongHeaderId.Value);
            }
        }

        return headerIds;
    }

    /// <summary>
    /// Same as the long variant but for short header IDs; an empty input or no matching sub-PDUs
    /// gives an empty list.
    /// </summary>
    private IList<int> GetHeaderIdsFromShortHeaderContainer(IList<IBmMessage> containedPdus)
    {
        var headerIds = new List<int>();

        foreach (IBmMessage ipdu in containedPdus.Where(c => c.ContainerPduInfo != null))
        {
            if (ipdu.ContainerPduInfo.ShortHeaderId != null)
            {
                headerIds.Add((int)ipdu.ContainerPduInfo.ShortHeaderId.Value);
            }
        }

        return headerIds;
    }

    /// <summary>
    /// Builds a secured layout around exactly one authentic PDU; that PDU's content is decoded as a
    /// dynamic container, a static container or a flat set of signals.
    /// </summary>
    private void CreateSecuredPdu(
        CANFrameType frameType,
        CAN_Identifier canIdentifier,
        IBmMessage busMessageSecured,
        out ISecuredBusLPDU securedBusLpdu)
    {
        try
        {
            // Assert: Secured PDU consists of one authentic PDU
            IBmMessage spduAuthentic = busMessageSecured.SubPDUs.Cast<IBmMessage>().First();
            // The layout is sized by the authentic PDU's length, not the secured message's, and
            // receives the secured header from the model.
            var result = new SecuredBusLPDU(this.GetName(frameType, canIdentifier), (byte)spduAuthentic.Length, busMessageSecured.GetSecuredHeader());

            // Nested containers are built directly here and stored only inside the secured layout,
            // not in the container caches.
            if (spduAuthentic.IsContainer())
            {
                // if type is not long type, we need to define the header by our own. Need ContainedIpdu eventhough no headers are needed.
                if (spduAuthentic.IsSupportedDynamicContainer(out ContainerIpduHeaderType headerType))
                {
                    this.CreateDynamicContainer(frameType, canIdentifier, spduAuthentic, headerType, out DynamicContainerIpdu dynamicContainerIpdu);
                    result.AuthenticLpdu = dynamicContainerIpdu;
                }
                else
                {
                    this.CreateStaticContainer(frameType, canIdentifier, spduAuthentic, out StaticContainerIpdu staticContainerIpdu);
                    result.AuthenticLpdu = staticContainerIpdu;
                }
            }
            else
            {
                var busLpdu = new BusLPDU("AuthenticPdu", (byte)spduAuthentic.Length);
                result.AuthenticLpdu = busLpdu;

                // add the signals
                foreach (IBmPhysicalSignal signal in spduAuthentic.GetBusManagerSignals().Cast<IBmPhysicalSignal>())
                {
                    this.AddSignalToLpdu(signal, busLpdu);
                }
            }

            securedBusLpdu = result;
        }
        catch (BusLPDUException)
        {
            // On failure an empty placeholder secured layout is returned, so the callers still get
            // an object whose signal list is empty.
            securedBusLpdu = new SecuredBusLPDU("unconvertible message");
        }
    }

    /// <summary>
    /// Builds a container whose contained PDUs sit at fixed offsets; secured sub-PDUs get their
    /// offset from the container relation, and plain ones get it from their container info.
    /// </summary>
    private void CreateStaticContainer(
        CANFrameType frameType,
        CAN_Identifier canIdentifier,
        IBmMessage busMessage,
        out StaticContainerIpdu staticContainerIpdu)
    {
        try
        {
            // get name
            string name = this.GetName(frameType, canIdentifier);

            // create container
            staticContainerIpdu = new StaticContainerIpdu(name);

            // iterate subpdus
            foreach (IBmMessage subPdu in busMessage.SubPDUs.Cast<IBmMessage>())
            {
                if (subPdu.IsSecured())
                {
                    if (!subPdu.IsCryptographicSecuredPdu())
                    {
                        this.CreateSecuredPdu(frameType, canIdentifier, subPdu, out ISecuredBusLPDU securedBusLPDU);
                        // Secured sub-PDUs take their position from their relation to the
                        // container, while plain sub-PDUs below read it from ContainerPduInfo.
                        uint offset = subPdu.GetOffsetInRelationToContainer();

                        IOffsettedBusLpdu busLpdu = new OffsettedBusLpdu(subPdu.Name, offset, (byte)subPdu.Length);
                        staticContainerIpdu.AddContainedIPdu(busLpdu);

                        // add signals of segmented to header message
                        foreach (var signal in securedBusLPDU.GetAllSignals())
                        {
                            busLpdu.AddSignal(signal);
                        }
                    }

                    continue;
                }

                // When a sub-PDU has no container info, its offset defaults to 0, so it is decoded
                // from the start of the container payload.
                IOffsettedBusLpdu offsettedBusLpdu = new OffsettedBusLpdu(subPdu.Name, subPdu.ContainerPduInfo?.Offset ?? 0, (byte)subPdu.Length);
                staticContainerIpdu.AddContainedIPdu(offsettedBusLpdu);

                // add the signals
                foreach (IBmPhysicalSignal signal in subPdu.GetBusManagerSignals().Cast<IBmPhysicalSignal>())
                {
                    this.AddSignalToLpdu(signal, offsettedBusLpdu);
                }
            }
        }
        catch (BusLPDUException)
        {
            // message is not convertible for disposed busmessage in memory
            staticContainerIpdu = new StaticContainerIpdu("unconvertible message");
        }
    }

    /// <summary>
    /// Reads ContainerPduInfo without a null check, so every sub-PDU of a dynamic container is
    /// expected to carry container info.
    /// </summary>
    private uint? GetHeaderIdByHeaderType(IBmMessage busMessageSubPdU, ContainerIpduHeaderType headerType)
    {
        if (headerType == ContainerIpduHeaderType.Long)
        {
            return busMessageSubPdU.ContainerPduInfo.LongHeaderId;
        }

        return busMessageSubPdU.ContainerPduInfo.ShortHeaderId;
    }

    private string GetName(CANFrameType frameType, CAN_Identifier canIdentifier)
    {
        // Invoking the handler directly makes it a precondition of every layout build; it may not
        // be null when a layout is first created.
        return this.MessageNameHandler(frameType, canIdentifier);
    }

    #endregion

    #region Create or Get from Cache

    /// <summary>
    /// Failed builds are cached as well, as placeholders, so a message that could not be converted
    /// stays empty until Clear is called.
    /// </summary>
    private IBusLPDU GetOrCreateDynamicContainer(
            ref CANDatagram datagram,
            CAN_Identifier canIdentifier,
            IBmMessage busMessage,
            ContainerIpduHeaderType headerType)
    {
        if (!this.cacheDynamicContainer.TryGet(canIdentifier, out DynamicContainerIpdu dynamicContainerIpdu))
        {
            this.CreateDynamicContainer(datagram.FrameType, canIdentifier, busMessage, headerType, out dynamicContainerIpdu);
            this.cacheDynamicContainer[canIdentifier] = dynamicContainerIpdu;
        }

        return dynamicContainerIpdu;
    }

    private IBusLPDU GetOrCreateLpdu(
        ref CANDatagram datagram,
        CAN_Identifier canIdentifier,
        IMessage message)
    {
        // Plain layouts, secured layouts and status frames share this cache, so an identifier
        // already present returns the stored layout even if it was stored by another kind.
        if (!this.cacheIBusLPDU.TryGet(canIdentifier, out IBusLPDU busLpdu))
        {
            try
            {
                busLpdu = new BusLPDU(this.GetName(datagram.FrameType, canIdentifier));
                foreach (IPhysicalSignal physicalSignal in this.GetPhysicalSignalsFromModel(message))
                {
                    // Only CAN physical signals and bus manager physical signals are placed; other
                    // signal kinds from the model are ignored.
                    if (physicalSignal is Data.Model.Bus.Interfaces.Can.ICanPhysicalSignal || physicalSignal is IBmPhysicalSignal)
                    {
                        this.AddSignalToLpdu(physicalSignal, busLpdu);
                    }
                }
            }
            catch (BusLPDUException)
            {
                // message is not convertible for disposed busmessage in memory
                busLpdu = new BusLPDU("unconvertible message");
            }

            this.cacheIBusLPDU[canIdentifier] = busLpdu;
        }

        return busLpdu;
    }

    private IBusLPDU GetOrCreateSecuredPdu(ref CANDatagram datagram, CAN_Identifier canIdentifier, IBmMessage busMessageSecured)
    {
        // A secured message whose identifier already holds a plain or status layout in the shared
        // cache gets that layout instead of a secured one.
        if (!this.cacheIBusLPDU.TryGet(canIdentifier, out IBusLPDU busLpdu))
        {
            this.CreateSecuredPdu(datagram.FrameType, canIdentifier, busMessageSecured, out ISecuredBusLPDU securedBusLpdu);
            busLpdu = securedBusLpdu;

            this.cacheIBusLPDU[canIdentifier] = busLpdu;
        }

        return busLpdu;
    }

    private IBusLPDU GetOrCreateStaticContainer(
        ref CANDatagram datagram,
        CAN_Identifier canIdentifier,
        IBmMessage busMessage)
    {
        if (!this.cacheStaticContainer.TryGet(canIdentifier, out StaticContainerIpdu staticContainerIpdu))
        {
            this.CreateStaticContainer(datagram.FrameType, canIdentifier, busMessage, out staticContainerIpdu);
            this.cacheStaticContainer[canIdentifier] = staticContainerIpdu;
        }

        return staticContainerIpdu;
    }

    /// <summary>
    /// Gets the bus status message definition, cached per identifier.
    /// </summary>
    /// <param name="datagram">The can datagram.</param>
    /// <param name="canIdentifier">The CAN identifier.</param>
    /// <returns>The LPDU of the CAN bus status message.</returns>
    private IBusLPDU GetOrCreateStatusFrame(ref CANDatagram datagram, CAN_Identifier canIdentifier)
    {
        if (!this.cacheIBusLPDU.TryGet(canIdentifier, out IBusLPDU busLpdu))
        {
            // Every status identifier stores the same shared definition object, so all of them
            // read their values into one instance.
            busLpdu = CANBusStatusMessageDefinition.CANBusStatusMessage;
            this.cacheIBusLPDU[canIdentifier] = busLpdu;
        }

        return busLpdu;
    }
    #endregion

    #region LPDUServer creation methods

    /// <summary>
    /// Returns an empty list when the model has no signals; otherwise it returns the bus manager
    /// signals without duplicates, or the message's own signals merged with those of its sub-PDUs.
    /// </summary>
    private IEnumerable<IPhysicalSignal> GetPhysicalSignalsFromModel(IMessage message)
    {
        IEnumerable<IPhysicalSignal> physicalSignals = new List<IPhysicalSignal>();

        IBmMessage busManagerIMessage = message as IBmMessage;
        // For bus manager messages, Distinct removes repeated signal objects so that the same
        // signal is not placed in the layout twice.
        if (busManagerIMessage != null)
        {
            ((List<IPhysicalSignal>)physicalSignals).AddRange(busManagerIMessage.GetBusManagerSignals().Distinct());
        }
        else if (message.PhysicalSignals != null)
        {
            physicalSignals = message.PhysicalSignals;
            if (message.SubPDUs != null)
            {
                // Union drops duplicates between the message's signals and those of its sub-PDUs,
                // and sub-PDUs whose signal list is null are skipped.
                physicalSignals = physicalSignals.Union(
                    message.SubPDUs.Where(l => (l.PhysicalSignals != null)).SelectMany(m => m.PhysicalSignals));
            }
        }

        return physicalSignals;
    }
    #endregion // LPDUServer creation methods
}
