// net48 form of src/Parser/ScaleNumericCoefficientArray.cs: [InlineArray] needs the .NET 8 runtime, so here the three doubles are
// fields, with the indexer and the span conversion that the compiler gives an inline array.
namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

public struct ScaleNumericCoefficientArray
{
    private double value0, value1, value2;

    public double this[int index]
    {
        readonly get => index switch { 0 => value0, 1 => value1, 2 => value2, _ => throw new IndexOutOfRangeException() };
        set
        {
            switch (index)
            {
                case 0: value0 = value; break;
                case 1: value1 = value; break;
                case 2: value2 = value; break;
                default: throw new IndexOutOfRangeException();
            }
        }
    }

    public static implicit operator ReadOnlySpan<double>(in ScaleNumericCoefficientArray array) =>
        new[] { array.value0, array.value1, array.value2 };
}
