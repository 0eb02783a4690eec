/*
 * Wraps a global time slave as a configurable object identified by the slave's id, keeping the
 * source reference and a settable ECU connector reference that starts as null.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// refTimeSlave must be non-null, since its ID is read during construction.
    /// </summary>
    internal class EthernetTimeSlave(
        ITransformationObject parent,
        IGlobalTimeSlave refTimeSlave)
        : ConfigurableObject(parent, refTimeSlave.ID)
    {
        /// <summary>
        /// Reference to global time slave
        /// </summary>
        internal IGlobalTimeSlave RefObject { get; } = refTimeSlave;

        /// <summary>
        /// Referenced ECU connector
        /// </summary>
        internal string ECUConnectorRef { get; set; }
    }
}
