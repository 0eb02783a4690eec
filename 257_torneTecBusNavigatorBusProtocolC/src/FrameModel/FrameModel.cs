/*
 * Carries the fields every decoded frame shares: controller, direction, raw bytes, timestamps and
 * the contained PDUs. Name, FrameSummary and both timestamps stay settable later; the others are
 * init-only.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    [DebuggerDisplay("Frame: {Name}")]
    internal class FrameModel : IFrameModel, ICloneable
    {
        public byte ControllerId { get; init; }

        public string Name { get; set; }

        public byte[] RawBytes { get; init; }

        public bool IsAssembledFrame { get; init; }

        public Direction Direction { get; init; }

        public string FrameSummary { get; set; }

        public double ApplicationTimestamp { get; set; }

        public double RawSyncTimeStamp { get; set; }

        public IReadOnlyList<IPduModel> Pdus { get; init; }

        /// <summary>
        /// MemberwiseClone copies shallowly: the clone shares RawBytes and the Pdus list, while
        /// reassigning Name or a timestamp on one leaves the other unchanged.
        /// </summary>
        public object Clone()
        {
            return (FrameModel)this.MemberwiseClone();
        }
    }
}
