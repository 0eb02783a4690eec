using System.CodeDom.Compiler;
using System.Collections.Generic;

using torneTec.VariableFramework;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Container for domain specific variable type data.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class FormatSpecificVariableReferenceData : VariableDescriptionEntityBase, IFormatSpecificVariableReferenceData
{
    private protected long reference;
    private protected long sdfData;


    /// <summary> Gets the id referenced variable. </summary>
    /// <returns> Returns null if no variable is assigned. </returns>
    public IVariableReference Reference
    {
        get => this.model.Get<IVariableReference>(this.reference);
        internal set
        {
            if (value is not null && this.reference is not 0 && value.EntityId != this.reference)
            {
                throw new System.InvalidOperationException("The entity you are trying to add is " +
                    "already referenced by another entity.");
            }
            this.reference = value?.EntityId ?? 0;
        }
    }

    /// <summary>Gets the sdf variable data of the variable.</summary>
    public ISdfVariableReferenceData SdfData
    {
        get => this.model.Get<ISdfVariableReferenceData>(this.sdfData);
        set => this.ChangeProperty(ref this.sdfData, value);
    }


    /// <summary>Initializes a new instance of the FormatSpecificVariableReferenceData class.</summary>
    public FormatSpecificVariableReferenceData(VariableDescriptionModel model)
        : base(model)
    {
    }

    /// <summary>Initializes a new instance of the FormatSpecificVariableReferenceData class.</summary>
    internal FormatSpecificVariableReferenceData(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }


    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitFormatSpecificVariableReferenceData(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitFormatSpecificVariableReferenceData(this, argument);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitFormatSpecificVariableReferenceData(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TArg, TResult>(
        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitFormatSpecificVariableReferenceData(this, argument);
    }


    internal override VariableDescriptionEntityBase Clone()
    {
        FormatSpecificVariableReferenceData other =
            new(this.model, this.EntityId);

        this.CopyProperties(other);

        return other;
    }

    private protected void CopyProperties(FormatSpecificVariableReferenceData other)
    {
        base.CopyProperties(other);
        other.reference = this.reference;
        other.sdfData = this.sdfData;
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
        FormatSpecificVariableReferenceData other = new(otherModel, otherModel.AssignId());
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
    private protected void DeepCopyProperties(FormatSpecificVariableReferenceData other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.SdfData = (ISdfVariableReferenceData?)this.SdfData?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
        foreach (long reference in base.AllReferences())
        {
            yield return reference;
        }
        if (this.sdfData is not 0)
        {
            yield return this.sdfData;
        }
    }
    internal override void UpdateIds(
        IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(this.reference, out long id1))
        {
            this.reference = id1;
        }
        if (idMapping.TryGetValue(this.sdfData, out long id2))
        {
            this.sdfData = id2;
        }
    }
}
