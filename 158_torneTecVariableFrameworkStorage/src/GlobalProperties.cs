using System.CodeDom.Compiler;

using torneTec.VariableFramework;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>The main object containing project information and other common properties.</summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class GlobalProperties : VariableDescriptionEntityBase, IGlobalProperties
{
    private protected Endianness byteOrder;
    private protected uint alignmentInt8 = 1;
    private protected uint alignmentInt16 = 2;
    private protected uint alignmentInt32 = 4;
    private protected uint alignmentInt64 = 8;
    private protected uint alignmentFloat16 = 2;
    private protected uint alignmentFloat32 = 4;
    private protected uint alignmentFloat64 = 8;
    private protected uint pointerSize;


    /// <summary>Gets or sets the byte order of the target, can be little or big endian.</summary>
    public Endianness ByteOrder
    {
        get => this.byteOrder;
        set => this.ChangeProperty(ref this.byteOrder, value);
    }

    /// <summary>Gets or sets the size of a pointer in bytes.</summary>
    public uint PointerSize
    {
        get => this.pointerSize;
        set => this.ChangeProperty(ref this.pointerSize, value);
    }

    /// <summary>Gets or sets the alignment of a 1 byte integer type.</summary>
    public uint AlignmentInt8
    {
        get => this.alignmentInt8;
        set => this.ChangeProperty(ref this.alignmentInt8, value);
    }

    /// <summary>Gets or sets the alignment of a 2 bytes integer type.</summary>
    public uint AlignmentInt16
    {
        get => this.alignmentInt16;
        set => this.ChangeProperty(ref this.alignmentInt16, value);
    }

    /// <summary>Gets or sets the alignment of a 4 bytes integer type.</summary>
    public uint AlignmentInt32
    {
        get => this.alignmentInt32;
        set => this.ChangeProperty(ref this.alignmentInt32, value);
    }

    /// <summary>Gets or sets the alignment of a 8 bytes integer type.</summary>
    public uint AlignmentInt64
    {
        get => this.alignmentInt64;
        set => this.ChangeProperty(ref this.alignmentInt64, value);
    }

    /// <summary>Gets or sets the alignment of a 2 bytes floating point type.</summary>
    public uint AlignmentFloat16
    {
        get => this.alignmentFloat16;
        set => this.ChangeProperty(ref this.alignmentFloat16, value);
    }

    /// <summary>Gets or sets the alignment of a 4 bytes floating point type.</summary>
    public uint AlignmentFloat32
    {
        get => this.alignmentFloat32;
        set => this.ChangeProperty(ref this.alignmentFloat32, value);
    }

    /// <summary>Gets or sets the alignment of a 8 bytes floating point type.</summary>
    public uint AlignmentFloat64
    {
        get => this.alignmentFloat64;
        set => this.ChangeProperty(ref this.alignmentFloat64, value);
    }




    /// <summary>Initializes a new instance of the GlobalProperties class.</summary>
    public GlobalProperties(VariableDescriptionModel model)
        : base(model)
    {
    }

    /// <summary>Initializes a new instance of the GlobalProperties class.</summary>
    internal GlobalProperties(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }


    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitGlobalProperties(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitGlobalProperties(this, argument);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitGlobalProperties(this);
    }

    /// <summary>Applies a visitor to the entity.</summary>
    /// <param name="visitor">The visitor to be applied.</param>
    /// <param name="argument">An optional argument that can be passed to the visitor.</param>
    /// <returns>Result of the visit operation.</returns>
    public override TResult Accept<TArg, TResult>(
        IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitGlobalProperties(this, argument);
    }


    internal override VariableDescriptionEntityBase Clone()
    {
        GlobalProperties other =
            new(this.model, this.EntityId);

        this.CopyProperties(other);

        return other;
    }

    private protected void CopyProperties(GlobalProperties other)
    {
        base.CopyProperties(other);

        other.byteOrder = this.byteOrder;
        other.pointerSize = this.pointerSize;
        other.alignmentInt8 = this.alignmentInt8;
        other.alignmentInt16 = this.alignmentInt16;
        other.alignmentInt32 = this.alignmentInt32;
        other.alignmentInt64 = this.alignmentInt64;
        other.alignmentFloat16 = this.alignmentFloat16;
        other.alignmentFloat32 = this.alignmentFloat32;
        other.alignmentFloat64 = this.alignmentFloat64;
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
        GlobalProperties other = new(otherModel, otherModel.AssignId());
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
    private protected void DeepCopyProperties(GlobalProperties other,
        CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        // copy hard references by value
        other.byteOrder = this.byteOrder;
        other.pointerSize = this.pointerSize;
        other.alignmentInt8 = this.alignmentInt8;
        other.alignmentInt16 = this.alignmentInt16;
        other.alignmentInt32 = this.alignmentInt32;
        other.alignmentInt64 = this.alignmentInt64;
        other.alignmentFloat16 = this.alignmentFloat16;
        other.alignmentFloat32 = this.alignmentFloat32;
        other.alignmentFloat64 = this.alignmentFloat64;
    }
}
