/*
 * Fixed buffer of three doubles stored inline, indexable without a heap allocation.
 */
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

[InlineArray(3)]
public struct ScaleNumericCoefficientArray
{
    private double value;
}
