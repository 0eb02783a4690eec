namespace torneTec.Common.BusData.Model;

using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

/// <summary>
/// The interpreted category of a compu method whose importer sets none (the DBC import creates compu methods with a short name
/// only): its readers (210's compu method and coding converters, 168's merge of compu methods, the DBC exporter) take it from
/// the compu scales as the DBC import writes them: no scale or the one scale f(x) = 0 + 1·x is identical, one scale
/// f(x) = offset + factor·x linear (more numerators or a denominator that is no constant: rational), several numeric scales
/// their scale-linear/scale-rational forms, text scales (a value table) a text table, text scales with a scale that is not
/// identical the combined scale-linear and text table.
/// </summary>
internal sealed partial class CompuMethodElement
{
    private ECompuMethodCategory? interpretedCategory;

    private ECompuMethodCategory InterpretCategory()
    {
        var texts = CompuScales.Where(s => s.CompuConst_VT_isSet).ToList();
        var numeric = CompuScales.Where(s => !s.CompuConst_VT_isSet).ToList();
        bool rational = numeric.Any(IsRational);
        bool identical = numeric.All(IsIdentical);
        if (texts.Count > 0)
        {
            if (identical)
                return ECompuMethodCategory.TextTable;
            return rational ? ECompuMethodCategory.eScaleRatFuncAndTextTable : ECompuMethodCategory.eScaleLinearAndTextTable;
        }

        if (numeric.Count == 0 || (numeric.Count == 1 && identical))
            return ECompuMethodCategory.Identical;
        if (numeric.Count == 1)
            return rational ? ECompuMethodCategory.RatFunc : ECompuMethodCategory.Linear;
        return rational ? ECompuMethodCategory.ScaleRatFunc : ECompuMethodCategory.ScaleLinear;
    }

    // f(x) = n0 + n1·x over a constant denominator: two numerators (a third only when zero), one denominator or none
    private static bool IsRational(ICompuScale scale)
    {
        var n = scale.CompuNumerators_V ?? new double[0];
        var d = scale.CompuDenominators_V ?? new double[0];
        return n.Length > 3 || (n.Length == 3 && n[2] != 0) || d.Length > 1;
    }

    private static bool IsIdentical(ICompuScale scale)
    {
        var n = scale.CompuNumerators_V ?? new double[0];
        var d = scale.CompuDenominators_V ?? new double[0];
        double denominator = d.Length == 0 ? 1 : d[0];
        return !IsRational(scale) && (n.Length == 0 || (n.Length >= 2 && n[0] == 0 && n[1] == denominator));
    }
}
