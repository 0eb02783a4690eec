/*
 * Stores a nullable byte order and alignment for a SOME/IP transformation on top of the base
 * transformation description, and dispatches visitors to their SOME/IP-specific methods. Clone
 * makes a twin in the same model with the same entity id through CopyProperties. CopyToModel makes
 * an entity with a fresh id in another model, registers it with the copy protocol, and then fills
 * it through DeepCopyProperties. Both copy paths run the base version first and then copy the two
 * fields.
 */
using System;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
/// <summary>
/// Describes the transformation of signals over a SOME/IP binding.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]

public class BusSomeipTransformationDescription
: BusTransformationDescription,
    IBusSomeipTransformationDescription
{
    #region Properties
    private protected EEndianness? byteOrder;
    /// <summary>
    /// This attribute contains the endianness of the serializer. The transformer specific values are either High Low Byte Order or Low High Byte Order.
    /// </summary>
    
    public EEndianness? ByteOrder
    {
        get => byteOrder;
        set => this.ChangeProperty(ref byteOrder, value);
    }
    private protected uint? alignment;
    /// <summary>
    /// Defines alignment of the content which is serialized. If set to 1, signals are not aligned.
    /// </summary>
    
    public uint? Alignment
    {
        get => alignment;
        set => this.ChangeProperty(ref alignment, value);
    }
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="BusSomeipTransformationDescription"/> class.
    /// </summary>
    public BusSomeipTransformationDescription(VariableDescriptionModel model) : base(model)
    {
    }

    /// <summary>
    /// Lets the caller set the entity id: Clone passes the current EntityId, and CopyToModel passes
    /// an id assigned by the target model.
    /// </summary>
    internal BusSomeipTransformationDescription(VariableDescriptionModel model, long entityId)
    : base(model, entityId)
    {
    }

    /// <inheritdoc/>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusSomeipTransformationDescription(this);
    }

    /// <inheritdoc/>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusSomeipTransformationDescription(this, argument);
    }

    /// <inheritdoc/>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusSomeipTransformationDescription(this);
    }

    /// <inheritdoc/>
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusSomeipTransformationDescription(this, argument);
    }

    /// <inheritdoc/>
    internal override VariableDescriptionEntityBase Clone()
    {
        var newEntity = new BusSomeipTransformationDescription(this.model, this.EntityId);
        // The copy shares this entity's model and id, so its fields are set directly here rather
        // than through the property setters.
        this.CopyProperties(newEntity);
        return newEntity;
    }

    private protected void CopyProperties(BusSomeipTransformationDescription other)
    {
        base.CopyProperties(other);
        other.byteOrder = byteOrder;
        other.alignment = alignment;
    }

    /// <inheritdoc/>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        // A null target or the entity's own model throws ArgumentException; Clone is the method
        // that copies within one model and keeps the id.
        if (otherModel == null || otherModel == this.model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }

        // Callers may omit the protocol; one created here covers only this copy and whatever it
        // reaches.
        if (copyProtocol == null)
        {
            copyProtocol = new CopyProtocol();
        }

        // If this entity was already copied under this protocol, the earlier copy is returned, so
        // several references to it lead to a single copy.
        if (copyProtocol.TryGetCopy(this, out var entity))
        {
            return entity;
        }

        var otherEntity = new BusSomeipTransformationDescription(otherModel, otherModel.AssignId());
        // The copy is added to the target model and registered before its properties are filled,
        // so reaching this entity again during the deep copy returns this instance instead of
        // making a second one.
        otherModel.AddOrUpdate(otherEntity);
        copyProtocol.RegisterCopy(this, otherEntity);
        this.DeepCopyProperties(otherEntity, copyProtocol);
        return otherEntity;
    }

    private protected void DeepCopyProperties(BusSomeipTransformationDescription other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.byteOrder = byteOrder;
        other.alignment = alignment;
    }
}
