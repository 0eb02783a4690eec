using System.Globalization;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal partial class ScalingImporter
{
    public IScaling? GetOrCreateScaling(Parser.Scale? trcScale) => this.GetOrCreateScaling(trcScale, null);

    /// <summary>
    /// The coefficients joined by commas, e.g. "2,1" for [2, 1].
    /// </summary>
    private static string GetFractionPartName(int count, in Parser.ScaleNumericCoefficientArray values)
    {
        ReadOnlySpan<double> span = values;
        return string.Join(",", span[..count].ToArray().Select(v => v.ToString("R", CultureInfo.InvariantCulture)));
    }
}
