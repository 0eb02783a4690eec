// What the plotter reads of a variable info beyond the variable access contract: its
// sampling periods and whether it names the same variable as another info. The variable access manager's variable infos
// (216's VariableInfoBase) give them; an info that is none gives -1 (unknown) for the periods and is the same only as itself.
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;

namespace torneTec.Visualization.Instruments.Plotter
{
    internal static class VariableInfoReadings
    {
        extension(IVaVariableInfo info)
        {
            /// <summary>The sampling period of the variable's raster in seconds; -1 where the info gives none.</summary>
            public double SamplingPeriod => info is VariableInfoBase variableInfo ? variableInfo.SamplingPeriod : -1;

            /// <summary>The smallest sampling period of the variable's raster in seconds; -1 where the info gives none.</summary>
            public double MinimumSamplingPeriod => info is VariableInfoBase variableInfo ? variableInfo.MinimumSamplingPeriod : -1;

            /// <summary>Whether <paramref name="other"/> names the same variable.</summary>
            public bool IsSameVariable(IVaVariableInfo other) =>
                info is VariableInfoBase variableInfo ? variableInfo.IsSameVariable(other) : ReferenceEquals(info, other);
        }
    }
}
