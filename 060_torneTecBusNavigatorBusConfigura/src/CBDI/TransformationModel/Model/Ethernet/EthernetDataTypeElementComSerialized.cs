using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Ethernet
{
    /// <summary>
    /// Converted data type element of signal type
    /// </summary>
    /// <param name="parent">Parent transformation object</param>
    ///<param name="refSignalInstance">Reference signal.</param>
    ///<param name="parentEventId">Id of parent <see cref="EthernetEvent"/>.</param>
    ///<param name="isSignalGroup">Indicating that this element is a signal group.</param>
    internal class EthernetDataTypeElementComSerialized(
        ITransformationObject parent,
        ISignalInstance refSignalInstance,
        string parentEventId = "",
        bool isSignalGroup = false)
        : EthernetDataTypeElementBase(parent, refSignalInstance.ID)
    {
        /// <summary>
        /// Reference to signal
        /// </summary>
        internal IISignalBase RefSignal { get; } = refSignalInstance.Signal;

        /// <summary>
        /// Reference to signal instance
        /// </summary>
        internal ISignalInstance RefSignalInstance { get; } = refSignalInstance;

        /// <summary>
        /// Indicating that this element is a signal group
        /// </summary>
        internal bool IsSignalGroup { get; } = isSignalGroup;

        /// <summary>
        /// Short name of element
        /// </summary>
        internal override string ShortName => RefSignal.ShortName;

        /// <summary>
        /// Parent event id
        /// </summary>
        public string ParentEventId { get; } = parentEventId == string.Empty ? parent.Id : parentEventId;
    }
}
