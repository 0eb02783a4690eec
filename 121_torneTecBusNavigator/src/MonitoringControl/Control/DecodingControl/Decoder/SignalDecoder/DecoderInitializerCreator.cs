namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    using System;
    using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;
    using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.BusNavigatorModel;
    using torneTec.BusNavigator.Internal.MonitoringViewSettings;
    using torneTec.ControlDesk.BusDecoder.PDUDecoder.Validator;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using System.Linq;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
    using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;
    using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
    using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;

    /// <summary>
    /// Creates the specific <see cref="IDecoderInitializer"/> to initialize all decoding 
    /// related resources.
    /// </summary>
    public class DecoderInitializerCreator
    {
        /// <summary>
        /// Evaluated each time an initializer is created, so the settings current at that moment
        /// are used.
        /// </summary>
        private readonly Func<IMonitorDefaultSetting> defaultViewSettings;
        private readonly IModelExceptionLogger exceptionLogger;

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoderInitializerCreator"/> class.
        /// </summary>
        /// <param name="defaultViewSettings">Default settings to use for PDU decoding.</param>
        public DecoderInitializerCreator(Func<IMonitorDefaultSetting> defaultViewSettings, IModelExceptionLogger exceptionLogger)
        {
            this.defaultViewSettings = defaultViewSettings;
            this.exceptionLogger = exceptionLogger;
        }

        /// <summary>
        /// Creates the specific <see cref="BnvDecodingModelInitializer"/> or
        /// <see cref="VariableFrameworkDecodingModelInitializer"/> depending 
        /// on the passed bus type.
        /// </summary>
        /// <param name="busType">The bus type to create the appropriate initializer for.</param>
        /// <param name="controller">The controller to get the communication matrices to use for bnv decoding from.</param>
        /// <param name="variableFrameworkAccess">The shared framework access to create a shared model and get variable framework descriptions from.</param>
        /// <returns>A created <see cref="IDecoderInitializer"/>.</returns>
        public IDecoderInitializer CreateDecoderInitializer(
            BusType busType,
            IController controller,
            IVariableFrameworkAccessDescriptionPart variableFrameworkAccess)
        {
            // Stays null for any other bus type, and for a bus navigator controller that is not an
            // identifier, despite the non-null declaration.
            IDecoderInitializer decoderInitializer = null!;
            var fieldValidatorFactory = new FieldValidatorFactory();

            switch (busType)
            {
                case BusType.BusNavigator:
                    {
                        if (controller is IBmIdentifier)
                        {
                            // Only the first communication matrix is used. The null-forgiving
                            // operator hides that a controller without matrices passes null here.
                            var usedCommunicationMatrix = controller.CommunicationMatrices.FirstOrDefault()!;
                            var bnvModelBuilder = new BnvModelBuilder(fieldValidatorFactory);
                            decoderInitializer = new BnvDecodingModelInitializer(
                                usedCommunicationMatrix,
                                this.defaultViewSettings(),
                                bnvModelBuilder,
                                this.exceptionLogger);
                        }

                        break;
                    }

                case BusType.VariableFramework:
                    {
                        var variableFrameworkModelBuilder = ModelBuilderFactory.CreateInstance(fieldValidatorFactory);

                        decoderInitializer = new VariableFrameworkDecodingModelInitializer(
                            variableFrameworkAccess,
                            this.defaultViewSettings(),
                            variableFrameworkModelBuilder,
                            this.exceptionLogger);

                        break;
                    }
            }

            return decoderInitializer;
        }
    }
}
