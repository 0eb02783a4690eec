// The values of the Viewer3D's variable manager as its code reads them: 007's manager keeps single
// values as doubles, the Viewer3D also connects arrays, matrices and recorded value stores, which the main accessor of
// 216 delivers as its current value (a double, a double[], a double[,] or a value store). The conversion parameters the
// manager refreshes on each change of the connection, conversion mode or custom conversion.
using System;
using System.Linq;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public partial class VariableManagerViewer3D
    {
        /// <summary>The current (converted) value as the accessor delivers it; the manager's double while none is connected.</summary>
        public new object Value => MainAccessor?.VariableConvertedValue?.CurrentValue ?? base.Value;

        /// <summary>The current source value as the accessor delivers it; the manager's double while none is connected.</summary>
        public new object SourceValue => MainAccessor?.VariableSourceValue?.CurrentValue ?? base.SourceValue;

        /// <summary>The sizes of the connected variable's dimensions; those of the delivered array where the variable gives none.</summary>
        public int[] Dimensions
        {
            get
            {
                var dimensions = MainAccessor?.VariableInfo?.Dimensions;
                if (dimensions != null && dimensions.Count > 0)
                {
                    return Enumerable.Range(0, dimensions.Count).Select(dimensions.Item).ToArray();
                }

                return Value switch
                {
                    double[] values => new[] { values.Length },
                    double[,] matrix => new[] { matrix.GetLength(0), matrix.GetLength(1) },
                    _ => new[] { 1 },
                };
            }
        }

        /// <summary>Whether the variable's conversion is a table (its converted values are then read from the source values).</summary>
        public bool HasConversionTable { get; private set; }

        /// <summary>Whether the custom value conversion of the manager is on.</summary>
        public bool CustomValueConversionEnabled => CustomValueConversion?.Enabled == true;

        /// <summary>The gradient of the linear conversion of the current mode (1: none).</summary>
        public double LinearConversionFunctionGradient { get; private set; } = 1.0;

        /// <summary>The offset of the linear conversion of the current mode (0: none).</summary>
        public double LinearConversionFunctionOffset { get; private set; }

        /// <summary>
        /// Reads the conversion parameters again: a table conversion is marked, the linear function stays the identity
        /// (the manager reads converted values from the accessor, which applies the variable's own conversion).
        /// </summary>
        private void UpdateConversionModeParameters()
        {
            HasConversionTable = ConversionType is VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTab
                or VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabIntp
                or VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabInterpolated
                or VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbal
                or VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbalRange;
            LinearConversionFunctionGradient = 1.0;
            LinearConversionFunctionOffset = 0.0;
        }
    }
}
