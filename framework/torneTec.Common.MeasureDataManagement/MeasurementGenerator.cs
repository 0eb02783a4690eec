// The measurement generator service, which writes the values of variables between two
// times of the running measurement into a measurement of its own (the plotter's "Save as measurement", 175 BasePlot).
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Common.MeasureDataManagement.MeasurementGenerator
{
    /// <summary>Generates a measurement from the recorded values of variables between a start and a stop time.</summary>
    public interface IMeasurementGenerator
    {
        /// <summary>The start of the range, in seconds of the measurement's time base.</summary>
        double StartTime { get; set; }

        /// <summary>The end of the range, in seconds of the measurement's time base.</summary>
        double StopTime { get; set; }

        /// <summary>The variables whose values the measurement takes.</summary>
        List<IVaVariableInfo> Variables { get; set; }

        /// <summary>Writes the measurement.</summary>
        void Generate();
    }
}
