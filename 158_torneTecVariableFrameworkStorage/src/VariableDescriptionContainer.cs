using System.CodeDom.Compiler;
using System.Collections.Generic;

using torneTec.VariableFramework;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Named container of variable descriptions.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class VariableDescriptionContainer : VariableDescriptionEntityBase, IVariableDescriptionContainer
{
    private protected string name;
    private protected readonly UnorderedReferenceCollection<string, string, IVariableDescriptionContainerPart> variableDescriptions;
    private protected long formatSpecificData;

    /// <summary>Name of the element.</summary>
    public string Name
    {
        get => this.name;
        set
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(this.Name));
            }
            this.ChangeProperty(ref this.name, value);
        }
    }

    /// <summary>Collection of multiple variable descriptions.</summary>
    public IUnorderedCollection<string, IVariableDescriptionContainerPart> VariableDescriptions => this.variableDescriptions;
    IReadOnlyUnorderedCollection<string, IVariableDescriptionContainerPart> IVariableDescriptionContainer.VariableDescriptions => this.variableDescriptions;

    /// <summary>Gets the format specific data associated with the variable description.</summary>
    public IFormatSpecificVariableDescriptionContainerData? FormatSpecificData
    {
        get => this.model.Get<IFormatSpecificVariableDescriptionContainerData>(this.formatSpecificData);
        set
        {
            if (this.formatSpecificData is not 0)
            {
                this.model.ExecuteAdditionalEditAction<FormatSpecificVariableDescriptionContainerData>(
                    i => i.VariableDescriptionContainer = null, formatSpecificData);
            }
            this.ChangeProperty(ref this.formatSpecificData, value);
            if (this.formatSpecificData is not 0)
            {
                this.model.ExecuteAdditionalEditAction<FormatSpecificVariableDescriptionContainerData>(
                    i => i.VariableDescriptionContainer = this, formatSpecificData);
            }
        }
    }


    /// <summary>Initializes a new instance of the VariableDescriptionContainer class.</summary>
    public VariableDescriptionContainer(VariableDescriptionModel model, string name)
        : base(model)
    {
        this.variableDescriptions = new(
            model,
            nameof(IVariableDescriptionContainer.Name),
            this.EntityId,
            nameof(IVariableDescriptionContainer.VariableDescriptions),
            i => i.Name,
            k => k,
            i => ((VariableDescriptionContainerPart)i).Container = this,
            i => ((VariableDescriptionContainerPart)i).Container = null
        );
        this.Name = name;
    }

    /// <summary>Initializes a new instance of the VariableDescriptionContainer class.</summary>
    internal VariableDescriptionContainer(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        this.variableDescriptions = new(
            model,
            nameof(IVariableDescriptionContainer.Name),
            this.EntityId,
            nameof(IVariableDescriptionContainer.VariableDescriptions),
            i => i.Name,
            k => k,
            i => ((VariableDescriptionContainerPart)i).Container = this,
            i => ((VariableDescriptionContainerPart)i).Container = null
        );
    }


    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitVariableDescriptionContainer(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitVariableDescriptionContainer(this, argument);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitVariableDescriptionContainer(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TArg, TResult>(
        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitVariableDescriptionContainer(this, argument);
    }


    internal override VariableDescriptionEntityBase Clone()
    {
        VariableDescriptionContainer other =
            new(this.model, this.EntityId);

        this.CopyProperties(other);

        return other;
    }

    private protected void CopyProperties(VariableDescriptionContainer other)
    {
        base.CopyProperties(other);

        other.name = this.name;
        other.variableDescriptions.CopyFrom(this.variableDescriptions);
        other.formatSpecificData = this.formatSpecificData;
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
        VariableDescriptionContainer other = new(otherModel, otherModel.AssignId());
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
    private protected void DeepCopyProperties(VariableDescriptionContainer other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        // copy hard references by value
        other.name = this.name;
        // We explicitly copy referenced collection items from the collection
        // and do not rely on the implicit deep copy behavior of the collection.
        other.variableDescriptions.DeepCopyFrom(this.variableDescriptions, copyProtocol);
        other.FormatSpecificData = (IFormatSpecificVariableDescriptionContainerData?)this.FormatSpecificData?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
        foreach (long reference in base.AllReferences())
        {
            yield return reference;
        }
        foreach (long reference in this.variableDescriptions.InternalStorage)
        {
            if (reference is not 0)
            {
                yield return reference;
            }
        }
        if (this.formatSpecificData is not 0)
        {
            yield return this.formatSpecificData;
        }
    }
    internal override void UpdateIds(
        IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        this.variableDescriptions.UpdateIds(idMapping);
        if (idMapping.TryGetValue(this.formatSpecificData, out long id2))
        {
            this.formatSpecificData = id2;
        }
    }
}
