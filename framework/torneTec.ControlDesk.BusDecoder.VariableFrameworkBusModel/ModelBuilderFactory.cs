// The model builder of the variable framework bus model, as 121's DecoderInitializerCreator, ClusterCreator and
// DecoderInitializer call it: the decoder's bus model (clusters, frames, PDUs, signals; SOME/IP frame identifiers) of a
// variable description whose groups and variables stand for bus entities (what the bus converter 210 imports).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Raster.Identifier.CAN;
using Cbdi = torneTec.Common.BusData.Model.Interfaces;
using ByteOrder = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder;
using DataType = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.DataType;
using EProtocol = torneTec.Common.VariableFramework.VariableDescriptionModel.EProtocol;
using IFrame = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame;
using IBusSystem = torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces.IBusSystem;
using ISignal = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu.ISignal;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder
{
    public static class ModelBuilderFactory
    {
        public static IModelBuilder CreateInstance(IFieldValidatorFactory fieldValidatorFactory) => new ModelBuilder(fieldValidatorFactory);
    }

    /// <summary>
    /// Builds the decoder's bus model from the bus entities that a variable description's groups and variables stand for:
    /// one cluster per bus cluster; the frames of its CAN channels (identifier of the frame triggering), their standard PDUs
    /// and the signals placed in them (start bit, length, byte order, the linear scaling of the signal's coding).
    /// </summary>
    public class ModelBuilder : IModelBuilder
    {
        private readonly IFieldValidatorFactory fieldValidatorFactory;
        private readonly BusScalingGenerator scalingGenerator = new BusScalingGenerator();

        public ModelBuilder(IFieldValidatorFactory fieldValidatorFactory)
        {
            this.fieldValidatorFactory = fieldValidatorFactory;
        }

        /// <summary>One cluster per CAN, LIN, FlexRay or Ethernet bus cluster of the part (the protocols of the decoder's bus model); others have none.</summary>
        public IBusSystem CreateSystem(IVariableDescriptionContainerPart descriptionContainerPart)
        {
            return new BusSystem(BusClusters(descriptionContainerPart).Select(CreateCluster).Where(c => c != null).ToList());
        }

        public IReadOnlyList<IField> AddFieldsToClusterAndLogExceptions(ICluster cluster, IVariableDescriptionContainerPart descriptionContainerPart,
            out List<PduDecoderException> validationExceptions)
        {
            validationExceptions = new List<PduDecoderException>();
            var fields = new List<IField>();
            var modelCluster = (Cluster)cluster;
            IBusCluster busCluster = BusClusters(descriptionContainerPart).FirstOrDefault(c => c.ShortName == modelCluster.Name);
            if (busCluster == null)
            {
                return fields;
            }

            foreach (var triggering in busCluster.Channels.SelectMany(c => c.FrameTriggerings).OfType<IBusCANFrameTriggering>())
            {
                if (triggering.Frame == null || triggering.Identifier == null)
                {
                    continue;
                }

                var identifier = new CanFrameIdentifier
                {
                    CanIdentifier = (uint)triggering.Identifier.Value,
                    IdentifierType = triggering.ExtendedAddressing == true ? CanIdentifierType.Extended : CanIdentifierType.Standard,
                    CanProtocol = modelCluster.Protocol == EProtocol.CAN_FD ? CanProtocol.CanFd : CanProtocol.Can,
                };
                IFrame frame = FrameBuilder.GetOrCreateFrameAndAddToCluster(modelCluster, identifier, triggering.Frame.ShortName);
                if (frame.DataUnitLayouts.Count > 0)
                {
                    continue;   // the frame is triggered on another channel as well: built once
                }

                string rasterName = CanRasterNameBuilder.Create(CanRasterIdentifierBuilder.Create(identifier));
                foreach (var instance in triggering.Frame.IPDUInstances)
                {
                    if (!(instance.IPDU is IBusStandardIPDU ipdu))
                    {
                        continue;
                    }

                    DataUnitLayout layout = FrameBuilder.CreateDataUnitLayout(frame, ipdu.ShortName);
                    var pdu = new SignalPdu(ipdu.ShortName, (ulong)(ipdu.PayloadLength ?? triggering.Frame.PayloadLength ?? 8) * 8, layout);
                    layout.DataUnit = pdu;
                    foreach (var signalInstance in ipdu.SignalInstances)
                    {
                        if (!(signalInstance.Signal is IBusISignal signal))
                        {
                            continue;
                        }

                        try
                        {
                            ISignal field = CreateSignal(signal, signalInstance, pdu, rasterName);
                            SignalBuilder.AddSignalToDataUnit(pdu, field, fieldValidatorFactory, fields);
                        }
                        catch (PduDecoderException exception)
                        {
                            validationExceptions.Add(exception);
                        }
                    }
                }
            }

            return fields;
        }

        public IReadOnlyCollection<IEthernetFrameIdentifier> CreateSomeIpIdentifiers(IVariableDescriptionContainerPart descriptionContainerPart,
            IEthernetFrameIdentifierBuilder frameIdentifierBuilder)
        {
            return frameIdentifierBuilder.Create(descriptionContainerPart);
        }

        /// <summary>The bus clusters that the part's groups and variables stand for (a channel stands for its cluster), in order.</summary>
        internal static List<IBusCluster> BusClusters(IVariableDescriptionContainerPart descriptionContainerPart)
        {
            var clusters = new List<IBusCluster>();
            foreach (IBusObject busObject in BusObjects(descriptionContainerPart))
            {
                IBusCluster cluster = busObject as IBusCluster ?? (busObject as IBusChannel)?.Cluster;
                if (cluster != null && !clusters.Contains(cluster))
                {
                    clusters.Add(cluster);
                }
            }

            return clusters;
        }

        /// <summary>Every bus entity a group or variable of the part stands for.</summary>
        public static IEnumerable<IBusObject> BusObjects(IVariableDescriptionContainerPart descriptionContainerPart)
        {
            var groups = new Stack<IGroup>();
            if (descriptionContainerPart?.RootGroup != null)
            {
                groups.Push(descriptionContainerPart.RootGroup);
            }

            while (groups.Count > 0)
            {
                IGroup group = groups.Pop();
                foreach (var reference in References(group.FormatSpecificData?.BusData?.BusData))
                {
                    yield return reference;
                }

                foreach (IVariable variable in group.Variables)
                {
                    foreach (var reference in References(variable.FormatSpecificData?.BusData?.BusData))
                    {
                        yield return reference;
                    }
                }

                foreach (IGroup subGroup in group.SubGroups.Reverse())
                {
                    groups.Push(subGroup);
                }
            }
        }

        private static IEnumerable<IBusObject> References(BusData busData) =>
            busData == null ? Enumerable.Empty<IBusObject>() : busData.BusModelReferences.Select(r => r.Reference).Where(r => r != null);

        private static Cluster CreateCluster(IBusCluster busCluster)
        {
            var bitCountingPolicy = busCluster.BitCountingPolicy == Cbdi.EBitCountingPolicy.MsbFirstOnly || busCluster.BitCountingPolicy == Cbdi.EBitCountingPolicy.MostSignificantBitFirst
                ? BitCountingPolicy.MsbOnly
                : BitCountingPolicy.SawTooth;
            var bitOrder = busCluster.IsHighLowBitOrder == true ? BitOrder.HighLow : BitOrder.LowHigh;
            if (busCluster.BusProtocol == Cbdi.EProtocol.CAN || busCluster is IBusCANCluster)
            {
                bool canFd = (busCluster as IBusCANCluster)?.CanFdBaudrate != null;
                var canCluster = ClusterBuilder.CreateCanCluster(bitCountingPolicy, bitOrder, canFd);
                return new Cluster(busCluster.ShortName, canCluster.BitCountingPolicy, canCluster.BitOrder, canCluster.Protocol);
            }

            switch (busCluster.BusProtocol)
            {
                case Cbdi.EProtocol.LIN:
                    return new Cluster(busCluster.ShortName, bitCountingPolicy, bitOrder, EProtocol.LIN);
                case Cbdi.EProtocol.FlexRay:
                    return new Cluster(busCluster.ShortName, bitCountingPolicy, bitOrder, EProtocol.FLEXRAY);
                case Cbdi.EProtocol.Ethernet:
                    return new Cluster(busCluster.ShortName, bitCountingPolicy, bitOrder, EProtocol.ETHERNET);
                default:
                    return null;
            }
        }

        private ISignal CreateSignal(IBusISignal signal, IBusSignalInstance instance, SignalPdu pdu, string rasterName)
        {
            LayoutStruct? layout = instance.Layout;
            ulong bitPosition = (ulong)Math.Max(0, layout?.StartBitPosition ?? 0);
            ulong bitLength = (ulong)Math.Max(0, signal.BitLength ?? signal.Coding?.CodedType?.BitLength ?? 0);
            ByteOrder byteOrder = layout?.Endianness == Cbdi.EEndianness.Big ? ByteOrder.Pritatro : ByteOrder.Intel;
            Cbdi.EDataType? baseType = signal.Coding?.CodedType?.BaseDataType;
            DataType dataType = baseType == Cbdi.EDataType.A_FLOAT32 ? DataType.Fp32 : baseType == Cbdi.EDataType.A_FLOAT64 ? DataType.Fp64
                : baseType == Cbdi.EDataType.A_INT8 || baseType == Cbdi.EDataType.A_INT16 || baseType == Cbdi.EDataType.A_INT32 || baseType == Cbdi.EDataType.A_INT64
                    || signal.Coding?.CodedType?.Encoding == "2C"
                    ? (bitLength <= 8 ? DataType.In8 : bitLength <= 16 ? DataType.In16 : bitLength <= 32 ? DataType.In32 : DataType.In64)
                    : (bitLength <= 8 ? DataType.Un8 : bitLength <= 16 ? DataType.Un16 : bitLength <= 32 ? DataType.Un32 : DataType.Un64);
            return SignalBuilder.CreateStandardPduSignal(signal.ShortName, rasterName, pdu, bitPosition, bitLength, dataType, byteOrder,
                Scaling(signal.Coding), false);
        }

        /// <summary>The first compu scale with coefficients of the coding's compu method: phys = (n0 + n1·raw …) / (d0 …).</summary>
        private torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling.IBusBaseScaling Scaling(IBusCoding coding)
        {
            if (coding == null)
            {
                return null;
            }

            string unit = coding.Unit?.DisplayName ?? coding.Unit?.ShortName ?? string.Empty;
            foreach (var compuMethod in coding.CompuMethods)
            {
                var scale = compuMethod.CompuScales.FirstOrDefault(s => s.CompuNumerators_V.Count > 0);
                if (scale != null)
                {
                    var denominators = scale.CompuDenominators_V.Count > 0 ? scale.CompuDenominators_V.Select(d => (NumericVariant)d) : new NumericVariant[] { 1.0 };
                    return new BusPolynomialScaling(compuMethod.ShortName, scale.CompuNumerators_V.Select(n => (NumericVariant)n), denominators, unit);
                }
            }

            return scalingGenerator.CreatePolynomialScaling(0, 1, unit);
        }

        private sealed class BusSystem : IBusSystem
        {
            public BusSystem(IReadOnlyList<ICluster> clusters) => Cluster = clusters;

            public IReadOnlyList<ICluster> Cluster { get; }
        }
    }
}
