// The two decoder initializers that DecoderInitializerCreator makes (from its calls and the readers of IDecoderInitializer /
// IVariableFrameworkDecoderInitializer: ETHDatagramDecoder, BusDecoderWrapper): the decoding model of a monitor's bus, built
// once when the initializer is made, and the data unit decoder that decodes its data units.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.BusNavigatorModel
{
    /// <summary>
    /// The decoder initializer of a CAN bus decoded with the BusNavigator's matrices: the CAN decoding model of the controller's
    /// (active) communication matrix. Validation errors of signals are logged and the signal left out; a failure of the whole
    /// build is logged and leaves an empty model.
    /// </summary>
    public class BnvDecodingModelInitializer : IDecoderInitializer
    {
        public BnvDecodingModelInitializer(ICommunicationMatrix communicationMatrix, IMonitorDefaultSetting monitorDefaultSetting,
            IBnvModelBuilder modelBuilder, IModelExceptionLogger exceptionLogger)
        {
            MonitoringDefaultSetting = monitorDefaultSetting;
            MessageHandlerWrapper = exceptionLogger.MessageHandlerWrapper;
            var creator = new DecodingModelCreator();
            try
            {
                var fields = modelBuilder.CreateClusterFieldsAndLogExceptions(new Matrices(communicationMatrix), out var validationExceptions);
                exceptionLogger.LogValidationException(validationExceptions);
                DecodingModel = creator.CreateCanDecodingModelWithFields(MessageHandlerWrapper, fields);
            }
            catch (Exception exception)
            {
                exceptionLogger.LogUnhandledException(exception);
                DecodingModel = creator.CreateCanDecodingModelWithFields(MessageHandlerWrapper);
            }

            DataUnitDecoder = DataUnitDecoderFactory.CreateDataUnitDecoder(PhysicalLayer.Can, DecodingModel);
        }

        public IMonitorDefaultSetting MonitoringDefaultSetting { get; set; }

        public IMessageHandlerWrapper MessageHandlerWrapper { get; }

        public IDecoder DataUnitDecoder { get; }

        public ICanDecodingModel DecodingModel { get; }

        private sealed class Matrices : ICommunicationMatrices
        {
            private readonly ICommunicationMatrix matrix;

            public Matrices(ICommunicationMatrix matrix) => this.matrix = matrix;

            public IEnumerator<ICommunicationMatrix> GetEnumerator() => ((IEnumerable<ICommunicationMatrix>)new[] { matrix }).GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel
{
    /// <summary>
    /// The decoder initializer of a bus described by the variable framework (Ethernet): the Ethernet decoding model of the
    /// description part's first cluster with its SOME/IP frame identifiers. Without a description part there is no model and no
    /// data unit decoder (as the initializer of the other version, DecoderInitializer); validation errors are logged, a failure of
    /// the build is logged and leaves an empty model.
    /// </summary>
    public class VariableFrameworkDecodingModelInitializer : IVariableFrameworkDecoderInitializer
    {
        public VariableFrameworkDecodingModelInitializer(IVariableFrameworkAccessDescriptionPart variableFrameworkAccess,
            IMonitorDefaultSetting monitorDefaultSetting, IModelBuilder modelBuilder, IModelExceptionLogger exceptionLogger)
        {
            VariableFrameworkAccessDescriptionPart = variableFrameworkAccess;
            MonitoringDefaultSetting = monitorDefaultSetting;
            MessageHandlerWrapper = exceptionLogger.MessageHandlerWrapper;
            var part = variableFrameworkAccess?.DescriptionContainerPart;
            if (part == null)
            {
                return;   // no description: no model and no data unit decoder (the readers then decode the frames' layers only)
            }

            var creator = new DecodingModelCreator();
            IEthernetDecodingModel model;
            try
            {
                var clusterCreator = new ClusterCreator(modelBuilder);
                var fields = clusterCreator.CreateClusterAndGetFields(part, out var validationExceptions);
                exceptionLogger.LogValidationException(validationExceptions);
                model = creator.CreateEthernetDecodingModelWithFields(MessageHandlerWrapper, fields, clusterCreator.CreateSomeIpFrameIdentifiers(part));
            }
            catch (Exception exception)
            {
                exceptionLogger.LogUnhandledException(exception);
                model = creator.CreateEthernetDecodingModelWithFields(MessageHandlerWrapper);
            }

            DecodingModel = model;
            DataUnitDecoder = DataUnitDecoderFactory.CreateDataUnitDecoder(PhysicalLayer.Ethernet, model);
        }

        public IMonitorDefaultSetting MonitoringDefaultSetting { get; set; }

        public IMessageHandlerWrapper MessageHandlerWrapper { get; }

        public IVariableFrameworkAccessDescriptionPart VariableFrameworkAccessDescriptionPart { get; }

        public IDecoder DataUnitDecoder { get; }

        public IDecodingModel DecodingModel { get; }
    }
}
