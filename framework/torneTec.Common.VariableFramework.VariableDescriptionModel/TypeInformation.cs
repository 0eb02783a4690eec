using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface ITypeInformation
    {
        string Name { get; }
        string Description { get; }
        ulong? SizeInBytes { get; }
        AddressMode AddressMode { get; }
        uint? PointerSize { get; }
        uint? Alignment { get; }
        IVariableDescriptionContainerPart ParentContainerPart { get; }
        TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
        TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg);
    }

    public partial interface IScalarTypeInformation : ITypeInformation
    {
        NumberFormat NumberFormat { get; }
    }

    public partial interface IArrayTypeInformation : ITypeInformation
    {
        ITypeInformation ElementTypeInfo { get; }
        IReadOnlyOrderedCollection<int> Dimensions { get; }
        MemoryLayout MemoryLayout { get; }
    }

    public partial interface IStructField
    {
        string Name { get; }
        ITypeInformation TypeInfo { get; }
        ulong Offset { get; }
        AddressMode AddressMode { get; }
        uint? PointerSize { get; }
    }

    public partial interface IStructTypeInformation : ITypeInformation
    {
        IReadOnlyList<IStructField> Fields { get; }
    }

    public partial interface IStringTypeInformation : ITypeInformation
    {
        Encoding Encoding { get; }
    }

    public partial interface IAxisTypeInformation : ITypeInformation
    {
        IScalarTypeInformation AxisPointTypeInfo { get; }
        IReadOnlyList<ILookupComponent> Components { get; }
        ulong MaxAxisPointCount { get; }
        ResizeMode ResizeMode { get; }
    }

    public partial interface ILookupTypeInformation : ITypeInformation
    {
        IScalarTypeInformation FunctionValueTypeInfo { get; }
        IReadOnlyList<IAxisTypeInformation> AxesTypeInfo { get; }
        IReadOnlyOrderedCollection<int> Dimensions { get; }
        IReadOnlyList<ILookupComponent> Components { get; }
        ResizeMode ResizeMode { get; }
    }

    /// <summary>
    /// Common part of all type informations.
    /// </summary>
    public abstract partial class TypeInformation : VariableDescriptionElement, ITypeInformation
    {
        protected TypeInformation(VariableDescriptionModel model, string name) : base(model)
        {
            this.Name = name;
        }

        public string Name { get; }
        public string Description { get; set; }
        public virtual ulong? SizeInBytes { get; set; }
        public AddressMode AddressMode { get; set; }
        public uint? PointerSize { get; set; }
        public uint? Alignment { get; set; }

        public abstract TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
        public abstract TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg);
    }

    public partial class ScalarTypeInformation : TypeInformation, IScalarTypeInformation
    {
        public ScalarTypeInformation(VariableDescriptionModel model, string name, NumberFormat numberFormat, Range<NumericVariant>? validRange = null) : base(model, name)
        {
            this.NumberFormat = numberFormat;
            this.ValidRange = validRange;
        }

        /// <summary>
        /// The values the type can hold.
        /// </summary>
        public Range<NumericVariant>? ValidRange { get; set; }

        public NumberFormat NumberFormat { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitScalarTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitScalarTypeInformation(this, arg);
    }

    public partial class ArrayTypeInformation : TypeInformation, IArrayTypeInformation
    {
        private ulong? sizeInBytes;

        public ArrayTypeInformation(VariableDescriptionModel model, string name, ITypeInformation elementTypeInfo, IReadOnlyList<int> dimensions) : base(model, name)
        {
            this.ElementTypeInfo = elementTypeInfo;
            this.Dimensions = new ReadOnlyOrderedCollection<int>(dimensions);
        }

        public ITypeInformation ElementTypeInfo { get; }
        public IReadOnlyOrderedCollection<int> Dimensions { get; }
        public MemoryLayout MemoryLayout { get; set; }

        /// <summary>
        /// Unless set, the element size times the number of elements.
        /// </summary>
        public override ulong? SizeInBytes
        {
            get => this.sizeInBytes ?? this.ElementTypeInfo.SizeInBytes * (ulong)this.Dimensions.Aggregate(1, (a, b) => a * b);
            set => this.sizeInBytes = value;
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitArrayTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitArrayTypeInformation(this, arg);
    }

    public partial class StructField : VariableDescriptionElement, IStructField
    {
        public StructField(VariableDescriptionModel model, string name, ITypeInformation typeInfo, ulong offset) : base(model)
        {
            this.Name = name;
            this.TypeInfo = typeInfo;
            this.Offset = offset;
        }

        public string Name { get; }
        public ITypeInformation TypeInfo { get; }
        public ulong Offset { get; set; }
        public AddressMode AddressMode { get; set; }
        public uint? PointerSize { get; set; }
    }

    public partial class StructTypeInformation : TypeInformation, IStructTypeInformation
    {
        public StructTypeInformation(VariableDescriptionModel model, string name, IEnumerable<IStructField> fields) : base(model, name)
        {
            this.Fields = fields.ToList();
        }

        public List<IStructField> Fields { get; }

        IReadOnlyList<IStructField> IStructTypeInformation.Fields => this.Fields;

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitStructTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitStructTypeInformation(this, arg);
    }

    public partial class StringTypeInformation : TypeInformation, IStringTypeInformation
    {
        public StringTypeInformation(VariableDescriptionModel model, string name, Encoding encoding) : base(model, name)
        {
            this.Encoding = encoding;
        }

        public Encoding Encoding { get; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitStringTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitStringTypeInformation(this, arg);
    }

    public partial class AxisTypeInformation : TypeInformation, IAxisTypeInformation
    {
        public AxisTypeInformation(VariableDescriptionModel model, string name, IScalarTypeInformation axisPointTypeInfo, IEnumerable<ILookupComponent> components, ulong maxAxisPointCount) : base(model, name)
        {
            this.AxisPointTypeInfo = axisPointTypeInfo;
            this.Components = components.ToList();
            this.MaxAxisPointCount = maxAxisPointCount;
        }

        public IScalarTypeInformation AxisPointTypeInfo { get; }
        public IReadOnlyList<ILookupComponent> Components { get; }
        public ulong MaxAxisPointCount { get; set; }
        public ResizeMode ResizeMode { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitAxisTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitAxisTypeInformation(this, arg);
    }

    public partial class LookupTypeInformation : TypeInformation, ILookupTypeInformation
    {
        public LookupTypeInformation(VariableDescriptionModel model, string name, IScalarTypeInformation functionValueTypeInfo, IEnumerable<IAxisTypeInformation> axisTypeInfos, IReadOnlyList<int> dimensions, IEnumerable<ILookupComponent> components) : base(model, name)
        {
            this.FunctionValueTypeInfo = functionValueTypeInfo;
            this.AxesTypeInfo = axisTypeInfos.ToList();
            this.Dimensions = new ReadOnlyOrderedCollection<int>(dimensions);
            this.Components = components.ToList();
        }

        public IScalarTypeInformation FunctionValueTypeInfo { get; }
        public List<IAxisTypeInformation> AxesTypeInfo { get; }
        IReadOnlyList<IAxisTypeInformation> ILookupTypeInformation.AxesTypeInfo => this.AxesTypeInfo;
        public IReadOnlyOrderedCollection<int> Dimensions { get; }
        public IReadOnlyList<ILookupComponent> Components { get; }
        public ResizeMode ResizeMode { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitLookupTypeInformation(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitLookupTypeInformation(this, arg);
    }
}
