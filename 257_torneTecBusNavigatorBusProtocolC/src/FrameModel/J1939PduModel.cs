/*
 * Describes one J1939 PDU by its Pgn plus the name, PDU information and signals every IPduModel
 * carries. All values are init-only and fixed by the object initializer.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    internal class J1939PduModel : IJ1939PduModel
    {
        /// <inheritdoc />
        public uint Pgn { get; init; }

        /// <inheritdoc cref="IPduModel.Name" />
        public string Name { get; init; }

        /// <inheritdoc cref="IPduModel.PduInformation" />
        public IPduInformation PduInformation { get; init; }

        /// <inheritdoc cref="IPduModel.Signals" />
        public IReadOnlyList<ISignalModel> Signals { get; init; }
    }
}
