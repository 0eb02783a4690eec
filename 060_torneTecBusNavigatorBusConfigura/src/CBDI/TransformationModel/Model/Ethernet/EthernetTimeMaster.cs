/*
 * Wraps a global time master as a configurable object identified by the master's id, keeping the
 * source reference and a settable ECU connector reference that starts as null.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// refTimeMaster must be non-null, since its ID is read during construction.
    /// </summary>
    internal class EthernetTimeMaster(
        ITransformationObject parent,
        IGlobalTimeMaster refTimeMaster)
        : ConfigurableObject(parent, refTimeMaster.ID)
    {
        /// <summary>
        /// Reference to global time master
        /// </summary>
        internal IGlobalTimeMaster RefObject { get; } = refTimeMaster;

        /// <summary>
        /// Referenced ECU connector
        /// </summary>
        internal string ECUConnectorRef { get; set; }
    }
}
