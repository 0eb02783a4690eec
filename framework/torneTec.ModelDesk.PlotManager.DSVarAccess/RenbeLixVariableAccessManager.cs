// Own product code: the Plot Manager's variable access (which variable of the variable access stands for which Plot Manager signal).
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.DSVarAccess
{
    /// <summary>
    /// Maps the Plot Manager's signals to the variables (variable infos) that instruments connect to, and back.
    /// A signal is known by its full path, a variable info by its unique name: both are the same path.
    /// </summary>
    public sealed class RenbeLixVariableAccessManager
    {
        private static readonly RenbeLixVariableAccessManager instance = new RenbeLixVariableAccessManager();

        private readonly Dictionary<string, ISignal> signals = new Dictionary<string, ISignal>();
        private readonly Dictionary<string, IVaVariableInfo> variableInfos = new Dictionary<string, IVaVariableInfo>();

        public static RenbeLixVariableAccessManager Instance
        {
            get { return instance; }
        }

        /// <summary>Makes a signal and its variable info known to each other (done when the signal is provided for plotting).</summary>
        public void Register(ISignal signal, IVaVariableInfo variableInfo)
        {
            signals[signal.FullPath] = signal;
            variableInfos[signal.FullPath] = variableInfo;
        }

        /// <summary>The signal that the variable stands for, or null.</summary>
        public ISignal GetSignal(IVaVariableInfo variableInfo)
        {
            ISignal signal;
            if (variableInfo == null || variableInfo.UniqueName == null || !signals.TryGetValue(variableInfo.UniqueName, out signal))
            {
                return null;
            }
            return signal;
        }

        /// <summary>The variable info of the signal, or null.</summary>
        public IVaVariableInfo GetVariableInfo(ISignal signal)
        {
            IVaVariableInfo variableInfo;
            if (signal == null || signal.FullPath == null || !variableInfos.TryGetValue(signal.FullPath, out variableInfo))
            {
                return null;
            }
            return variableInfo;
        }
    }
}
