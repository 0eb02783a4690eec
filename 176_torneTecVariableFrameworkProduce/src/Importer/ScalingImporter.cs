/*
 * Maps parsed scale definitions and enums to scaling records, creating each distinct scaling only
 * once through the scaling factory. Enums must be registered with AddEnum before variables of that
 * enum ask for a verbal table or status string scaling, since both copy the enum's table. Each
 * created scaling is cached under a name built from its defining data, so a later request with the
 * same key returns the stored id. Plain variables get no scaling, a polynomial scaling or a
 * formula scaling depending on their scale. Enum variables get a status string or verbal table
 * scaling.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;
using torneTec.VariableFramework.Utils;
using EnumScale = torneTec.VariableFramework.Producer.TrcParser.Parser.Scale;
using Enum = torneTec.VariableFramework.Producer.TrcParser.Parser.Enum;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

[ExcludeFromCodeCoverage]
internal partial class ScalingImporter
{
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly IScalingFactory scalingFactory;
    /// <summary>
    /// Maps an enum name to its base type and its value table, sorted by input value.
    /// </summary>
    private readonly Dictionary<string, (BuiltInType Type, VerbalTableEntry[] Table)> enumTables = [];
    /// <summary>
    /// Cache from generated scaling name to id. The name prefixes keep the different scaling kinds
    /// apart.
    /// </summary>
    private readonly Dictionary<string, ScalingData.Id> importedScalings = [];

    public ScalingImporter(VariableDescriptionContainerPartData.Id containerPartId, IScalingFactory scalingFactory)
    {
        this.containerPartId = containerPartId;
        this.scalingFactory = scalingFactory;
    }

    public void AddEnum(in Enum trcEnum)
    {
        var vte = trcEnum.Values.Select(kvp => new VerbalTableEntry
        {
            In = kvp.Key,
            Out = kvp.Value
        }).OrderBy(vte => vte.In)
        .ToArray();
        // Registering two enums with the same name throws, because Dictionary.Add rejects
        // duplicate keys.
        this.enumTables.Add(trcEnum.Name, (trcEnum.Type, vte));
    }

    public bool IsEnum(string name)
    {
        // The emptiness check also keeps a null name away from the dictionary lookup, which would
        // throw.
        return !string.IsNullOrEmpty(name) && this.enumTables.ContainsKey(name);
    }

    public BuiltInType GetEnumBaseType(string name)
    {
        // Throws for unknown names, so callers check IsEnum first.
        return this.enumTables[name].Type;
    }

    public ScalingData.Id GetOrCreateScalingForVariable(in Variable trcVariable)
    {
        return this.GetOrCreateScaling(trcVariable.Scale, trcVariable.Scaleback);
    }

    public ScalingData.Id GetOrCreateScaling(EnumScale? trcScale, EnumScale? trcScaleback)
    {
        // No scale means no scaling, so the default id is returned.
        if (trcScale is null)
        {
            return default;
        }

        var scale = trcScale.Value;
        // A scale without a formula is built from its numerator and denominator coefficients.
        if (scale.Formula is null)
        {
            return this.GetOrCreatePolynomialScaling(in scale);
        }

        return this.GetOrCreateFormulaScaling(in scale, trcScaleback);
    }

    public ScalingData.Id GetOrCreateScalingForEnumVariable(string enumName, in EnumScale? trcScale)
    {
        // Only a non-null scale without a formula gives a status string scaling. A missing scale
        // or a formula scale falls back to the plain verbal table.
        if (trcScale is { Formula: null })
        {
            return this.GetOrCreateStatusStringScaling(enumName, trcScale.Value);
        }
        return this.GetOrCreateVerbalTableScaling(enumName);
    }

    private ScalingData.Id GetOrCreateVerbalTableScaling(string enumName)
    {
        var scalingName = GetVerbalTableScalingName(enumName);
        if (this.importedScalings.TryGetValue(scalingName, out var scalingId))
        {
            return scalingId;
        }

        var data = new VerbalTableScalingData()
        {
            Base = new ScalingData() { Name = scalingName },
            Table = this.enumTables[enumName].Table
        };

        var id = this.scalingFactory.CreateVerbalTableScaling(this.containerPartId, in data);
        this.importedScalings.Add(scalingName, id);
        return id;
    }

    private ScalingData.Id GetOrCreateStatusStringScaling(string enumName, EnumScale trcScale)
    {
        // The cache key is only the enum name, so the polynomial part from the first call is
        // reused for every later scale on the same enum.
        var scalingName = GetStatusStringScalingName(enumName);
        if (this.importedScalings.TryGetValue(scalingName, out var scalingId))
        {
            return scalingId;
        }

        var data = new StatusStringScalingData()
        {
            Base = new ScalingData() { Name = scalingName },
            PolynomialScaling = this.CreatePolynomialScaling(in trcScale),
            Table = this.enumTables[enumName].Table
        };

        var id = this.scalingFactory.CreateStatusStringScaling(this.containerPartId, in data);
        this.importedScalings.Add(scalingName, id);
        return id;
    }

    private static string GetVerbalTableScalingName(string enumName)
    {
        return "VerbalTableScaling:" + enumName;
    }

    private static string GetStatusStringScalingName(string enumName)
    {
        return "StatusStringScaling:" + enumName;
    }

    private ScalingData.Id GetOrCreatePolynomialScaling(in EnumScale trcScaling)
    {
        var scalingName = GetPolynomialScalingName(in trcScaling);
        if (this.importedScalings.TryGetValue(scalingName, out var scalingId))
        {
            return scalingId;
        }

        PolynomialScalingData data = this.CreatePolynomialScaling(in trcScaling);

        var id = this.scalingFactory.CreatePolynomialScaling(this.containerPartId, in data);
        this.importedScalings.Add(scalingName, id);
        return id;
    }

    private PolynomialScalingData CreatePolynomialScaling(in EnumScale trcScaling)
    {
        var scalingName = GetPolynomialScalingName(in trcScaling);

        return new()
        {
            Base = new ScalingData() { Name = scalingName },
            Numerator = this.GetFractionPart(
                                trcScaling.NumeratorCoefficientCount,
                                in trcScaling.Numerator),
            Denominator = this.GetFractionPart(
                                    trcScaling.DenominatorCoefficientCount,
                                    in trcScaling.Denominator)
        };
    }

    private NumericVariant[] GetFractionPart(int count, in ScaleNumericCoefficientArray values)
    {
        if (count is 0)
        {
            return [];
        }

        var numeratorValues = new NumericVariant[count];
        // Coefficients are stored in reverse order: with count 3 and values a, b, c the result is
        // c, b, a. A count of zero gives an empty array.
        for (var i = count - 1; i >= 0; i--)
        {
            numeratorValues[count - i - 1] = new(values[i]);
        }

        return numeratorValues;
    }

    private static string GetPolynomialScalingName(in EnumScale trcScaling)
    {
        var numeratorName = GetFractionPartName(
                        trcScaling.NumeratorCoefficientCount,
                        trcScaling.Numerator);

        // The denominator part is added to the name only when it has coefficients, so a
        // numerator-only scaling gets a shorter key.
        if (trcScaling.DenominatorCoefficientCount > 0)
        {
            var denominatorName = GetFractionPartName(
                                    trcScaling.DenominatorCoefficientCount,
                                    trcScaling.Denominator);
            return "PolynomialScaling:" + numeratorName + ":" + denominatorName;
        }

        return "PolynomialScaling:" + numeratorName;
    }

    private ScalingData.Id GetOrCreateFormulaScaling(in EnumScale trcScale, EnumScale? trcScaleback)
    {
        // Keyed by the forward formula alone, so the inverse taken from the first call stays for
        // later calls with the same formula.
        var scalingName = GetFormulaScalingName(in trcScale);
        if (this.importedScalings.TryGetValue(scalingName, out var scalingId))
        {
            return scalingId;
        }

        var data = this.CreateFormulaScaling(trcScale, trcScaleback);
        var id = this.scalingFactory.CreateFormulaScaling(this.containerPartId, in data);
        this.importedScalings.Add(scalingName, id);
        return id;
    }

    private FormulaScalingData CreateFormulaScaling(in EnumScale trcScale, EnumScale? trcScaleback)
    {
        var scalingName = GetFormulaScalingName(in trcScale);

        return new()
        {
            Base = new ScalingData() { Name = scalingName },
            Formula = trcScale.Formula,
            InverseFormula = trcScaleback is EnumScale s ? s.Formula : null
        };
    }

    private static string GetFormulaScalingName(in EnumScale scaling)
    {
        return "FormulaScaling:" + scaling.Formula;
    }
}
