using System.CodeDom.Compiler;

using torneTec.VariableFramework;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Scaling by mathematical formular.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class FormulaScaling : Scaling, IFormulaScaling
{
    private protected string formula;
    private protected string? inverseFormula;
    private protected NumericDisplayFormat? displayFormat;

    /// <summary>Scaling formula to be evaluated by a math parser.</summary>
    public string Formula
    {
        get => this.formula;
        set
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(this.Formula));
            }
            this.ChangeProperty(ref this.formula, value);
        }
    }

    /// <summary>Inverse scaling formula to be evaluated by a math parser.
    /// Null indicates not to supply the inverse.</summary>
    public string? InverseFormula
    {
        get => this.inverseFormula;
        set => this.ChangeProperty(ref this.inverseFormula, value);
    }

    /// <summary>Display format hint.</summary>
    public NumericDisplayFormat? DisplayFormat
    {
        get => displayFormat;
        set => this.ChangeProperty(ref this.displayFormat, value);
    }


    /// <summary>Initializes a new instance of the FormulaScaling class.</summary>
    public FormulaScaling(VariableDescriptionModel model, string name, string formula)
        : base(model, name)
    {
        this.Name = name;
        this.Formula = formula;
    }

    /// <summary>Initializes a new instance of the FormulaScaling class.</summary>
    internal FormulaScaling(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }


    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitFormulaScaling(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitFormulaScaling(this, argument);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitFormulaScaling(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TArg, TResult>(
        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitFormulaScaling(this, argument);
    }


    internal override VariableDescriptionEntityBase Clone()
    {
        FormulaScaling other =
            new(this.model, this.EntityId);

        this.CopyProperties(other);

        return other;
    }

    private protected void CopyProperties(FormulaScaling other)
    {
        base.CopyProperties(other);

        other.formula = this.formula;
        other.inverseFormula = this.inverseFormula;
        other.displayFormat = this.displayFormat;
    }

    /// <summary>
    /// Copies the entity to a given other variable model without resolving any reference to other entities.
    /// </summary>
    /// <param name="otherModel">The other variable model where the copy is added to.</param>
    /// <param name="copyProtocol">The protocol of copied entities within the current copy operation</param>
    /// <returns>Copy of the given entity.</returns>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
        CopyProtocol? copyProtocol = null)
    { 
        if (otherModel is null || otherModel == this.model)
        {
            throw new System.ArgumentException("Cannot be not null and has to be different to the current model.",
                nameof(otherModel));
        }
        if (copyProtocol is null)
        {
            // Prepare the copyProtocol to get a fast lookup table for already copied items
            copyProtocol = new CopyProtocol();
        }
        // Make sure to not copy the entity multiple times
        if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? newItem))
        {
            return newItem;
        }
        FormulaScaling other = new(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(other);
        // Register the copy AFTER addding it to the model otherwise its id might change
        // and then we won't find it later
        copyProtocol.RegisterCopy(this, other);

        this.DeepCopyProperties(other, copyProtocol);
        return other;
    }

    /// <summary>
    /// Copies the entity to a given other variable model resolving any reference to other entities.
    /// </summary>
    /// <param name="other">The copy in the other variable model.</param>
    /// <param name="copyProtocol">The protocol of copied entities within the current copy operation</param>
    private protected void DeepCopyProperties(FormulaScaling other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        // copy hard references by value
        other.formula = this.formula;
        other.inverseFormula = this.inverseFormula;
        other.displayFormat = this.displayFormat;
    }
}
