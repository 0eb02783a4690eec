using torneTec.CmnDSBaseInterfaces;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.Visualization.Layouter;
using System.Runtime.CompilerServices;
namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Check state for instrument initialization (SignalRequestStateCheck)
    /// All signals should support the section request handler
    /// </summary>
    public class SignalCmdInitializeSectionRequest : ConditionalSignalCmd
    {
        private int supportsSectionRequestRefCount = 0;

        /// <summary>
        /// Reference count of how many signals (should be equal 1) supports the proper section request.
        /// </summary>
        public int SupportsSectionRequestRefCount
        {
            get
            {
                return supportsSectionRequestRefCount;
            }
        }

        /// <summary>
        /// Only signals whose default variable allows request value access are counted. The caller
        /// decides whether the resulting count is acceptable.
        /// </summary>
        public override void Execute(Signal signal)
        {
            // This method is the success case where the signal is recording and variable supports section request
            // handler
            if (signal.CheckRequestValueAccess(signal.DefaultVariable))
            {
                this.supportsSectionRequestRefCount++;
            }
        }

        /// <summary>
        /// Signals without a default variable or that are not recording are left out before
        /// Execute, so they are never counted.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            SignalVariable signalVariable = signal.DefaultVariable;
            return signalVariable != null && signalVariable.IsRecording;
        }
    }
}
