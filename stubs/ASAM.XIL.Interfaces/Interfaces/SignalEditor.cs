// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.x): the signal generator members the Signal Editor
// and its ControlDesk adapter (023, 171) call.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;

namespace ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator
{
    public partial interface ISignalGenerator
    {
        ISignalDescriptionSet SignalDescriptionSet { get; set; }
        IDictionary<string, string> Assignments { get; set; }
        SignalGeneratorState State { get; }
        double ElapsedTime { get; }
        void LoadToTarget();
        void Start();
        void Stop();
        void Pause();
    }
}
