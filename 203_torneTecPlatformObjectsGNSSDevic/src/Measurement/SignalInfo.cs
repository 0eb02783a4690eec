/*
 * Immutable pair of a signal's byte offset within a record and its variable, created by
 * RecordArray.CreateSignal and returned by GetSignal.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Measurement
{
    internal class SignalInfo
    {
        #region Constructors

        public SignalInfo(int signalOffset, IVariable variable)
        {
            SignalOffset = signalOffset;
            Variable = variable;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Counted from the start of a record; as assigned by RecordArray the first signal sits at
        /// 8, right after the timestamp.
        /// </summary>
        public int SignalOffset { get; }

        public IVariable Variable { get; }

        #endregion
    }
}
