/*
 * Turns one frame triggering on an ECU port into a group named after its frame. The group holds a
 * PDU group for each IPDU instance with a positive payload length. For CAN triggerings, when
 * raw-byte generation is enabled, it also gets output and input raw-byte groups. A null argument
 * throws, while a triggering without a frame only adds a skipped-object warning and yields null.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    using System;
    using System.Collections.Generic;

    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using EProtocol = torneTec.Common.BusData.Model.Interfaces.EProtocol;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

    /// <summary>
    /// Defines the converter for <see cref="IBusFrameTriggering"/>.
    /// </summary>
    internal class FrameConverter : BaseConverter, IFrameConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameConverter"/> class.
        /// </summary>
        internal FrameConverter(
            IVariablePartResult variablePartResult,
            IConverterFactory converterFactory,
            IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
        }

        /// <inheritdoc />
        public Group ConvertFrameTriggering(IGroup parentGroup, IBusECUPort ecuPort, IBusFrameTriggering frameTriggering)
        {
            // Arguments are checked before the frame is read, so null arguments throw instead of
            // producing a warning.
            if (parentGroup == null)
            {
                throw new ArgumentNullException(nameof(parentGroup));
            }

            if (ecuPort == null)
            {
                throw new ArgumentNullException(nameof(ecuPort));
            }

            if (frameTriggering == null)
            {
                throw new ArgumentNullException(nameof(frameTriggering));
            }

            // Callers must accept null here; the warning names the triggering because there is no
            // frame to name.
            var frame = frameTriggering.Frame;
            if (frame == null)
            {
                this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("Frame", nameof(IBusFrame), frameTriggering.ShortName, frameTriggering.UniqueIdentifier));
                return null;
            }

            // The frame's ShortName names the group and also prefixes the raw-byte groups.
            var namePrefix = frame.ShortName;
            var frameGroup = new Group(this.ConverterFactory.Model, namePrefix)
            {
                FormatSpecificData = GetFormatSpecificDataForFrameTriggering(ecuPort, frameTriggering, this.ConverterFactory.Model),
                Description = this.ConverterFactory.MiscellaneousHelper.GetDescription(
                    this.ConverterFactory.VariablePartOptions.LanguageCode,
                    frame),
            };

            // A single PDU converter is shared by all IPDU instances of this frame.
            var pduConverter = this.ConverterFactory.CreatePduConverter(this.VariablePartResult, this.Progress);

            foreach (var ipduInstance in frame.IPDUInstances)
            {
                if (!this.PduIsValid(ipduInstance))
                {
                    continue;
                }

                // Null results from the PDU converter are skipped, so the frame group may end up
                // with no PDU subgroups.
                var pduGroup = pduConverter.ConvertPdu(ipduInstance, ecuPort);

                if (pduGroup != null)
                {
                    this.ConverterFactory.NamingHelper.AddGroupToGroup(pduGroup, frameGroup, out var _);
                }
            }

            // Raw bytes need both the CAN protocol and the option; otherwise the frame group holds
            // only PDU groups.
            if (frameTriggering.BusProtocol == EProtocol.ID_E_PROTOCOL_CAN && this.ConverterFactory.VariablePartOptions.EnableRawByteGeneration)
            {
                this.GenerateRawByteFeature(frameTriggering, namePrefix, frameGroup);
            }

            return frameGroup;
        }

        /// <summary>
        /// The references list the triggering first and the ECU port second; the semantic is
        /// OutPortGroup for an out port, InPortGroup for an in port, and CanMessageGroup for any
        /// other port.
        /// </summary>
        private static FormatSpecificGroupData GetFormatSpecificDataForFrameTriggering(IBusECUPort ecuPort, IBusFrameTriggering frameTriggering, VariableDescriptionModel variableDescriptionModel)
        {
            var busModelReference = FormatSpecificDataFactory.CreateBusModelReference(variableDescriptionModel, frameTriggering);
            var busModelReferenceRootEcu = FormatSpecificDataFactory.CreateBusModelReference(variableDescriptionModel, ecuPort);
            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(
                variableDescriptionModel,
                frameTriggering.EType,
                new List<BusModelReference> { busModelReference, busModelReferenceRootEcu },
                ecuPort is IBusOutPort
                    ? GroupSemantic.OutPortGroup
                    : ecuPort is IBusInPort
                    ? GroupSemantic.InPortGroup
                    : GroupSemantic.CanMessageGroup);
        }

        /// <summary>
        /// Returns false for a null instance, a missing IPDU, or a payload length of zero or less,
        /// because the lifted comparison of null with 0 is false.
        /// </summary>
        private bool PduIsValid(IBusIPDUInstance busIpduInstance)
        {
            if (busIpduInstance == null)
            {
                return false;
            }

            if (busIpduInstance.IPDU?.PayloadLength > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void GenerateRawByteFeature(IBusFrameTriggering frameTriggering, string namePrefix, Group frameGroup)
        {
            // The cast assumes that CAN triggerings implement IBusCANFrameTriggering; an
            // InvalidCastException is thrown otherwise.
            var canFrameTriggering = (IBusCANFrameTriggering)frameTriggering;
            var converter = this.ConverterFactory.CreateRawByteConverter(this.VariablePartResult, this.Progress);
            var inputRawBytes = converter.Convert(canFrameTriggering, namePrefix, Enums.Direction.Input);
            var outputRawBytes = converter.Convert(canFrameTriggering, namePrefix, Enums.Direction.Output);
            // The raw-byte groups are added straight to SubGroups, output before input, without
            // going through NamingHelper.
            frameGroup.SubGroups.AddRange(new List<IGroup> { outputRawBytes, inputRawBytes });
        }
    }
}
