/*
 * Public, mutable PDU description: every property has a setter. PduInformation starts as a new
 * PduInformation, so it is only null if a caller assigns null.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    public class PduModel : IPduModel
    {
        /// <inheritdoc cref="IPduModel.Name" />
        public string Name { get; set; }

        /// <inheritdoc cref="IPduModel.Signals" />
        public IReadOnlyList<ISignalModel> Signals { get; set; }

        /// <inheritdoc cref="IPduModel.PduInformation" />
        public IPduInformation PduInformation { get; set; } = new PduInformation();
    }
}
