// The samples of an evaluation's bound or reference given as a symbol, which EvalutionSignals'
// curves call for: a signal symbol gives its signal's samples, a constant gives its value at the evaluated signal's
// sample times (or at the ends of the clip where that signal has none).
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    public partial class EvalutionSignals
    {
        private bool SetSignalValues(ISymbol symbol, ISignalDescription signal, XValueClip clipBounds, out double[] xValues, out double[] yValues)
        {
            switch (symbol)
            {
                case ISignalSymbol signalSymbol:
                    return SetSignalValues(signalSymbol.Signal, clipBounds, out xValues, out yValues);
                case IConstSymbol constant:
                    if (!SetSignalValues(signal, clipBounds, out xValues, out yValues) || xValues.Length == 0)
                    {
                        xValues = new[] { clipBounds.FirstXValue, clipBounds.LastXValue };
                    }

                    yValues = new double[xValues.Length];
                    for (int i = 0; i < yValues.Length; i++)
                    {
                        yValues[i] = constant.Value;
                    }

                    return true;
                default:
                    xValues = null;
                    yValues = null;
                    return false;
            }
        }
    }
}
