using System.CodeDom.Compiler;
using System.Collections.Generic;

using torneTec.VariableFramework;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Scaling entry.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public abstract class Scaling : VariableDescriptionEntityBase, IScaling
{
    private protected string name;
    private protected string description;
    private protected string unit = string.Empty;
    private protected long formatSpecificData;
    private protected long parentContainerPart;

    /// <summary>Gets or sets the name of the scaling.</summary>
    public string Name
    {
        get => this.name;
        set
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(this.Name));
            }

            if (this.model.IsEditInProgress)
            {
                this.model.IndexChangeManager.ReindexScalingByName(
                    this.EntityId, this.Name, value);
            }

            this.ChangeProperty(ref this.name, value);
        }
    }

    /// <summary>Gets or sets the description of the scaling.</summary>
    public string Description
    {
        get => this.description;
        set => this.ChangeProperty(ref this.description, value);
    }

    /// <summary>Gets or sets the unit of the scaling.</summary>
    public string Unit
    {
        get => this.unit;
        set
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(this.Unit));
            }
            this.ChangeProperty(ref this.unit, value);
        }
    }

    /// <summary>Gets domain specific scaling data.</summary>
    public IFormatSpecificScalingData? FormatSpecificData
    {
        get => this.model.Get<IFormatSpecificScalingData>(this.formatSpecificData);
        set
        {
            if (this.formatSpecificData is not 0)
            {
                this.model.ExecuteAdditionalEditAction<FormatSpecificScalingData>(
                    i => i.Scaling = null, formatSpecificData);
            }
            this.ChangeProperty(ref this.formatSpecificData, value);
            if (this.formatSpecificData is not 0)
            {
                this.model.ExecuteAdditionalEditAction<FormatSpecificScalingData>(
                    i => i.Scaling = this, formatSpecificData);
            }
        }
    }

    /// <summary>The parent container part providing this scaling.</summary>
    /// <returns>Parent container part providing this scaling.</returns>
    public IVariableDescriptionContainerPart? ParentContainerPart
    {
        get => this.model.Get<IVariableDescriptionContainerPart>(this.parentContainerPart);
        internal set
        {
            if (value is not null && this.parentContainerPart is not 0 && value.EntityId != this.parentContainerPart)
            {
                throw new System.InvalidOperationException("The entity you are trying to add is " +
                    "already referenced by another entity.");
            }
            this.parentContainerPart = value?.EntityId ?? 0;
        }
    }


    /// <summary>Please use subclasses or introduce own subclass.</summary>
    private protected Scaling(VariableDescriptionModel model, string name)
        : base(model)
    {
        this.Name = name;
    }

    /// <summary>Initializes a new instance of the Scaling class.</summary>
    internal Scaling(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }


    private protected void CopyProperties(Scaling other)
    {
        base.CopyProperties(other);

        other.name = this.name;
        other.description = this.description;
        other.unit = this.unit;
        other.formatSpecificData = this.formatSpecificData;
        other.parentContainerPart = this.parentContainerPart;
    }

    /// <summary>
    /// Copies the entity to a given other variable model resolving any reference to other entities.
    /// </summary>
    /// <param name="other">The copy in the other variable model.</param>
    /// <param name="copyProtocol">The protocol of copied entities within the current copy operation</param>
    private protected void DeepCopyProperties(Scaling other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        // copy hard references by value
        other.name = this.name;
        other.description = this.description;
        other.unit = this.unit;
        other.FormatSpecificData = (IFormatSpecificScalingData?)this.FormatSpecificData?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
        foreach (long reference in base.AllReferences())
        {
            yield return reference;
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
        if (idMapping.TryGetValue(this.formatSpecificData, out long id2))
        {
            this.formatSpecificData = id2;
        }
        if (idMapping.TryGetValue(this.parentContainerPart, out long id3))
        {
            this.parentContainerPart = id3;
        }
    }
}
