using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Central source of the shared model, helpers and options that every converter works against.
    /// Each Create method takes the result that collects the converter's messages and the progress
    /// sink it reports to, so converters made for one import do not share results with another.
    /// </summary>
    internal interface IConverterFactory
    {
        /// <summary>
        /// The model that converted groups, variables and scalings are built in.
        /// </summary>
        VariableDescriptionModel Model { get; }
        /// <summary>
        /// Naming helper used to resolve name collisions when groups and variables are added to
        /// parents; converters should go through it rather than adding children directly.
        /// </summary>
        INamingHelper NamingHelper { get; }
        /// <summary>
        /// Options of the variable part, such as raw byte generation and the SOME/IP event
        /// parameter import flag.
        /// </summary>
        IVariablePartOptions VariablePartOptions { get; }
        /// <summary>
        /// Container part the converted elements end up in, and the shared helper for descriptions,
        /// byte order, protocol type and PDU relevance checks.
        /// </summary>
        VariableDescriptionContainerPart VariableDescriptionContainerPart { get; }        IMiscellaneousHelper MiscellaneousHelper { get; }
        /// <summary>
        /// Creates a cluster converter.
        /// </summary>
        /// <returns>The new cluster converter.</returns>
        IClusterConverter CreateClusterConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates an ecu converter.
        /// </summary>
        /// <returns>The new ecu converter.</returns>
        IEcuConverter CreateEcuConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a channel converter.
        /// </summary>
        /// <returns>The new channel converter.</returns>
        IChannelConverter CreateChannelConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates an ethernet channel converter.
        /// </summary>
        /// <returns>The new ethernet channel converter.</returns>
        IEthernetChannelConverter CreateEthernetChannelConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a communication controller converter.
        /// </summary>
        /// <returns>The new communication controller converter.</returns>
        ICommunicationControllerConverter CreateCommunicationControllerConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a frame converter.
        /// </summary>
        /// <returns>The new frame converter.</returns>
        IFrameConverter CreateFrameConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a signal converter
        /// </summary>
        /// <returns>The signal converter..</returns>
        ISignalConverter CreateSignalConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a PDU converter.
        /// </summary>
        /// <returns>The PDU converter.</returns>
        IPduConverter CreatePduConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a raw byte converter.
        /// </summary>
        /// <returns>The raw byte converter.</returns>
        IRawByteConverter CreateRawByteConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a coding converter.
        /// </summary>
        /// <returns>The coding converter.</returns>
        ICodingConverter CreateCodingConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a ethernet PDU converter.
        /// </summary>
        /// <returns>The ethernet PDU converter.</returns>
        IPduConverter CreatePduEthConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a <see cref="ICompuMethodConverter"/>.
        /// </summary>
        /// <returns>The <see cref="ICompuMethodConverter"/>.</returns>
        ICompuMethodConverter CreateCompuMethodConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a service instance converter.
        /// </summary>
        /// <returns>The service instance converter.</returns>
        IServiceInstanceConverter CreateServiceInstanceConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a some/IP event converter.
        /// </summary>
        /// <returns>The some/IP event converter.</returns>
        ISomeIpEventConverter CreateSomeIpEventConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a some/IP event group converter.
        /// </summary>
        /// <returns>The some/IP event group converter.</returns>
        ISomeIpEventGroupConverter CreateSomeIpEventGroupConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a some/IP method converter.
        /// </summary>
        /// <returns>The some/IP method converter.</returns>
        ISomeIpMethodConverter CreateSomeIpMethodConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a primitive datatype converter.
        /// </summary>
        /// <returns>The primitive datatype converter.</returns>
        IPrimitiveDataTypeConverter CreatePrimitiveDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a primitive datatype array converter.
        /// </summary>
        /// <returns>The primitive datatype array converter.</returns>
        IPrimitiveDataTypeConverter CreatePrimitiveDataTypeArrayConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates an array datatype converter.
        /// </summary>
        /// <returns>The array datatype converter.</returns>
        IArrayDataTypeConverter CreateArrayDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress);

        /// <summary>
        /// Creates a record datatype converter.
        /// </summary>
        /// <returns>The record datatype converter.</returns>
        IRecordDataTypeConverter CreateRecordDataTypeConverter(IVariablePartResult variablePartResult, IProgress<double> progress);
    }
}
