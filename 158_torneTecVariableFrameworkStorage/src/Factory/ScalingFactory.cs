/*
 * Turns scaling input records into concrete scaling objects owned by the model. Each public method
 * maps its record's fields onto one scaling type, then calls AddToContainerPart, which appends the
 * scaling to the container part's Scalings list and returns an id built from the scaling's
 * EntityId. The shared base fields are handled the same way in every method: name, description,
 * and a unit in which null becomes an empty string.
 */
using System.Linq;

using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class ScalingFactory : IScalingFactory
{
    private readonly VariableDescriptionModel model;

    public ScalingFactory(VariableDescriptionModel model)
    {
        this.model = model;
    }


    /// <summary>
    /// Only formula scalings carry an inverse formula; the other types have no such field.
    /// </summary>
    public ScalingData.Id CreateFormulaScaling(VariableDescriptionContainerPartData.Id containerPartId, in FormulaScalingData formulaScalingData)
    {
        var scaling = new FormulaScaling(this.model, formulaScalingData.Base.Name, formulaScalingData.Formula)
        {
            Description = formulaScalingData.Base.Description,
            DisplayFormat = formulaScalingData.DisplayFormat,
            InverseFormula = formulaScalingData.InverseFormula,
            Unit = formulaScalingData.Base.Unit ?? string.Empty,
        };

        return this.AddToContainerPart(containerPartId, scaling);
    }

    public ScalingData.Id CreatePolynomialScaling(VariableDescriptionContainerPartData.Id containerPartId, in PolynomialScalingData polynomialScalingData)
    {
        // Numerator and denominator are passed as separate arrays, one for each side of the
        // polynomial ratio.
        var scaling = new PolynomialScaling(this.model, polynomialScalingData.Base.Name, polynomialScalingData.Numerator.ToArray(), polynomialScalingData.Denominator.ToArray())
        {
            Description = polynomialScalingData.Base.Description,
            DisplayFormat = polynomialScalingData.DisplayFormat,
            Unit = polynomialScalingData.Base.Unit ?? string.Empty,
        };

        return this.AddToContainerPart(containerPartId, scaling);
    }

    public ScalingData.Id CreateStatusStringScaling(VariableDescriptionContainerPartData.Id containerPartId, in StatusStringScalingData statusStringScalingData)
    {
        var inNumerator = statusStringScalingData.PolynomialScaling.Numerator;
        var inDenominator = statusStringScalingData.PolynomialScaling.Denominator;
        // The polynomial part gets a derived name, so "Temp" becomes "Temp:PolynomialPart". It
        // receives only a display format, with no description or unit. It is never added to
        // Scalings itself; it is reachable only through the status string scaling.
        var polynomialScaling = new PolynomialScaling(this.model, statusStringScalingData.Base.Name + ":PolynomialPart", inNumerator.ToArray(), inDenominator.ToArray())
        {
            DisplayFormat = statusStringScalingData.PolynomialScaling.DisplayFormat,
        };

        // Select is deferred: the VerbalTableEntry objects are created when StatusStringScaling
        // enumerates the sequence, and created anew on every enumeration.
        var verbalTable =
            statusStringScalingData.Table.ToArray().Select(e => new VerbalTableEntry(e.In, e.Out));
        var scaling = new StatusStringScaling(this.model, statusStringScalingData.Base.Name, polynomialScaling, verbalTable)
        {
            Description = statusStringScalingData.Base.Description,
            Unit = statusStringScalingData.Base.Unit ?? string.Empty,
        };

        return this.AddToContainerPart(containerPartId, scaling);
    }

    public ScalingData.Id CreateVerbalTableScaling(VariableDescriptionContainerPartData.Id containerPartId, in VerbalTableScalingData verbalTableScalingData)
    {
        // Entries are copied index for index, so table order is kept; an empty table yields an
        // empty array.
        var verbalTable = new VerbalTableEntry[verbalTableScalingData.Table.Length];
        for (var i = 0; i < verbalTableScalingData.Table.Length; i++) 
        {
            var entry = verbalTableScalingData.Table[i];
            verbalTable[i] = new VerbalTableEntry(entry.In, entry.Out);
        }

        // Only verbal table scalings get a DefaultValue.
        var scaling = new VerbalTableScaling(this.model, verbalTableScalingData.Base.Name, verbalTable)
        {
            DefaultValue = verbalTableScalingData.DefaultValue,
            Description = verbalTableScalingData.Base.Description,
            Unit = verbalTableScalingData.Base.Unit ?? string.Empty,
        };

        return this.AddToContainerPart(containerPartId, scaling);
    }

    private ScalingData.Id AddToContainerPart(VariableDescriptionContainerPartData.Id containerPartId, IScaling scaling)
    {
        // The scaling becomes visible in the container part only through this call; the returned
        // id wraps the EntityId the scaling holds after construction.
        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).Scalings.Add(scaling);
        return new ScalingData.Id(scaling.EntityId);
    }
}
