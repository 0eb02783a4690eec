namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// The helpers of the 3.1.4 importer's service derivation that no file holds: the PDU a socket connection's PDU
    /// identifier routes (through a secured PDU to its payload), whether a PDU is SOME/IP serialized, the PDUs the
    /// derivation leaves to later steps, and the raw-data array types a PDU of unknown data type falls back to.
    /// </summary>
    internal partial class AutosarImporter_3_1_4
    {
        /// <summary>Multiplexed SOME/IP PDUs that the service derivation records by id and does not derive events from.</summary>
        protected internal readonly HashSet<string> MultiplexedPdus = new HashSet<string>();

        /// <summary>PDUs of the Ethernet channels that only SOME/IP uses (the PDU filter collects them).</summary>
        protected internal readonly HashSet<string> SomeipIPdus = new HashSet<string>();

        /// <summary>The PDUs an adaptive import found in use (the adaptive importers fill it; the PDU filter keeps them).</summary>
        protected internal readonly HashSet<string> AdaptiveImportCachedUsedIPduElementPaths = new HashSet<string>();

        /// <summary>
        /// The coded types of the AUTOSAR platform base types (/AUTOSAR_Platform/BaseTypes/uint8 ... float64, boolean), by path: a
        /// coding or data type of a file that refers to one of them without the file declaring it gets its coded type from here.
        /// </summary>
        /// <summary>The path separator of ARXML references (R21-11 builds element paths with it).</summary>
        protected const string ObjCharPath = "/";

        /// <summary>
        /// The compu methods of the AUTOSAR platform types, by path, with their scales: /AUTOSAR_Platform/CompuMethods/boolean,
        /// the text table 0 FALSE, 1 TRUE (R19-03 gives it to a boolean implementation data type that names none).
        /// </summary>
        protected internal readonly IDictionary<string, Tuple<CompuMethodParams, IEnumerable<CompuScaleParams>>> PlatformTypesCompuMethods =
            new Dictionary<string, Tuple<CompuMethodParams, IEnumerable<CompuScaleParams>>>
        {
            {
                "/AUTOSAR_Platform/CompuMethods/boolean",
                Tuple.Create(
                    new CompuMethodParams { NamedElementParams = new NamedElementParams("boolean"), Category = "TEXTTABLE" },
                    (IEnumerable<CompuScaleParams>)new[] { BooleanScale(0, "FALSE"), BooleanScale(1, "TRUE") })
            },
        };

        private static CompuScaleParams BooleanScale(double value, string text) =>
            new CompuScaleParams { LowerLimit = value, UpperLimit = value, CompuConst_VT = text };

        protected internal readonly IDictionary<string, CodedTypeStruct> PlatformTypes = new Dictionary<string, CodedTypeStruct>
        {
            { "/AUTOSAR_Platform/BaseTypes/boolean", PlatformType(EDataType.A_BOOLEAN, 8, "BOOLEAN") },
            { "/AUTOSAR_Platform/BaseTypes/uint8", PlatformType(EDataType.A_UINT8, 8, "NONE") },
            { "/AUTOSAR_Platform/BaseTypes/uint16", PlatformType(EDataType.A_UINT16, 16, "NONE") },
            { "/AUTOSAR_Platform/BaseTypes/uint32", PlatformType(EDataType.A_UINT32, 32, "NONE") },
            { "/AUTOSAR_Platform/BaseTypes/uint64", PlatformType(EDataType.A_UINT64, 64, "NONE") },
            { "/AUTOSAR_Platform/BaseTypes/sint8", PlatformType(EDataType.A_INT8, 8, "2C") },
            { "/AUTOSAR_Platform/BaseTypes/sint16", PlatformType(EDataType.A_INT16, 16, "2C") },
            { "/AUTOSAR_Platform/BaseTypes/sint32", PlatformType(EDataType.A_INT32, 32, "2C") },
            { "/AUTOSAR_Platform/BaseTypes/sint64", PlatformType(EDataType.A_INT64, 64, "2C") },
            { "/AUTOSAR_Platform/BaseTypes/float32", PlatformType(EDataType.A_FLOAT32, 32, "IEEE754") },
            { "/AUTOSAR_Platform/BaseTypes/float64", PlatformType(EDataType.A_FLOAT64, 64, "IEEE754") },
        };

        private static CodedTypeStruct PlatformType(EDataType dataType, long bitLength, string encoding)
        {
            CodedTypeStruct codedType = default;
            codedType.BaseDataType = dataType;
            codedType.BitLength = bitLength;
            codedType.Encoding = encoding;
            return codedType;
        }

        /// <summary>Whether the standard PDU carries one SOME/IP serialized signal.</summary>
        protected static bool IsSomeipSerializedPdu(IStandardIPDU standardIPdu)
        {
            return EthernetHelper.IsSomeipSerializedPdu(standardIPdu);
        }

        /// <summary>Whether the multiplexed PDU carries SOME/IP serialized PDUs (its static part, else its first switched part).</summary>
        protected bool IsSomeipMultiplexedPdu(IMultiplexedIPDU multiplexedIPdu)
        {
            IIPDU partIPdu = multiplexedIPdu.StaticDataSegment?.StaticIPDUInstance?.IPDU
                             ?? multiplexedIPdu.DynamicDataSegment?.SwitchedIPDUInstances.FirstOrDefault()?.IPDU;
            return partIPdu is IStandardIPDU standardIPdu && EthernetHelper.IsSomeipSerializedPdu(standardIPdu);
        }

        /// <summary>
        /// The standard PDU the identifier routes and its triggering: the identifier's own PDU, or, where that is a secured PDU,
        /// the PDU of its payload (<paramref name="securedIPduTriggering"/> is then the identifier's triggering).
        /// </summary>
        protected bool TryGetIPdusAndIPduTriggerings(ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier,
            out IIPDUTriggering? securedIPduTriggering, out Tuple<IStandardIPDU, IIPDUTriggering>? iPduAndIPduTriggering)
        {
            iPduAndIPduTriggering = null;
            if (TryGetRoutedIPdu(socketConnectionIpduIdentifier, out securedIPduTriggering, out IIPDU? iPdu, out IIPDUTriggering? iPduTriggering)
                && iPdu is IStandardIPDU standardIPdu)
            {
                iPduAndIPduTriggering = Tuple.Create(standardIPdu, iPduTriggering!);
            }
            return iPduAndIPduTriggering != null;
        }

        /// <summary>As <see cref="TryGetIPdusAndIPduTriggerings"/> for a multiplexed PDU.</summary>
        protected bool TryGetMultiplexIPduAndIPduTriggerings(ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier,
            out IIPDUTriggering? securedIPduTriggering, out Tuple<IMultiplexedIPDU, IIPDUTriggering> multiplexedIPduAndIPduTriggering)
        {
            multiplexedIPduAndIPduTriggering = null!;
            if (TryGetRoutedIPdu(socketConnectionIpduIdentifier, out securedIPduTriggering, out IIPDU? iPdu, out IIPDUTriggering? iPduTriggering)
                && iPdu is IMultiplexedIPDU multiplexedIPdu)
            {
                multiplexedIPduAndIPduTriggering = Tuple.Create(multiplexedIPdu, iPduTriggering!);
            }
            return multiplexedIPduAndIPduTriggering != null;
        }

        private static bool TryGetRoutedIPdu(ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier,
            out IIPDUTriggering? securedIPduTriggering, out IIPDU? iPdu, out IIPDUTriggering? iPduTriggering)
        {
            securedIPduTriggering = null;
            iPduTriggering = socketConnectionIpduIdentifier?.IPDUTriggering;
            iPdu = iPduTriggering?.IPDU;
            if (iPdu is ISecuredIPDU securedIPdu)
            {
                securedIPduTriggering = iPduTriggering;
                iPduTriggering = securedIPdu.Payload;
                iPdu = iPduTriggering?.IPDU;
            }
            return iPdu != null && iPduTriggering != null;
        }

        /// <summary>
        /// The raw-data array types for a PDU of <paramref name="payloadLength"/> bytes whose data type the file does not
        /// name: an application array data type whose element array holds that many elements, and the implementation data
        /// type the file's data type mapping gives it.
        /// </summary>
        protected bool TryGetRawDataVariableSizeArrays(IModel dataModel, int payloadLength, out string applicationDataType, out string implementationDataType)
        {
            foreach (IApplicationArrayDataType arrayDataType in dataModel.GetApplicationArrayDataTypes())
            {
                if (arrayDataType.Element is IApplicationArrayElement element && element.MaxNumberOfElements_isSet
                    && element.MaxNumberOfElements == payloadLength
                    && CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(arrayDataType.ID, out implementationDataType))
                {
                    applicationDataType = arrayDataType.ID;
                    return true;
                }
            }
            applicationDataType = null;
            implementationDataType = null;
            return false;
        }

        /// <summary>
        /// Converts the default value of each signal to the coded base data type of its coding (the text of the file to the
        /// value of that type, fitted to the signal's bit length), as the FIBEX import does; a value that does not convert
        /// stays as read.
        /// </summary>
        protected virtual void ConvertSignalDefaultValue(IModel dataModel)
        {
            foreach (IISignal iSignal in dataModel.GetISignals())
            {
                ICoding coding = iSignal.Coding;
                if (iSignal.DefaultValue_isSet && iSignal.BitLength_isSet && iSignal.DefaultValue != null
                    && coding != null && coding.CodedType_isSet && coding.CodedType.BaseDataType_isSet
                    && ConvertDefaultValue(iSignal.DefaultValue.ToString(), coding.CodedType.BaseDataType, iSignal.BitLength, out object convertedValue))
                {
                    iSignal.DefaultValue = convertedValue;
                }
            }
        }

        /// <summary>
        /// Gives each PDU that a frame carries a PDU triggering on the frame triggering's channel where the file names none
        /// (an AUTOSAR 3 file maps PDUs to frames without triggerings): created by the import (marked auto-generated), named
        /// after the frame triggering and the PDU, linked to the channel and the PDU.
        /// </summary>
        protected virtual void AutoGeneratePduTriggerings(IModel dataModel)
        {
            HashSet<string> triggeredPdusOnChannels = new HashSet<string>(dataModel.GetIPDUTriggerings()
                .Where(triggering => triggering.IPDU != null && triggering.Channel != null)
                .Select(triggering => triggering.Channel.ID + "|" + triggering.IPDU.ID));
            foreach (IFrameTriggering frameTriggering in dataModel.GetFrameTriggerings().ToList())
            {
                IChannel channel = frameTriggering.Channel;
                if (channel == null || frameTriggering.Frame?.IPDUInstances == null)
                {
                    continue;
                }
                foreach (IIPDU iPdu in frameTriggering.Frame.IPDUInstances.Select(instance => instance.IPDU).Where(pdu => pdu != null).ToList())
                {
                    if (!triggeredPdusOnChannels.Add(channel.ID + "|" + iPdu.ID))
                    {
                        continue;
                    }
                    string triggeringId = frameTriggering.ID + "/" + iPdu.ShortName + "_IPduTriggering";
                    IPDUTriggeringParams triggeringParams = default;
                    triggeringParams.NamedElementParams.ShortName = iPdu.ShortName + "_IPduTriggering";
                    triggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    if (TargetModel.CreateIPDUTriggering(triggeringId, triggeringParams))
                    {
                        TargetModel.ConnectChannelAndIPDUTriggering(channel.ID, triggeringId);
                        TargetModel.ConnectIPDUTriggeringAndIPDU(triggeringId, iPdu.ID);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the SOME/IP serialized PDUs that no socket connection of a service routes (<see cref="SomeipIPdus"/>):
        /// they carry no service data, and the post-filtering step of the versions that read services removes them.
        /// </summary>
        protected virtual void ProcessSomeipIPdusOutsideServices(IModel dataModel)
        {
            HashSet<string> routedPdus = new HashSet<string>();
            foreach (ISocketConnectionIpduIdentifier identifier in dataModel.GetSocketConnectionIpduIdentifiers())
            {
                if (TryGetRoutedIPdu(identifier, out _, out IIPDU? iPdu, out _))
                {
                    routedPdus.Add(iPdu!.ID);
                }
            }
            foreach (IStandardIPDU standardIPdu in dataModel.GetStandardIPDUs())
            {
                if (IsSomeipSerializedPdu(standardIPdu) && !routedPdus.Contains(standardIPdu.ID))
                {
                    SomeipIPdus.Add(standardIPdu.ID);
                }
            }
        }
    }

    internal static class CollectionExtensions
    {
        /// <summary>The elements as a set (for lookups in a loop).</summary>
        internal static HashSet<T> CreateHashSet<T>(this IEnumerable<T> elements) => new HashSet<T>(elements);

        /// <summary>Removes the entries of the keys given (as DictionaryExtensions.RemoveAll does for a list of keys).</summary>
        internal static void RemoveAll<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, ICollection<TKey> keys)
        {
            foreach (TKey key in keys)
            {
                dictionary.Remove(key);
            }
        }
    }
}
