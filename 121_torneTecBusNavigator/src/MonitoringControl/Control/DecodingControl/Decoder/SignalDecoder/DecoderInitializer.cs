/*
 * Builds an Ethernet decoding model and a data unit decoder from a variable description once,
 * during construction, and exposes them together with the inputs as properties. The constructor
 * stores its inputs first. Only when both the description container part and the message handler
 * wrapper are present does it ask a ClusterCreator for cluster fields and SOME/IP identifiers and
 * pass them to SignalDecoderAndDecodingModelCreator. Validation problems found while adding fields
 * are reported through the message handler wrapper. If any step throws, the error is logged and a
 * model without identifiers or fields is built instead, along with a decoder for it.
 */
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Messages;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.MonitoringDataService.Measure;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ExceptionLogger;
using torneTec.MessageHandlerWrapper.Interfaces;
using System;
using System.Linq;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    public class DecoderInitializer : IDecoderInitializer
    {
        private SignalDecoderAndDecodingModelCreator SignalDecoderAndDecodingModelCreator { get; } = 
            new SignalDecoderAndDecodingModelCreator();     

        public DecoderInitializer(IVariableFrameworkAccessDescriptionPart variableDescriptionContainerPart, IMessageHandlerWrapper messageHandlerWrapper, 
            IMonitorDefaultSetting monitorDefaultSetting, IModelBuilder modelBuilder, IExceptionLogger unhandledExceptionLogger)
        {
            // Only the logger is required; the other arguments may be null, in which case no model
            // is built and DataUnitDecoder and EthernetDecodingModel stay null.
            if (unhandledExceptionLogger == null)
                throw new ArgumentNullException(nameof(unhandledExceptionLogger));

            MonitoringDefaultSetting = monitorDefaultSetting;
            // This must be assigned before initialization runs, because HandleValidationExceptions
            // logs through this property, not through the parameter.
            MessageHandlerWrapper = messageHandlerWrapper;
            VariableFrameworkAccessDescriptionPart = variableDescriptionContainerPart;
            DescriptionContainerPart = variableDescriptionContainerPart?.DescriptionContainerPart;
            if (DescriptionContainerPart != null && messageHandlerWrapper != null)
            {
                var clusterCreator = new ClusterCreator(modelBuilder);
                InitializeEthDecodingModel(clusterCreator, DescriptionContainerPart, messageHandlerWrapper, unhandledExceptionLogger);
            }
        }

        public IMonitorDefaultSetting MonitoringDefaultSetting { get; set; }
        public IMessageHandlerWrapper MessageHandlerWrapper { get; }
        public IVariableDescriptionContainerPart DescriptionContainerPart { get; }
        public IVariableFrameworkAccessDescriptionPart VariableFrameworkAccessDescriptionPart { get; }
        public IDecoder DataUnitDecoder { get; private set; }
        public IEthernetDecodingModel EthernetDecodingModel { get; private set; }

        private void InitializeEthDecodingModel(ClusterCreator clusterCreator, IVariableDescriptionContainerPart descriptionContainerPart, IMessageHandlerWrapper messageHandlerWrapper, IExceptionLogger unhandledExceptionLogger)
        {
            try
            {
                // Validation exceptions are reported before any identifiers are built; an
                // exception from any of these steps skips the remaining ones and goes to the
                // fallback below.
                var fields = clusterCreator.CreateClusterAndGetFields(descriptionContainerPart, out var validationExceptions);
                HandleValidationExceptions(validationExceptions);
                var someIeFrameIdentifiers = clusterCreator.CreateSomeIpFrameIdentifiers(descriptionContainerPart);
                EthernetDecodingModel = SignalDecoderAndDecodingModelCreator.CreateDecodingModel(messageHandlerWrapper, someIeFrameIdentifiers, fields);
                DataUnitDecoder = SignalDecoderAndDecodingModelCreator.CreateDataUnitDecoder(EthernetDecodingModel);
            }
            catch (Exception exception)
            {
                unhandledExceptionLogger.Error(exception);
                // The fallback model gets only the message handler, so it has no SOME/IP
                // identifiers and no fields.
                EthernetDecodingModel = SignalDecoderAndDecodingModelCreator.CreateDecodingModel(messageHandlerWrapper);
                DataUnitDecoder = SignalDecoderAndDecodingModelCreator.CreateDataUnitDecoder(EthernetDecodingModel);
            }
        }

        private void HandleValidationExceptions(System.Collections.Generic.List<PduDecoderException> validationExceptions)
        {
            // A null list makes Any throw; InitializeEthDecodingModel catches that and builds the
            // fallback model.
            if (validationExceptions.Any())
            {
                foreach (var validationException in validationExceptions)
                {
                    // The invalid signal position case is tested first so it gets its
                    // signal-specific message with signal and raster names. All other entries fall
                    // to the general raw-PDU-only message, and null entries match neither case and
                    // are skipped.
                    switch (validationException)
                    {
                        case PduDecoderInvalidSignalPositionException invalidSignalPositionException:
                            var invalidSignalMessage = new IDS_SIGNAL_NOT_DECODABLE(invalidSignalPositionException.SignalName,
                                invalidSignalPositionException.RasterName, invalidSignalPositionException.Message);
                            MessageHandlerWrapper.LogMessage(invalidSignalMessage);
                            break;
                        case PduDecoderException pduDecoderException:
                            var informationMessage = new IDS_ONLY_RAW_PDU_DECODING_POSSIBLE(pduDecoderException.Message);
                            MessageHandlerWrapper.LogMessage(informationMessage);
                            break;
                    }                 
                }
            }
        }
    }
}
