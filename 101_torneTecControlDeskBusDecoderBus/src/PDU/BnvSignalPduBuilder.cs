/*
 * Creates the decoder's PDU objects and their signals from BusNavigator data. The standard,
 * multiplexed, container and secured PDU factories each construct the PDU with its parent. When
 * that parent is a DataUnitLayout, they also set the new PDU as the layout's data unit. Static and
 * dynamic multiplexed parts are handed to MultiplexedPDUBuilder. CreateSignals turns each physical
 * signal into a decoder signal: BaseTypeConverter supplies the byte order and data type, the
 * scaling generator supplies the scaling, and the result is added to the PDU and to the shared
 * field list.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.PDU;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Raster.Identifier.CAN;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.PDU;

internal class BnvSignalPduBuilder
{
    /// <summary>
    /// Used both for dynamic PDU creation and whenever a signal is added to its data unit.
    /// </summary>
    private readonly IFieldValidatorFactory fieldValidatorFactory;
    /// <summary>
    /// Builds a polynomial bus scaling from each signal's monitoring offset, factor and unit.
    /// </summary>
    private readonly IBusScalingGenerator busScalingGenerator;

    public BnvSignalPduBuilder(
      IFieldValidatorFactory fieldValidatorFactory,
      IBusScalingGenerator busScalingGenerator)
    {
        this.fieldValidatorFactory = fieldValidatorFactory;
        this.busScalingGenerator = busScalingGenerator;
    }

    internal ISignalPDU CreateStandardSignalPdu(string pduName, ulong bitLength, IEntity parent)
    {
        SignalPdu standardSignalPdu = new SignalPdu(pduName, bitLength, parent);
        // The layout's DataUnit is pointed at the new PDU; a parent of any other type is only
        // passed to the constructor.
        if (parent is DataUnitLayout dataUnitLayout)
        {
            dataUnitLayout.DataUnit = (IDataUnit)standardSignalPdu;
        }
        return (ISignalPDU)standardSignalPdu;
    }

    internal MultiplexedPDU CreateMultiplexedPdu(string muxPduName, ulong bitLength, IEntity parent)
    {
        MultiplexedPDU multiplexedPdu = new MultiplexedPDU(muxPduName, bitLength, parent);
        if (parent is DataUnitLayout dataUnitLayout)
        {
            dataUnitLayout.DataUnit = (IDataUnit)multiplexedPdu;
        }
        // The pseudo selector field is created after the PDU is linked to its layout, using the
        // same bit length and name as the multiplexed PDU.
        MultiplexedPDUBuilder.CreatePseudoSelectorFieldPduForMultiplexedPdu(multiplexedPdu, bitLength, muxPduName);
        return multiplexedPdu;
    }

    internal IContainerPdu CreateContainerPdu(
      string shortName,
      ulong bitLength,
      IEntity parent,
      HeaderType? headerType)
    {
        ContainerPdu containerPdu = new ContainerPdu(shortName, bitLength, parent, headerType);
        if (parent is DataUnitLayout dataUnitLayout)
        {
            dataUnitLayout.DataUnit = (IDataUnit)containerPdu;
        }
        return (IContainerPdu)containerPdu;
    }

    internal SignalPdu CreateStaticSignalPdu(
      MultiplexedPDU multiplexedPdu,
      MultiplexedDataBuilder muxDataBuilder)
    {
        // Passes FileFormat.Bnv as the source format to the shared builder.
        return MultiplexedPDUBuilder.CreateStaticSignalPdu(multiplexedPdu, FileFormat.Bnv, muxDataBuilder);
    }

    internal SignalPdu CreateDynamicSignalPdu(DynamicPduBuilder dynamicPduBuilder)
    {
        return MultiplexedPDUBuilder.GetSignalPDUAndCreateMultiplexedPDU(this.fieldValidatorFactory, dynamicPduBuilder);
    }

    public ISecuredPdu CreateSecuredPdu(
      string shortName,
      ulong bitLength,
      bool? useAsCryptographicIPdu,
      SecuredPduHeader? securedPduHeader,
      IEntity parent)
    {
        SecuredPdu securedPdu = new SecuredPdu(shortName, bitLength, securedPduHeader, useAsCryptographicIPdu, parent);
        if (parent is DataUnitLayout dataUnitLayout)
        {
            dataUnitLayout.DataUnit = (IDataUnit)securedPdu;
        }
        return (ISecuredPdu)securedPdu;
    }

    /// <summary>
    /// signalPdu must be an ISignalPDU, because it is cast to one inside the loop and an
    /// InvalidCastException is not caught here. Each signal that is built goes into both the PDU
    /// and the fields list.
    /// </summary>
    internal void CreateSignals(
      List<IPhysicalSignal> physicalSignals,
      IDataUnit signalPdu,
      List<IField> fields,
      CanFrameIdentifier canFrameIdentifier,
      IValidationResult validationResult,
      uint offset = 0,
      bool isSwitch = false)
    {
        foreach (IPhysicalSignal physicalSignal in physicalSignals)
        {
            // The raster name depends only on the frame identifier, so every signal in one call
            // gets the same raster name.
            string name = CanRasterNameBuilder.Create(CanRasterIdentifierBuilder.Create(canFrameIdentifier));
            ISignalDecodingInfo decodingInfo = physicalSignal.DecodingInfo;
            // The start bit is shifted by offset to give the signal's position in the PDU; for
            // example, start bit 12 with offset 8 gives bit 20. Both values are widened to ulong
            // before they are added, so the sum cannot overflow.
            ulong pduBitOffset = (ulong)decodingInfo.SignalStartBit + (ulong)offset;
            // These conversions run outside the try block, so an unsupported byte layout or data
            // type throws ArgumentOutOfRangeException out of the method and the remaining signals
            // are not built.
            ByteOrder byteOrder = BaseTypeConverter.ConvertMessageEndianess(decodingInfo.ByteLayout);
            DataType dataType = BaseTypeConverter.ConvertDataType(decodingInfo.MatrixOriginatedDataType);
            ILinearScalingInfo monitoringScalingInfo = decodingInfo.MonitoringScalingInfo;
            IBusBaseScaling busScaling = this.busScalingGenerator.CreatePolynomialScaling(monitoringScalingInfo.Offset, monitoringScalingInfo.Factor, decodingInfo.Unit);
            // Only PduDecoderException is caught; it is recorded in validationResult and the loop
            // moves on to the next signal.
            try
            {
                ISignal standardPduSignal = SignalBuilder.CreateStandardPduSignal(physicalSignal.Name, name, signalPdu, pduBitOffset, (ulong)decodingInfo.Length, dataType, byteOrder, busScaling, isSwitch);
                SignalBuilder.AddSignalToDataUnit((ISignalPDU)signalPdu, standardPduSignal, this.fieldValidatorFactory, fields);
            }
            catch (PduDecoderException ex)
            {
                validationResult.Exceptions.Add(ex);
            }
        }
    }
}
