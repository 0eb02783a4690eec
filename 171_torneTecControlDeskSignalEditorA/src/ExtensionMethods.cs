namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using ASAM.XIL.Interfaces.Testbench.Common.Script;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
    using System;

    /// <summary>Contains extension methods for Signal Description Set.</summary>
    internal static class ExtensionMethods
    {
        /// <summary>Destroys the signal description set if not destroyed already.</summary>
        internal static void DestroyOnTargetSafe(this ISignalGenerator signalGenerator)
        {
            try
            {
                // An unconfigured generator has nothing on the target to destroy. Any exception is
                // swallowed, so the call never throws to its caller.
                if (signalGenerator.State != SignalGeneratorState.Unconfigured)
                {
                    ((IScript)signalGenerator).DestroyOnTarget();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
