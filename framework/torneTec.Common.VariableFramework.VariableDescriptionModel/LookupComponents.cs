namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// How the position of a lookup component is known: at a fixed offset in the layout.
    /// </summary>
    public enum AddressInformation
    {
        FixedOffset
    }

    /// <summary>
    /// One part of the memory layout of a lookup table or axis (point count, axis points, values, ...).
    /// </summary>
    public partial interface ILookupComponent
    {
        AddressMode AddressMode { get; }
        uint? Alignment { get; }
        ulong? SizeInBytes { get; }
        uint? PointerSize { get; }
        TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
    }

    public partial interface INumberOfAxisPointsComponent : ILookupComponent
    {
        int AxisIndex { get; }
        NumberFormat NumberFormat { get; }
    }

    public partial interface IAxisPointsComponent : ILookupComponent
    {
        int AxisIndex { get; }
    }

    public partial interface IFunctionValuesComponent : ILookupComponent
    {
        MemoryLayout MemoryLayout { get; }
    }

    public partial interface IReservedComponent : ILookupComponent
    {
    }

    public abstract partial class LookupComponent : VariableDescriptionElement, ILookupComponent
    {
        protected LookupComponent(VariableDescriptionModel model) : base(model)
        {
        }

        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public ulong? SizeInBytes { get; set; }
        public uint? PointerSize { get; set; }

        public abstract TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
    }

    public partial class NumberOfAxisPointsComponent : LookupComponent, INumberOfAxisPointsComponent
    {
        public NumberOfAxisPointsComponent(VariableDescriptionModel model, int axisIndex, NumberFormat numberFormat) : base(model)
        {
            this.AxisIndex = axisIndex;
            this.NumberFormat = numberFormat;
        }

        public int AxisIndex { get; set; }
        public NumberFormat NumberFormat { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitNumberOfAxisPointsComponent(this);
    }

    public partial class AxisPointsComponent : LookupComponent, IAxisPointsComponent
    {
        public AxisPointsComponent(VariableDescriptionModel model, AddressInformation addressInformation = AddressInformation.FixedOffset) : base(model)
        {
            this.AddressInformation = addressInformation;
        }

        /// <summary>
        /// How the position of the axis points is known.
        /// </summary>
        public AddressInformation AddressInformation { get; }

        public int AxisIndex { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitAxisPointsComponent(this);
    }

    public partial class FunctionValuesComponent : LookupComponent, IFunctionValuesComponent
    {
        public FunctionValuesComponent(VariableDescriptionModel model, MemoryLayout memoryLayout) : base(model)
        {
            this.MemoryLayout = memoryLayout;
        }

        public MemoryLayout MemoryLayout { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitFunctionValuesComponent(this);
    }

    public partial class ReservedComponent : LookupComponent, IReservedComponent
    {
        public ReservedComponent(VariableDescriptionModel model, ulong sizeInBytes) : base(model)
        {
            this.SizeInBytes = sizeInBytes;
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitReservedComponent(this);
    }
}
