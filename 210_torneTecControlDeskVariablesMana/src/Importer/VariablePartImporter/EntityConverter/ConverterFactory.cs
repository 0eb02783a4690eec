/*
 * Builds the converters that turn bus description entities into variable description groups, and
 * holds the shared model, container part, naming and miscellaneous helpers and import options that
 * every converter reads back through the factory. Each Create method constructs a new converter on
 * every call and hands it the caller's result object, the progress reporter and this factory, so
 * converters can create further converters for child entities from the same context. Only the
 * Ethernet channel and communication controller converters get a freshly built validator. Only the
 * coding and compu method converters get the shared scaling corrector.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    /// The get-only properties are fixed at construction, so every converter created by one factory
    /// instance sees the same model, helpers and options.
    /// </summary>
    internal class ConverterFactory : IConverterFactory
    {
        /// <summary>
        /// A single instance is passed to both the coding and the compu method converters.
        /// </summary>
        private readonly IOverlappingScalingsCorrector overlappingScalingsCorrector;
        /// <summary>
        /// Converters never receive this directly; it goes only to the validators built in the
        /// Ethernet channel and communication controller methods.
        /// </summary>
        private readonly IValidationErrorCreator errorMessageCreator;

        internal ConverterFactory(torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel model,
            VariableDescriptionContainerPart variableDescriptionContainerPart,
            INamingHelper namingHelper, IMiscellaneousHelper miscellaneousHelper,
            IVariablePartOptions variablePartOptions, IOverlappingScalingsCorrector overlappingScalingsCorrector,
            IValidationErrorCreator errorMessageCreator)
        {
            MiscellaneousHelper = miscellaneousHelper;
            Model = model;
            VariableDescriptionContainerPart = variableDescriptionContainerPart;
            NamingHelper = namingHelper;
            VariablePartOptions = variablePartOptions;
            this.overlappingScalingsCorrector = overlappingScalingsCorrector;
            this.errorMessageCreator = errorMessageCreator;
        }

        /// <summary>
        /// Target model in which converters create their groups, as EcuConverter does when it
        /// builds an ECU group.
        /// </summary>
        public torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel Model { get; }
        public VariableDescriptionContainerPart VariableDescriptionContainerPart { get; }
        public INamingHelper NamingHelper { get; }
        public IVariablePartOptions VariablePartOptions { get; }
        public IMiscellaneousHelper MiscellaneousHelper { get; }

        public IClusterConverter CreateClusterConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            // The factory passes itself, so the cluster converter can reach the shared context and
            // create converters for child entities.
            return new ClusterConverter(variablePartResult, this, progress);
        }

        public IEcuConverter CreateEcuConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new EcuConverter(variablePartResult, this, progress);
        }

        public IChannelConverter CreateChannelConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new ChannelConverter(variablePartResult, this, progress);
        }

        /// <summary>
        /// Each call builds its own validator and rule list for static socket connections, then
        /// hands that validator to the new converter.
        /// </summary>
        public IEthernetChannelConverter CreateEthernetChannelConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            // The port rule comes first and the IP rule second in the list handed to the
            // validator, together with the shared error creator.
            var staticSocketConnectionValidator = new Validator.Validator<IBusStaticSocketConnection>(
                new System.Collections.Generic.List<IValidationRule<IBusStaticSocketConnection>>
                {
                    new PortValidationRule(),
                    new IpValidationRule(),
                },
                errorMessageCreator);

            return new EthernetChannelConverter(variablePartResult, this, progress, staticSocketConnectionValidator);
        }

        /// <summary>
        /// This validator applies only the VLAN rule, and it checks Ethernet channel entities
        /// rather than the controller itself.
        /// </summary>
        public ICommunicationControllerConverter CreateCommunicationControllerConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            var ethernetVlanInfoValidator = new Validator.Validator<IBusEthernetChannel>(
                new System.Collections.Generic.List<IValidationRule<IBusEthernetChannel>>
                {
                    new VlanValidationRule(),
                },
                errorMessageCreator);

            return new CommunicationControllerConverter(variablePartResult, this, progress, ethernetVlanInfoValidator);
        }

        public IFrameConverter CreateFrameConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new FrameConverter(variablePartResult, this, progress);
        }

        public IPduConverter CreatePduConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new PduConverter(variablePartResult, this, progress);
        }

        /// <summary>
        /// Declared as IPduConverter like CreatePduConverter, so callers use either PDU converter
        /// through the same interface but get the Ethernet implementation here.
        /// </summary>
        public IPduConverter CreatePduEthConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new PduEthConverter(variablePartResult, this, progress);
        }

        public ISignalConverter CreateSignalConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SignalConverter(variablePartResult, this, progress);
        }

        public IRawByteConverter CreateRawByteConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new RawByteConverter(variablePartResult, this, progress);
        }

        public ICodingConverter CreateCodingConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            // This is the same corrector instance that CreateCompuMethodConverter passes on.
            return new CodingConverter(variablePartResult, this, progress, overlappingScalingsCorrector);
        }

        public ICompuMethodConverter CreateCompuMethodConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new CompuMethodConverter(variablePartResult, this, progress, overlappingScalingsCorrector);
        }

        public IServiceInstanceConverter CreateServiceInstanceConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            // This and the remaining SOME/IP converters come from the SomeIpConverter namespace
            // and take only the common three arguments.
            return new SomeIpConverter.ServiceInstanceConverter(variablePartResult, this, progress);
        }

        public ISomeIpEventConverter CreateSomeIpEventConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.SomeIpEventConverter(variablePartResult, this, progress);
        }

        public ISomeIpEventGroupConverter CreateSomeIpEventGroupConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.SomeIpEventGroupConverter(variablePartResult, this, progress);
        }

        public ISomeIpMethodConverter CreateSomeIpMethodConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.SomeIpMethodConverter(variablePartResult, this, progress);
        }

        public IPrimitiveDataTypeConverter CreatePrimitiveDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.PrimitiveDataTypeConverter(variablePartResult, this, progress);
        }

        /// <summary>
        /// Returns the array variant through the same interface as
        /// CreatePrimitiveDataTypeConverter, whereas CreateArrayDataTypeConverter has an interface
        /// of its own.
        /// </summary>
        public IPrimitiveDataTypeConverter CreatePrimitiveDataTypeArrayConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.PrimitiveDataTypeArrayConverter(variablePartResult, this, progress);
        }

        public IArrayDataTypeConverter CreateArrayDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.ArrayDataTypeConverter(variablePartResult, this, progress);
        }

        public IRecordDataTypeConverter CreateRecordDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress)
        {
            return new SomeIpConverter.RecordDataTypeConverter(variablePartResult, this, progress);
        }
    }
}
