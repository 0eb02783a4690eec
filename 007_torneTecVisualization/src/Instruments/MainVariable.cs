// For the build: the main variable of a variable manager as the plotter (175) and the Plot Manager
// automation (124) reach it: `MainVariable.GetVariableInfo()` and `MainVariableAdapter` (the accessor of the connected
// variable, its URI, whether it is connected, its conversion of values). Both read the manager's main connection
// (SetMainConnection, VariableManagerConnection.cs).
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase
    {
        private MainVariableAdapter mainVariableAdapter;

        /// <summary>The main variable of this manager.</summary>
        public MainVariableAdapter MainVariable => MainVariableAdapter;

        /// <summary>The adapter of the main variable: its accessor and identity.</summary>
        public MainVariableAdapter MainVariableAdapter => mainVariableAdapter ??= new MainVariableAdapter(this);
    }

    /// <summary>The main variable of a <see cref="VariableManagerBase"/>, read from its main connection.</summary>
    public partial class MainVariableAdapter : VariableAdapter
    {
        private readonly VariableManagerBase manager;

        public MainVariableAdapter(VariableManagerBase manager)
        {
            this.manager = manager;
        }

        /// <summary>The accessor of the connected variable; null while none is connected.</summary>
        public IVaVariableAccessor VariableAccessor => manager.MainAccessor;

        /// <summary>True while a variable is connected through an accessor.</summary>
        public bool Enabled => manager.MainAccessor != null;

        /// <summary>The URI of the connected variable.</summary>
        public string UniformResourceIdentifier => manager.UniformResourceIdentifier;

        /// <summary>The variable info of the connected variable; null while none is connected.</summary>
        public IVaVariableInfo GetVariableInfo() => manager.MainAccessor?.VariableInfo;

        /// <summary>
        /// Replaces source values by converted values. A variable here carries no conversion of its own (that is the
        /// platform's): its converted value is its source value, so the values stay as they are.
        /// </summary>
        public void CalculateConvertedValues(object[] values)
        {
        }
    }
}
