/*
 * Builds the scalings attached to imported variables and registers each one in the container part.
 * It reuses an existing scaling whenever the container already holds one with the same generated
 * name. A parsed scale without a formula becomes a polynomial scaling; one with a formula becomes
 * a formula scaling with an optional inverse. Enums must be registered with AddEnum first. Their
 * sorted value tables then back either a verbal table scaling or, when the variable also has a
 * polynomial scale, a status string scaling that combines both.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal partial class ScalingImporter
{
    private readonly VariableDescriptionModel.VariableDescriptionModel model;

    private readonly VariableDescriptionContainerPart containerPart;

    /// <summary>
    /// Maps an enum name to its base type and its value table sorted by input value; AddEnum fills
    /// it and the enum methods read it.
    /// </summary>
    private readonly Dictionary<string, (BuiltInType Type, IEnumerable<VerbalTableEntry> TableEntries)> enumTables = new();

    public ScalingImporter(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionContainerPart containerPart)
    {
        this.model = model;
        this.containerPart = containerPart;
    }

    public void AddEnum(ref Parser.Enum trcEnum)
    {
        // Entries are ordered by In, so the table does not depend on declaration order.
        // Dictionary.Add throws if a second enum has the same name.
        VerbalTableEntry[] tableEntries = trcEnum.Values.Select(kvp => new VerbalTableEntry(kvp.Key, kvp.Value)).OrderBy(vte => vte.In).ToArray();
        enumTables.Add(trcEnum.Name, (trcEnum.Type, tableEntries));
    }

    public bool IsEnum(string name)
    {
        return !string.IsNullOrEmpty(name) && enumTables.ContainsKey(name);
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name; check with IsEnum first.
    /// </summary>
    public BuiltInType GetEnumBaseType(string name)
    {
        return enumTables[name].Type;
    }

    public IScaling? GetScalingForVariable(ref Parser.Variable trcVariable)
    {
        return GetOrCreateScaling(trcVariable.Scale, trcVariable.Scaleback);
    }

    /// <summary>
    /// Returns null when there is no scale; trcScaleback is used only for formula scalings.
    /// </summary>
    public IScaling? GetOrCreateScaling(Parser.Scale? trcScale, Parser.Scale? trcScaleback)
    {
        if (!trcScale.HasValue)
        {
            return null;
        }

        if (trcScale.Value.Formula == null)
        {
            return GetOrCreatePolynomialScaling(trcScale.Value);
        }

        return GetOrCreateFormulaScaling(trcScale.Value, trcScaleback);
    }

    public IScaling GetOrCreateScalingForEnumVariable(string enumName, in Parser.Scale? trcScale)
    {
        // This call also registers the underlying polynomial or formula scaling in the container.
        // Only a polynomial result turns the enum into a status string; no scale, or a result that
        // is not an IPolynomialScaling, gives a plain verbal table.
        IPolynomialScaling? polynomialScaling = this.GetOrCreateScaling(trcScale, null) as IPolynomialScaling;
        bool isStatusString = polynomialScaling != null;

        // The status string name includes the polynomial name, so one enum used with different
        // scales gives distinct scalings.
        string scalingName = isStatusString ? $"{GetStatusStringScalingName(enumName)}:{GetPolynomialScalingName(trcScale!.Value)}" : GetVerbalTableScalingName(enumName);

        if (containerPart.Scalings.TryGetValue(scalingName, out IScaling? existingScaling))
        {
            return existingScaling;
        }

        // Reached only for a name not yet cached; enumName must have been added via AddEnum, or
        // the indexer throws.
        var tableEntries = enumTables[enumName].TableEntries;

        IScaling result;
        if (isStatusString)
        {
            result = new StatusStringScaling(model, scalingName, polynomialScaling!, tableEntries);
        }
        else
        {
            result = new VerbalTableScaling(model, scalingName, tableEntries);
        }

        containerPart.Scalings.Add(result);
        return result;
    }

    private static string GetVerbalTableScalingName(string enumName)
    {
        return $"VerbalTableScaling:{enumName}";
    }

    private static string GetStatusStringScalingName(string enumName)
    {
        return $"StatusStringScaling:{enumName}";
    }

    private IScaling GetOrCreatePolynomialScaling(in Parser.Scale trcScaling)
    {
        string scalingName = GetPolynomialScalingName(trcScaling);

        if (containerPart.Scalings.TryGetValue(scalingName, out IScaling? existingScaling))
        {
            return existingScaling;
        }

        PolynomialScaling scaling = new(
            this.model,
            scalingName,
            GetFractionPart(trcScaling.NumeratorCoefficientCount, trcScaling.Numerator),
            GetFractionPart(trcScaling.DenominatorCoefficientCount, trcScaling.Denominator));

        containerPart.Scalings.Add(scaling);
        return scaling;
    }

    /// <summary>
    /// Takes the first count coefficients in reverse order. For example, with count 3 and values 1,
    /// 2, 3 the result is 3, 2, 1. A count of 0 yields an empty array.
    /// </summary>
    private NumericVariant[] GetFractionPart(int count, in Parser.ScaleNumericCoefficientArray values)
    {
        if (count == 0)
        {
            return Array.Empty<NumericVariant>();
        }

        ReadOnlySpan<double> span = values;
        NumericVariant[] result = new NumericVariant[count];

        for (int i = count - 1; i >= 0; --i)
        {
            result[count - i - 1] = new NumericVariant(span[i]);
        }

        return result;
    }

    private static string GetPolynomialScalingName(in Parser.Scale trcScaling)
    {
        var numeratorPart = GetFractionPartName(trcScaling.NumeratorCoefficientCount, trcScaling.Numerator);

        // The denominator joins the name only when it has coefficients; otherwise the name carries
        // the numerator part alone.
        if (trcScaling.DenominatorCoefficientCount > 0)
        {
            var denominatorPart = GetFractionPartName(trcScaling.DenominatorCoefficientCount, trcScaling.Denominator);
            return $"PolynomialScaling:{numeratorPart}:{denominatorPart}";
        }

        return $"PolynomialScaling:{numeratorPart}";
    }

    private IScaling GetOrCreateFormulaScaling(in Parser.Scale trcScale, Parser.Scale? trcScaleback)
    {
        string scalingName = GetFormulaScalingName(trcScale);

        if (containerPart.Scalings.TryGetValue(scalingName, out IScaling? existingScaling))
        {
            return existingScaling;
        }

        FormulaScaling scaling = new FormulaScaling(this.model, scalingName, trcScale.Formula!);
        // The inverse is taken only from a scaleback that has a formula.
        if (trcScaleback.HasValue && trcScaleback.Value.Formula != null)
        {
            scaling.InverseFormula = trcScaleback.Value.Formula;
        }

        containerPart.Scalings.Add(scaling);
        return scaling;
    }

    /// <summary>
    /// The name depends only on the forward formula, so a cached scaling keeps the inverse it was
    /// first created with, even if a later scaleback differs.
    /// </summary>
    private static string GetFormulaScalingName(in Parser.Scale scaling)
    {
        return $"FormulaScaling:{scaling.Formula!}";
    }
}
