using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>
    /// The Signal Editor's access to the XIL signal objects: the factories that new signals, segments and symbols
    /// (and the copies the editor makes) come from. By default the ASAM XIL implementation's factories.
    /// </summary>
    public class DataController
    {
        private static DataController instance;

        public static DataController Instance => instance ?? (instance = new DataController());

        public ISignalFactory SignalFactory { get; set; } = new ASAM.XIL.Implementation.Testbench.Common.Signal.SignalFactory();

        public ISymbolFactory SymbolFactory { get; set; } = new ASAM.XIL.Implementation.Testbench.Common.Symbol.SymbolFactory();
    }
}
