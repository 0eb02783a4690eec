// The points of a fixed axis are doubles in the variable description model; the files read each point's
// number format (a double point is a float) and add points given as numeric variants.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal static class FixedAxisPoints
    {
        extension(double point)
        {
            /// <summary>The number format of an axis point held as a double: float.</summary>
            public NumberFormat Type => NumberFormat.Float;
        }

        /// <summary>Adds the points as doubles.</summary>
        public static void AddRange(this List<double> points, IEnumerable<NumericVariant> values) => points.AddRange(values.Select(v => v.Float));
    }
}
