/*
 * Converts bus configuration model values into the converter's own types: byte-order and data-type
 * codes, bit-to-byte sizes, and descriptors for secured, container, multiplexed and layout data of
 * PDUs and for event serialization. All methods are static and share no state, so they can be
 * called in any order. The segment, mux-switch and PDU-layout builders all pass endianness through
 * the private GetByteOrder mapping, and CreateContainerPduInfoIfNeeded asks
 * TryGetContainerHeaderType first. The "IfNeeded" builders return null when the PDU sets none of
 * the relevant flags, while the other builders start from default values and fill only what they
 * find in the first matching instance or position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces.FlexRayVariableDescriptionInfoService.Enums;
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter
{
    internal static class ConverterHelper
    {
        internal static long ConvertBitCountToByteCount(long numberOfBits)
        {
            // Adding 7 before the integer division rounds any partial byte up: 9 bits gives 16/8 =
            // 2 bytes, 16 bits also gives 2, and 0 bits gives 0.
            long byteCount = (numberOfBits + 7) / 8;
            return byteCount;
        }

        internal static MessageEndianess ToMMByteLayout(this FxByteOrderConstants orderConstants)
        {
            // Unspecified and any unlisted value both give little endian, so only vdbocPritatro
            // yields big endian.
            switch (orderConstants)
            {
                case FxByteOrderConstants.vdbocUnspecified:
                case FxByteOrderConstants.vdbocIntel:
                    return MessageEndianess.LittleEndian;
                case FxByteOrderConstants.vdbocPritatro:
                    return MessageEndianess.BigEndian;
                default:
                    return MessageEndianess.LittleEndian;
            }
        }

        internal static int ToMmDataType(this FxVariableDataType dataType)
        {
            // Every signed integer width maps to 1 and every unsigned width to 0. dstcFlt shares 3
            // with dstcFltIeee64, and any unlisted type falls back to 1, the same as the signed
            // integers.
            switch (dataType)
            {
                case FxVariableDataType.dstcInt32:
                case FxVariableDataType.dstcInt8:
                case FxVariableDataType.dstcInt16:
                case FxVariableDataType.dstcInt64:
                    return 1;
                case FxVariableDataType.dstcUInt8:
                case FxVariableDataType.dstcUInt16:
                case FxVariableDataType.dstcUInt32:
                case FxVariableDataType.dstcUInt64:
                    return 0;
                case FxVariableDataType.dstcFltIeee32:
                    return 2;
                case FxVariableDataType.dstcFltIeee64:
                    return 3;
                case FxVariableDataType.dstcFlt:
                    return 3;
                default:
                    return 1;
            }
        }

        internal static ISecuredIPduInfo CreateSecuredIPduInfoIfNeeded(IIPDU pdu)
        {
            // Returns null unless the PDU is secured and has at least one of the two flags set. A
            // property whose flag is unset keeps its default in the returned object.
            if (pdu is ISecuredIPDU securedPdu)
            {
                if (securedPdu.UseAsCryptographicIPdu_isSet || securedPdu.UseSecuredPduHeader_isSet)
                {
                    SecuredIPduInfo securedPduInfo = new SecuredIPduInfo();
                    if (securedPdu.UseAsCryptographicIPdu_isSet)
                    {
                        securedPduInfo.UseAsCryptographicIPdu = securedPdu.UseAsCryptographicIPdu;
                    }

                    if (securedPdu.UseSecuredPduHeader_isSet)
                    {
                        securedPduInfo.UseSecuredPduHeader = securedPdu.UseSecuredPduHeader.AsSecuredPduHeader();
                    }

                    return securedPduInfo;
                }
            }

            return null;
        }

        internal static ContainerPduInfo CreateContainerPduInfoIfNeeded(IIPDU pdu)
        {
            // The checks are ordered by precedence: a recognized container header type wins over
            // an explicit offset, which wins over header ids. A container PDU whose header type is
            // unset or not short/long falls through to the offset and header-id checks.
            if (pdu is IContainerIPDU containerIpdu && TryGetContainerHeaderType(containerIpdu, out var headerType))
            {
                return new ContainerPduInfo(headerType);
            }

            if (pdu.Offset_isSet)
            {
                return new ContainerPduInfo(pdu.Offset);
            }

            if (pdu.HeaderIdShortHeader_isSet || pdu.HeaderIdLongHeader_isSet)
            {
                // Each header id becomes null when its flag is unset, so a PDU with only a short
                // header id gives (value, null).
                uint? shortHeader = (pdu.HeaderIdShortHeader_isSet ? new uint?(pdu.HeaderIdShortHeader) : ((uint?)null));
                uint? longHeader = (pdu.HeaderIdLongHeader_isSet ? new uint?((uint)pdu.HeaderIdLongHeader) : ((uint?)null));
                return new ContainerPduInfo(shortHeader, longHeader);
            }

            return null;
        }

        public static SegmentData CreateMuxSegmentPduInfo(IIPDU iiPduRefObject)
        {
            if (iiPduRefObject == null)
            {
                throw new ArgumentNullException("iiPduRefObject");
            }

            // Fields that are not assigned below keep their default values, so a PDU with no
            // static or switched instances returns an all-default result.
            SegmentData retVal = default(SegmentData);
            if (iiPduRefObject.StaticIPDUInstances.Any())
            {
                // Only the first static instance and its first data segment position are read; any
                // further instances or positions are ignored.
                IList<IDataSegmentPosition> dataSegmentPositions = iiPduRefObject.StaticIPDUInstances.First().StaticDataSegment.DataSegmentPositions;
                if (dataSegmentPositions.Any())
                {
                    IDataSegmentPosition firstStaticPosition = dataSegmentPositions.First();
                    retVal.StaticSegmentStartBitPosition = (ulong)firstStaticPosition.Layout.StartBitPosition;
                    retVal.StaticSegmentBitLength = (ulong)firstStaticPosition.BitLength;
                    EEndianness endianess = firstStaticPosition.Layout.Endianness;
                    retVal.StaticSegmentByteOrder = GetByteOrder(endianess);
                }
            }

            // The dynamic part is filled independently of the static part, so either half can be
            // set while the other stays default.
            IList<ISwitchedIPDUInstance> switchedIPDUInstances = iiPduRefObject.SwitchedIPDUInstances;
            if (switchedIPDUInstances.Any())
            {
                IList<IDataSegmentPosition> dataSegmentPositions2 = switchedIPDUInstances.First().DynamicDataSegment.DataSegmentPositions;
                if (dataSegmentPositions2.Any())
                {
                    IDataSegmentPosition firstDynamicPosition = dataSegmentPositions2.First();
                    retVal.DynamicSegmentStartBitPosition = (ulong)firstDynamicPosition.Layout.StartBitPosition;
                    retVal.DynamicSegmentBitLength = (ulong)firstDynamicPosition.BitLength;
                    EEndianness endianess2 = firstDynamicPosition.Layout.Endianness;
                    retVal.DynamicSegmentByteOrder = GetByteOrder(endianess2);
                }
            }

            return retVal;
        }

        public static MuxSwitchData CreateMuxSwitchData(MuxSignal muxSignal)
        {
            if (muxSignal == null)
            {
                throw new ArgumentNullException("muxSignal");
            }

            MuxSwitchData retVal = default(MuxSwitchData);
            // Every field comes from the mux signal's RefObject; the signal itself is only checked
            // for null.
            IMuxSwitch refObject = muxSignal.RefObject; 
            retVal.BitLength = (ulong)refObject.BitLength;
            retVal.ByteOrder = GetByteOrder(refObject.Layout.Endianness);
            retVal.StartBitPosition = (ulong)refObject.Layout.StartBitPosition;
            retVal.Name = refObject.ShortName;
            return retVal;
        }

        public static DataType MapDataType(EDataType baseDataType)
        {
            // Unknown is the starting value, so _BASE_STD_64BIT, the listed generic, timestamp and
            // fixed-point types, and any unlisted value all return Unknown.
            DataType retVal = DataType.Unknown;
            switch (baseDataType)
            {
                case EDataType.FLOAT32:
                    retVal = DataType.Single;
                    break;
                case EDataType.FLOAT64:
                    retVal = DataType.Double;
                    break;
                case EDataType.INT16:
                    retVal = DataType.Int16;
                    break;
                case EDataType.INT32:
                    retVal = DataType.Int32;
                    break;
                case EDataType.INT64:
                    retVal = DataType.Int64;
                    break;
                case EDataType.INT8:
                    retVal = DataType.SByte;
                    break;
                case EDataType.BOOLEAN:
                    retVal = DataType.Bool;
                    break;
                case EDataType.A_UINT16:
                    retVal = DataType.UInt16;
                    break;
                case EDataType.A_UINT32:
                    retVal = DataType.UInt32;
                    break;
                case EDataType.UINT64:
                    retVal = DataType.UInt64;
                    break;
                case EDataType.A_UINT8:
                    retVal = DataType.Byte;
                    break;
                case EDataType._BASE_STD_64BIT:
                    break;
                case EDataType._ANY:
                case EDataType._BASE_STD_32BIT:
                case EDataType._BASE_STD_UNSIGNED_32BIT:
                case EDataType._BASE_STD_SIGNED_32BIT:
                case EDataType._BASE_STD_UNSIGNED_64BIT:
                case EDataType._BASE_STD_SIGNED_64BIT:
                case EDataType.TIMESTAMP:
                case EDataType.DMA_FIXED_POINT:
                case EDataType.DMA_FIXED_POINT64:
                    retVal = DataType.Unknown;
                    break;
            }

            return retVal;
        }

        public static EthernetSerializationType GetEventSerializationType(ISomeipEvent someIpEvent)
        {
            // Only the first transformer in the chain decides. A null anywhere in the chain, or an
            // empty chain, compares null with "SOMEIP" and gives PLAIN. The string comparison is
            // ordinal and case-sensitive, so "someip" also gives PLAIN.
            return (someIpEvent.ServiceProperties?.DataTransformation?.TransformerChain
                       ?.FirstOrDefault()?.Protocol == "SOMEIP")
                ? EthernetSerializationType.SOMEIP
                : EthernetSerializationType.PLAIN;
        }

        public static IPduLayout CreatePduLayout(IIPDU ipdu)
        {
            IPduLayout retVal = new PduLayout();
            // The instance is taken from the IPDU of the first triggering rather than from ipdu
            // directly, and only the first instance counts.
            IIPDUInstance firstIpduInstance = ipdu.IPDUTriggerings.FirstOrDefault()?.IPDU.IPDUInstances.FirstOrDefault();

            // Without a triggering, an instance, or a set layout, the new PduLayout is returned
            // with none of its properties assigned.
            if (firstIpduInstance != null && firstIpduInstance.Layout_isSet)
            {
                // If the start bit position is not set, fall back to "0".
                retVal.StartBitPosition = firstIpduInstance.Layout.StartBitPosition_isSet ? firstIpduInstance.Layout.StartBitPosition : 0;
                // The byte order is assigned only in this branch, together with the start bit
                // position.
                retVal.ByteOrder = GetByteOrder(firstIpduInstance.Layout.Endianness);
            }

            return retVal;
        }

        private static bool TryGetContainerHeaderType(IContainerIPDU containerIpdu, out ContainerIpduHeaderType headerType)
        {
            // Returns true only for a set header type that converts to ShortHeader or LongHeader.
            // Every other outcome reports Unknown and false, which makes the caller try the offset
            // and header ids instead.
            if (containerIpdu.HeaderType_isSet)
            {
                ContainerIpduHeaderType? optHeaderType = containerIpdu.HeaderType.AsContainerIpduHeaderType();
                if (optHeaderType.HasValue)
                {
                    if (optHeaderType.Value == ContainerIpduHeaderType.ShortHeader ||
                        optHeaderType.Value == ContainerIpduHeaderType.LongHeader)
                    {
                        headerType = optHeaderType.Value;
                        return true;
                    }
                }
            }

            headerType = ContainerIpduHeaderType.Unknown;
            return false;
        }

        private static ByteOrder GetByteOrder(EEndianness endianess)
        {
            // Little endian is the fallback for any unlisted endianness value; Opaque is passed
            // through instead of being mapped to a concrete order.
            ByteOrder retVal = ByteOrder.LittleEndian;

            switch (endianess)
            {
                case EEndianness.Little:
                    retVal = ByteOrder.LittleEndian;
                    break;
                case EEndianness.Big:
                    retVal = ByteOrder.BigEndian;
                    break;
                case EEndianness.Opaque:
                    retVal = ByteOrder.Opaque;
                    break;
            }

            return retVal;
        }
    }
}
