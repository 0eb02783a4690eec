using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Where a variable lies in memory. An address origin names another variable whose address is
    /// used instead.
    /// </summary>
    public partial interface IAddressInfo
    {
        ulong? BaseAddress { get; }
        ulong AddressOffset { get; }
        uint? AddressExtension { get; }
        IVariable AddressOrigin { get; }
    }

    public partial class AddressInfo : VariableDescriptionElement, IAddressInfo
    {
        public AddressInfo(VariableDescriptionModel model) : base(model)
        {
        }

        public ulong? BaseAddress { get; set; }
        public ulong AddressOffset { get; set; }
        public uint? AddressExtension { get; set; }
        public IVariable AddressOrigin { get; set; }
    }

    public partial interface IVariable
    {
        string Name { get; }
        string Description { get; }
        IAddressInfo AddressInfo { get; }
        IVariable ParentVariable { get; }
        IArrayVariable ParentArray { get; }
        IStructVariable ParentStruct { get; }
        IVariableDescriptionContainerPart ParentContainerPart { get; }
        ITypeInformation TypeInfo { get; }
        IGroup ParentGroup { get; }
        VariableKind Kind { get; }
        ulong? Bitmask { get; }
        LimitInfo Limits { get; }
        IScaling Scaling { get; }
        string Unit { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }
        FormatSpecificVariableData FormatSpecificData { get; }
        TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
        TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg);
    }

    public partial interface IScalarVariable : IVariable
    {
        new IScalarTypeInformation TypeInfo { get; }
        ICalibratableAxis Axis { get; }
        NumericVariant? InitialValue { get; }
    }

    public partial interface IArrayVariable : IVariable
    {
        new IArrayTypeInformation TypeInfo { get; }
        MultiDimensionalCollection<IVariable> Elements { get; }
    }

    public partial interface IStructVariable : IVariable
    {
        new IStructTypeInformation TypeInfo { get; }
        NamedElementCollection<IVariable> Fields { get; }
    }

    public partial interface IStringVariable : IVariable
    {
        new IStringTypeInformation TypeInfo { get; }
    }

    public partial interface IAxis
    {
        string Name { get; }
        IAxisTypeInformation TypeInfo { get; }
    }

    public partial interface IFixedAxis : IAxis
    {
        IReadOnlyList<double> AxisPoints { get; }
        IReadOnlyList<ILookupVariable> LookupVariables { get; }
    }

    /// <summary>
    /// An axis whose points lie in memory: inside its lookup tables or, when shared, on its own.
    /// </summary>
    public partial interface ICalibratableAxis : IAxis, IVariable
    {
        new string Name { get; }
        new IAxisTypeInformation TypeInfo { get; }
        IReadOnlyList<ILookupVariable> LookupVariables { get; }
        bool IsShared { get; }
        ulong DynamicAxisMaxPointsCount { get; }
    }

    public partial interface ILookupVariable : IVariable
    {
        new ILookupTypeInformation TypeInfo { get; }
        List<IAxis> Axes { get; }
    }

    /// <summary>
    /// Common part of all variables. The container part is inherited from the parent variable
    /// unless set on the variable itself.
    /// </summary>
    public abstract partial class Variable : VariableDescriptionElement, IVariable
    {
        private IVariableDescriptionContainerPart parentContainerPart;

        protected Variable(VariableDescriptionModel model, string name) : base(model)
        {
            this.Name = name;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public IAddressInfo AddressInfo { get; set; }
        private VariableKind kind;

        /// <summary>The kind of the variable; an array given none has the kind of its scalar elements (the importers set it on them, as 158's arrays read it).</summary>
        public VariableKind Kind
        {
            get => this.kind == VariableKind.None && this is ArrayVariable array && array.Elements.FirstOrDefault() is IScalarVariable scalar ? scalar.Kind : this.kind;
            set => this.kind = value;
        }

        public ulong? Bitmask { get; set; }
        public LimitInfo Limits { get; set; }
        public IScaling Scaling { get; set; }
        public string Unit { get; set; }
        public bool IsReadable { get; set; }
        public bool IsWritable { get; set; }
        public FormatSpecificVariableData FormatSpecificData { get; set; }

        /// <summary>
        /// The group that holds the variable (set when it is added to the group's variables).
        /// </summary>
        public IGroup ParentGroup { get; internal set; }

        public IVariable ParentVariable { get; internal set; }
        public IArrayVariable ParentArray => this.ParentVariable as IArrayVariable;
        public IStructVariable ParentStruct => this.ParentVariable as IStructVariable;

        public override IVariableDescriptionContainerPart ParentContainerPart
        {
            get => this.parentContainerPart ?? this.ParentVariable?.ParentContainerPart ?? (this.ParentGroup as Group)?.ParentContainerPart;
            set => this.parentContainerPart = value;
        }

        public ITypeInformation TypeInfo => this.TypeInfoCore;

        protected abstract ITypeInformation TypeInfoCore { get; }

        public abstract TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
        public abstract TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg);
    }

    public partial class ScalarVariable : Variable, IScalarVariable
    {
        public ScalarVariable(VariableDescriptionModel model, string name, IScalarTypeInformation typeInfo) : base(model, name)
        {
            this.TypeInfo = typeInfo;
        }

        // Settable: the smart experiment adapter (021) gives the elements of an array the array's element type.
        public new IScalarTypeInformation TypeInfo { get; set; }
        public ICalibratableAxis Axis { get; set; }
        public NumericVariant? InitialValue { get; set; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitScalarVariable(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitScalarVariable(this, arg);
    }

    public partial class ArrayVariable : Variable, IArrayVariable
    {
        public ArrayVariable(VariableDescriptionModel model, string name, IArrayTypeInformation typeInfo) : base(model, name)
        {
            this.TypeInfo = typeInfo;
            this.Elements = new MultiDimensionalCollection<IVariable>(element => ((Variable)element).ParentVariable = this);
        }

        public new IArrayTypeInformation TypeInfo { get; }
        public MultiDimensionalCollection<IVariable> Elements { get; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitArrayVariable(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitArrayVariable(this, arg);
    }

    public partial class StructVariable : Variable, IStructVariable
    {
        public StructVariable(VariableDescriptionModel model, string name, IStructTypeInformation typeInfo, IEnumerable<IVariable> fields) : base(model, name)
        {
            this.TypeInfo = typeInfo;
            this.Fields = new NamedElementCollection<IVariable>(f => f.Name, f => ((Variable)f).ParentVariable = this);
            this.Fields.AddRange(fields);
        }

        public new IStructTypeInformation TypeInfo { get; set; }
        public NamedElementCollection<IVariable> Fields { get; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitStructVariable(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitStructVariable(this, arg);
    }

    public partial class StringVariable : Variable, IStringVariable
    {
        public StringVariable(VariableDescriptionModel model, string name, IStringTypeInformation typeInfo) : base(model, name)
        {
            this.TypeInfo = typeInfo;
        }

        public new IStringTypeInformation TypeInfo { get; }
        public string InitialValue { get; set; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitStringVariable(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitStringVariable(this, arg);
    }

    public partial class FixedAxis : IFixedAxis
    {
        public FixedAxis(string name, IAxisTypeInformation typeInfo, IEnumerable<double> axisPoints)
        {
            this.Name = name;
            this.TypeInfo = typeInfo;
            this.AxisPoints = axisPoints.ToList();
        }

        public string Name { get; }
        public IAxisTypeInformation TypeInfo { get; }
        public List<double> AxisPoints { get; }
        IReadOnlyList<double> IFixedAxis.AxisPoints => this.AxisPoints;

        // The lookup tables that use the axis (the VAM converts a fixed axis through its first table).
        internal readonly List<ILookupVariable> lookupVariables = new List<ILookupVariable>();
        public IReadOnlyList<ILookupVariable> LookupVariables => this.lookupVariables;
    }

    public partial class CalibratableAxis : Variable, ICalibratableAxis
    {
        internal readonly List<ILookupVariable> lookupVariables = new List<ILookupVariable>();

        public CalibratableAxis(VariableDescriptionModel model, string name, IAxisTypeInformation typeInfo) : base(model, name)
        {
            this.TypeInfo = typeInfo;
        }

        public new IAxisTypeInformation TypeInfo { get; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;
        public IReadOnlyList<ILookupVariable> LookupVariables => this.lookupVariables;
        public bool IsShared { get; set; }
        public IVariable InputQuantity { get; set; }
        public IScalarVariable AxisPointCount { get; set; }
        public List<NumericVariant> InitialValues { get; } = new List<NumericVariant>();
        public ulong DynamicAxisMaxPointsCount { get; set; }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitCalibratableAxis(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitCalibratableAxis(this, arg);
    }

    /// <summary>
    /// A lookup table; each calibratable axis it uses learns about the table.
    /// </summary>
    public partial class LookupVariable : Variable, ILookupVariable
    {
        public LookupVariable(VariableDescriptionModel model, string name, ILookupTypeInformation typeInfo, IEnumerable<IAxis> axes) : base(model, name)
        {
            this.TypeInfo = typeInfo;
            this.Axes = axes.ToList();
            foreach (var fixedAxis in this.Axes.OfType<FixedAxis>())
            {
                fixedAxis.lookupVariables.Add(this);
            }

            foreach (var axis in this.Axes.OfType<CalibratableAxis>())
            {
                axis.lookupVariables.Add(this);

                // An axis without an address of its own lives inside the table that uses it.
                if (axis.AddressInfo == null && axis.ParentVariable == null)
                {
                    axis.ParentVariable = this;
                }
            }
        }

        public new ILookupTypeInformation TypeInfo { get; }
        protected override ITypeInformation TypeInfoCore => this.TypeInfo;
        public List<IAxis> Axes { get; }
        public MultiDimensionalCollection<NumericVariant?> InitialValues { get; } = new MultiDimensionalCollection<NumericVariant?>();

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitLookupVariable(this);
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitLookupVariable(this, arg);
    }
}
