using System.Globalization;
using torneTec.VariableFramework.Producer.TrcParser.Parser;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal partial class ScalingImporter
{
    /// <summary>
    /// Name part of a polynomial's numerator or denominator: its coefficients in the order
    /// <see cref="GetFractionPart"/> gives them (reversed), e.g. "0,2" for the values [2, 0].
    /// </summary>
    private static string GetFractionPartName(int count, in ScaleNumericCoefficientArray values)
    {
        var parts = new string[count];
        for (var i = count - 1; i >= 0; i--)
        {
            parts[count - i - 1] = values[i].ToString("R", CultureInfo.InvariantCulture);
        }

        return string.Join(",", parts);
    }
}
