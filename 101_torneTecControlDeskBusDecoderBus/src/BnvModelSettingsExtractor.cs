/*
 * Reads a communication matrix's settings and translates three of them into decoder enums: bit
 * counting policy, bit order and physical layer. Bit counting policy and protocol must be present
 * and be one of the listed values, or ArgumentOutOfRangeException is thrown; bit order falls back
 * to a default instead.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;

internal class BnvModelSettingsExtractor
{
    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.BitCountingPolicy GetBitCountingPolicy(
      BusNavigator.Data.Model.Bus.Interfaces.ICommunicationMatrix communicationMatrix)
    {
        BusNavigator.Data.Model.Bus.Enums.BitCountingPolicy? bitCountingPolicy = communicationMatrix.CommunicationMatrixSettings.BitCountingPolicy;
        // A null policy and any value other than SawTooth or MsbOnly both fall through to the
        // throw, which carries neither a parameter name nor a message.
        if (bitCountingPolicy.HasValue)
        {
            switch (bitCountingPolicy.GetValueOrDefault())
            {
                case BusNavigator.Data.Model.Bus.Enums.BitCountingPolicy.SawTooth:
                    return BusModel.Interfaces.Enums.BitCountingPolicy.SawTooth;
                case BusNavigator.Data.Model.Bus.Enums.BitCountingPolicy.MsbOnly:
                    return BusModel.Interfaces.Enums.BitCountingPolicy.MsbOnly;
            }
        }
        throw new ArgumentOutOfRangeException();
    }

    public static torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.BitOrder GetBitOrder(
      BusNavigator.Data.Model.Bus.Interfaces.ICommunicationMatrix communicationMatrix)
    {
        bool? orDefault = communicationMatrix.CommunicationMatrixSettings.IsHighLowBitOrder;
        // A null setting counts as false: null or false gives LowHigh, and only true gives
        // HighLow.
        return !orDefault.GetValueOrDefault() ? BusModel.Interfaces.Enums.BitOrder.LowHigh : BusModel.Interfaces.Enums.BitOrder.HighLow;
    }

    public static EProtocol GetPhysicalLayer(BusNavigator.Data.Model.Bus.Interfaces.ICommunicationMatrix communicationMatrix)
    {
        BusNavigator.Data.Model.Bus.Enums.BusType? protocol = communicationMatrix.CommunicationMatrixSettings.Protocol;
        // CAN, CAN FD, the LIN J2602 bus type and FlexRay are recognized; a null or any other bus
        // type throws with "Protocol" as the parameter name.
        if (protocol.HasValue)
        {
            switch (protocol.GetValueOrDefault())
            {
                case BusNavigator.Data.Model.Bus.Enums.BusType.Can:
                    return EProtocol.CAN;
                case BusNavigator.Data.Model.Bus.Enums.BusType.CanFd:
                    return EProtocol.CAN_FD;
                case BusNavigator.Data.Model.Bus.Enums.BusType.LinJ2602:
                    return EProtocol.LIN;
                case BusNavigator.Data.Model.Bus.Enums.BusType.FrFlexRay:
                    return EProtocol.FLEXRAY;
            }
        }
        throw new ArgumentOutOfRangeException("Protocol");
    }
}
