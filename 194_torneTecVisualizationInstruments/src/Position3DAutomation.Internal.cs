/*
 * Holds the three connectable properties and the owning instrument behind a 3D position, and
 * implements the internal position interface on them. Validity requires all three properties to be
 * valid. SetValues refuses to write while any axis is connected; otherwise it writes defaults and
 * values for all three axes between LockChart and UnlockChart on the instrument.
 */
using System;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    partial class Position3DAutomation
    {
        private readonly IConnectableProperty x;
        private readonly IConnectableProperty y;
        private readonly IConnectableProperty z;

        public Position3DAutomation(IConnectableProperty x, IConnectableProperty y, IConnectableProperty z, Viewer3DInstrument instrument)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            Instrument = instrument;
        }

        /// <summary>
        /// Each property must implement IIsValidProvider, because the casts are unchecked; the
        /// &amp;&amp; chain stops at the first invalid axis.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsValid => ((IIsValidProvider)x).IsValid && ((IIsValidProvider)y).IsValid && ((IIsValidProvider)z).IsValid;

        #region IPosition3DInternal
        /// <summary>
        /// A new wrapper is built on each access, so every call returns a distinct object over the
        /// same property.
        /// </summary>
        IViViewer3DConnectionArray IPosition3DInternal.X => new ConnectablePropertyArrayAutomation(this.x);
        IViViewer3DConnectionArray IPosition3DInternal.Y => new ConnectablePropertyArrayAutomation(this.y);
        IViViewer3DConnectionArray IPosition3DInternal.Z => new ConnectablePropertyArrayAutomation(this.z);

        void IPosition3DInternal.SetValues(double newX, double newY, double newZ)
        {
            // Checked before anything is written, so a connected axis leaves all three values
            // untouched.
            if (this.x.IsConnected || this.y.IsConnected || this.z.IsConnected)
            {
                throw new InvalidOperationException("Writing values is not possible if a variable is connected.");
            }

            // Defaults are written only for axes that support them, and before the current values,
            // with all writes between LockChart and UnlockChart.
            this.LockChart();
            if (this.x is IConnectablePropertyWithDefault @defaultX)
            {
                @defaultX.DefaultValue = newX;
            }

            if (this.y is IConnectablePropertyWithDefault @defaultY)
            {
                @defaultY.DefaultValue = newY;
            }

            if (this.z is IConnectablePropertyWithDefault @defaultZ)
            {
                @defaultZ.DefaultValue = newZ;
            }

            this.x.Value = newX;
            this.y.Value = newY;
            this.z.Value = newZ;
            this.UnlockChart();
        }
        #endregion

        private Viewer3DInstrument Instrument { get; }
        private void LockChart() => this.Instrument.LockChart();
        private void UnlockChart() => this.Instrument.UnlockChart();
    }
}
