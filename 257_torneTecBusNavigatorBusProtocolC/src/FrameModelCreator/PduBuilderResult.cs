/*
 * Bundles a PDU builder's output: a frame model name, a contained PG count and the built PDUs. The
 * list reference is init-only, but the list itself stays mutable.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    internal class PduBuilderResult : IPduBuilderResult
    {
        /// <inheritdoc />
        public string FrameModelName { get; init; }

        /// <inheritdoc />
        public int ContainedPgCount { get; init; }

        /// <inheritdoc />
        public List<IPduModel> Pdus { get; init; }
    }
}
