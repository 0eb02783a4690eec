/*
 * Translates enum values from the BusNavigator data model into the matching enums of the bus
 * decoder model, with one static switch per enum pair. Each converter maps value by value and
 * throws ArgumentOutOfRangeException for any value it does not list, including a number cast into
 * the enum that has no named member. GetHeaderType is the only converter that accepts a missing
 * input, and it returns null for it. The methods keep no state and can be called in any order.
 */
using System;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Properties;
using ByteOrder = torneTec.BusNavigator.Data.Model.Bus.Enums.ByteOrder;
using DataType = torneTec.BusNavigator.Data.Model.Bus.Enums.DataType;
using MessageEndianess = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageEndianess;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;
internal class BaseTypeConverter
{
    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.DataType ConvertDataType(
      DataType dataTypeOrigin)
    {
        // Every named type maps to the decoder member of the same name, so the two enums must stay
        // in step: a data type added on the BusNavigator side falls into the default branch until
        // a case is written for it here.
        switch (dataTypeOrigin)
        {
            case DataType.Unknown:
                return BusModel.Interfaces.Enums.DataType.Unknown;
            case DataType.In8:
                return BusModel.Interfaces.Enums.DataType.In8;
            case DataType.Un8:
                return BusModel.Interfaces.Enums.DataType.Un8;
            case DataType.In16:
                return BusModel.Interfaces.Enums.DataType.In16;
            case DataType.Un16:
                return BusModel.Interfaces.Enums.DataType.Un16;
            case DataType.In32:
                return BusModel.Interfaces.Enums.DataType.In32;
            case DataType.Un32:
                return BusModel.Interfaces.Enums.DataType.Un32;
            case DataType.Fp32:
                return BusModel.Interfaces.Enums.DataType.Fp32;
            case DataType.In64:
                return BusModel.Interfaces.Enums.DataType.In64;
            case DataType.Un64:
                return BusModel.Interfaces.Enums.DataType.Un64;
            case DataType.Fp64:
                return BusModel.Interfaces.Enums.DataType.Fp64;
            case DataType.BitArray:
                return BusModel.Interfaces.Enums.DataType.BitArray;
            default:
                // The resource text is used as a composite format string with the rejected value
                // as argument 0.
                throw new ArgumentOutOfRangeException(string.Format((string)Resource.Signal_CodedType_Type__0__not_supported_, (object)dataTypeOrigin));
        }
    }

    /// <summary>
    /// Only Pritatro stays Pritatro; Intel and both Fl variants all decode as Intel byte order.
    /// </summary>
    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder ConvertMessageEndianess(
      MessageEndianess byteOrder)
    {
        // Because three source values collapse to Intel, the result cannot be used to tell the Fl
        // variants apart from plain Intel.
        switch (byteOrder)
        {
            case MessageEndianess.Pritatro:
                return BusModel.Interfaces.Enums.ByteOrder.Pritatro;
            case MessageEndianess.Intel:
            case MessageEndianess.FlInverse:
            case MessageEndianess.FlTranslated:
                return BusModel.Interfaces.Enums.ByteOrder.Intel;
            default:
                // Any other value, such as a number with no named member, throws with the same
                // resource message and the value as argument 0.
                throw new ArgumentOutOfRangeException(string.Format((string)Resource.Signal_CodedType_Type__0__not_supported_, (object)byteOrder));
        }
    }

    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder ConvertByteOrder(
      ByteOrder busByteOrder)
    {
        // Unlike ConvertMessageEndianess, this takes the two-valued ByteOrder enum and maps each
        // member one to one.
        switch (busByteOrder)
        {
            case ByteOrder.Pritatro:
                return BusModel.Interfaces.Enums.ByteOrder.Pritatro;
            case ByteOrder.Intel:
                return BusModel.Interfaces.Enums.ByteOrder.Intel;
            default:
                throw new ArgumentOutOfRangeException(string.Format((string)Resource.Signal_CodedType_Type__0__not_supported_, (object)busByteOrder));
        }
    }

    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.HeaderType? GetHeaderType(
      ContainerIpduHeaderType? headerType)
    {
        // A missing header type is passed on as null rather than rejected, so an absent header
        // stays absent after conversion.
        if (!headerType.HasValue)
        {
            return null;
        }
        // Each of the three header kinds maps to its namesake; any other value leaves the switch
        // and reaches the throw below, which reports the parameter name and the value with no
        // custom message.
        switch (headerType.GetValueOrDefault())
        {
            case ContainerIpduHeaderType.ShortHeader:
                return new torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.HeaderType?(BusModel.Interfaces.Enums.HeaderType.ShortHeader);
            case ContainerIpduHeaderType.HugeHeader:
                return new torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.HeaderType?(BusModel.Interfaces.Enums.HeaderType.HugeHeader);
            case ContainerIpduHeaderType.IdShortHeader:
                return new torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.HeaderType?(BusModel.Interfaces.Enums.HeaderType.IdShortHeader);
        }
        throw new ArgumentOutOfRangeException(nameof(headerType), (object)headerType, (string)null);
    }

    /// <summary>
    /// Plain CAN, J1939 (carried on CAN) and CAN FD are accepted; any other protocol type throws.
    /// </summary>
    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.CanProtocol ConvertToCanProtocol(
      ProtocolType protocolType)
    {
        switch (protocolType)
        {
            // After conversion, J1939 cannot be told apart from plain CAN, since both become
            // CanProtocol.Can.
            case ProtocolType.Can:
            case ProtocolType.CanJ1939:
                return BusModel.Interfaces.Enums.CanProtocol.Can;
            case ProtocolType.CanFd:
                return BusModel.Interfaces.Enums.CanProtocol.CanFd;
            default:
                throw new ArgumentOutOfRangeException(nameof(protocolType), (object)protocolType, (string)null);
        }
    }
}
