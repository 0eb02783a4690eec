using System.CodeDom.Compiler;
using System.Collections.Generic;

using torneTec.VariableFramework;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Scaling by polynomial function.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class PolynomialScaling : Scaling, IPolynomialScaling
{
    private protected readonly OrderedAttributeCollection<NumericVariant> numerator;
    private protected readonly OrderedAttributeCollection<NumericVariant> denominator;
    private protected NumericDisplayFormat? displayFormat;

    /// <summary>List of coefficients to be multiplied with numerator + 1.
    /// Empty value represents leading coefficient to be 0.</summary>
    public IOrderedCollection<NumericVariant> Numerator
    {
        get => numerator;
    }
    IReadOnlyOrderedCollection<NumericVariant> IPolynomialScaling.Numerator
    {
        get => numerator;
    }

    /// <summary>List of coefficients to be multiplied with numerator + 1.
    /// When this is not filled physical values will be calculated the torneTec way, if there are two values the physical will be calculated the torneTec way
    /// but implicit, otherwise value you are going to receive is calculated naturally.
    /// The first value is the leading coefficient and may only be set to 0 or omitted if the first numerator coefficient is set to 0.</summary>
    public IOrderedCollection<NumericVariant> Denominator
    {
        get => denominator;
    }
    IReadOnlyOrderedCollection<NumericVariant> IPolynomialScaling.Denominator
    {
        get => denominator;
    }

    /// <summary>Display format hint.</summary>
    public NumericDisplayFormat? DisplayFormat
    {
        get => displayFormat;
        set => this.ChangeProperty(ref this.displayFormat, value);
    }


    /// <summary>Initializes a new instance of the PolynomialScaling class.</summary>
    public PolynomialScaling(VariableDescriptionModel model, string name, IEnumerable<NumericVariant> numerator, IEnumerable<NumericVariant> denominator)
        : base(model, name)
    {
        this.numerator = new(model);
        this.denominator = new(model);
        this.Name = name;
    this.numerator.AddRange(numerator);
    this.denominator.AddRange(denominator);
    }

    /// <summary>Initializes a new instance of the PolynomialScaling class.</summary>
    internal PolynomialScaling(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        this.numerator = new(model);
        this.denominator = new(model);
    }


    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitPolynomialScaling(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitPolynomialScaling(this, argument);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitPolynomialScaling(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TArg, TResult>(
        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitPolynomialScaling(this, argument);
    }


    internal override VariableDescriptionEntityBase Clone()
    {
        PolynomialScaling other =
            new(this.model, this.EntityId);

        this.CopyProperties(other);

        return other;
    }

    private protected void CopyProperties(PolynomialScaling other)
    {
        base.CopyProperties(other);

        other.numerator.CopyFrom(this.numerator);
        other.denominator.CopyFrom(this.denominator);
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
        PolynomialScaling other = new(otherModel, otherModel.AssignId());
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
    private protected void DeepCopyProperties(PolynomialScaling other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.numerator.CopyFrom(this.numerator);
        other.denominator.CopyFrom(this.denominator);
        other.displayFormat = this.displayFormat;
    }
}
