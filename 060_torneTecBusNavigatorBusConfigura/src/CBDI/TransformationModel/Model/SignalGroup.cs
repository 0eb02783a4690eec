/*
 * Represents a signal group built from a signal instance: the instance's id identifies the object,
 * its signal is kept as the reference, and the contained signals and ECU ports are gathered in
 * lists that start empty.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model
{
    /// <summary>
    /// RefObject is read from the instance once at construction, so a later change to the
    /// instance's Signal is not reflected here.
    /// </summary>
    internal class SignalGroup(
        ITransformationObject parent,
        ISignalInstance refISignalInstance)
        : ConfigurableObject(parent, refISignalInstance.ID)
    {
        /// <summary>
        /// Signals of the can message
        /// </summary>
        internal List<Signal> Signals { get; } = [];

        /// <summary>
        /// Reference signal
        /// </summary>
        internal IISignalBase RefObject { get; } = refISignalInstance.Signal;

        /// <summary>
        /// Ecu connections
        /// </summary>
        internal List<EcuPort> Ports { get; set; } = [];
    }
}
