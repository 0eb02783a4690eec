// What a legacy description of the database gives besides its name. Its block-group tree is the
// groups of the part it stands for (a group hidden in its SDF data has the hidden option 0x4; a part that its SDF data disables
// is a disabled description), and its variables are typed as the legacy readers take them: a measured scalar (kind Measured,
// Output, ReadOnly) is a measurement, any other a scalar; an array a measurement array or a value block, whose elements know
// their indices; a string a string; a calculated variable a virtual variable (a scalar). A variable of an MA port description (XIL API) is of the MA port's types (numeric, text).
// Each variable gives its type definition (the kind of its base type), accessibility, unique name (group path) and description.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper
{
    public partial class LegacyVarDescFacade
    {
        private static bool IsDisabled(IVariableDescriptionContainerPart part) =>
            (part as VariableDescriptionContainerPart)?.FormatSpecificData?.SdfData is SdfVariableDescriptionContainerPartData sdf && !sdf.IsEnabled;

        private static IEnumerable<IVariable> AllVariablesOf(IVariableDescriptionContainerPart part) => AllVariablesOf(part.RootGroup);

        private static IEnumerable<IVariable> AllVariablesOf(IGroup group) =>
            group == null ? Enumerable.Empty<IVariable>() : group.Variables.Concat(group.SubGroups.SelectMany(AllVariablesOf));

        private IVDVariables VariablesOf(IEnumerable<IVariable> modern)
        {
            var variables = new VariablesClass();
            foreach (var variable in modern)
            {
                variables.Add(this.GetLegacyForModern(variable));
            }

            return variables;
        }

        private LegacyBlockGroup BlockGroupOf(IGroup modern, LegacyDescription description)
        {
            if (!this.groups.TryGetValue(modern, out var legacy))
            {
                IVDBase parent = modern.ParentGroup != null ? this.BlockGroupOf(modern.ParentGroup, description) : description;
                legacy = new LegacyBlockGroup(this, modern, description, parent);
                this.groups.Add(modern, legacy);
            }

            return legacy;
        }

        private LegacyVariable NewVariable(IVariable modern, LegacyDescription description)
        {
            IVDBase parent = modern.ParentVariable != null ? this.GetLegacyForModern(modern.ParentVariable)
                : modern.ParentGroup != null ? this.BlockGroupOf(modern.ParentGroup, description)
                : description;
            bool measured = modern.Kind == VariableKind.Measured || modern.Kind == VariableKind.Output || modern.Kind == VariableKind.ReadOnly;
            if (modern.ParentVariable is IArrayVariable array)
            {
                var indices = new LongsClass();
                foreach (int index in ((ArrayVariable)array).Elements.IndexOf(modern))
                {
                    indices.Add(index);
                }

                return parent is IVDMeasurementArray
                    ? new LegacyMeasurementArrayElement(this, modern, description, parent, indices)
                    : (LegacyVariable)new LegacyValueBlockElement(this, modern, description, parent, indices);
            }

            switch (modern)
            {
                case IArrayVariable _:
                    return measured ? new LegacyMeasurementArray(this, modern, description, parent) : (LegacyVariable)new LegacyValueBlock(this, modern, description, parent);
                case IStringVariable _:
                    return new LegacyString(this, modern, description, parent);
                case ICalculatedVariable _:
                    return new LegacyVirtualVariable(this, modern, description, parent);
                default:
                    return measured ? new LegacyMeasurement(this, modern, description, parent) : (LegacyVariable)new LegacyScalar(this, modern, description, parent);
            }
        }

        private sealed class LegacyBlockGroup : LegacyObject, IVDBlockGroup
        {
            private readonly LegacyVarDescFacade facade;

            public LegacyBlockGroup(LegacyVarDescFacade facade, IGroup modern, LegacyDescription description, IVDBase parent)
                : base(facade.database, parent)
            {
                this.facade = facade;
                this.Modern = modern;
                this.Description = description;
            }

            public IGroup Modern { get; }

            public LegacyDescription Description { get; }

            public override IVDVariableDescription VariableDescription => this.Description;

            public string Name => this.Modern?.Name ?? string.Empty;

            public object DisplayNameSafe => null;

            public string PathName => this.Modern?.GetFullPath().TrimEnd('/') ?? string.Empty;

            public string DescriptionSafe => this.Modern?.Description;

            public IVDBlockGroup ParentBlockGroup => this.Parent as IVDBlockGroup;

            public IVDBlockGroups SubGroups
            {
                get
                {
                    var subGroups = new BlockGroupsClass();
                    foreach (var group in this.Modern?.SubGroups ?? Enumerable.Empty<IGroup>())
                    {
                        subGroups.Add(this.facade.BlockGroupOf(group, this.Description));
                    }

                    return subGroups;
                }
            }

            public IVDVariables Variables => this.facade.VariablesOf(this.Modern?.Variables ?? Enumerable.Empty<IVariable>());

            public VDBlockGroupTypeConstants Type => VDBlockGroupTypeConstants.VD_BLOCK_GROUP_NONE;

            public VDBlockGroupTypeConstants? TypeSafe => null;

            /// <summary>0x4 (hidden) for a group its SDF data hides; null for any other.</summary>
            public object GroupOptionsBitfieldSafe => this.Modern?.FormatSpecificData?.SdfData?.IsHidden == true ? 0x4u : (object)null;

            public object FormatSpecificObject => null;
        }

        private partial class LegacyVariable : IVDVariableType, IVDVariableAccessibility, IVDVariableDetails, IVDVariableAddressInfo
        {
            private IVDTypedef typedef;

            public LegacyVariable(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : this(facade.database, modern, description, parent)
            {
            }

            protected bool IsMAPortVariable => (this.Part as VariableDescriptionContainerPart)?.FormatSpecificData?.XilMAPortData != null;

            public virtual VDVariableTypeConstants Type => this.IsMAPortVariable ? VDVariableTypeConstants.VD_VARIABLE_TYPE_NUMERIC : VDVariableTypeConstants.V_SCALAR;

            public uint? FlagsBitfieldSafe => null;

            /// <summary>Read, write or both as the variable says; a variable that says neither may be read and written.</summary>
            public VDAccessibilityConstants Accessibility => this.Modern.IsReadable == this.Modern.IsWritable ? VDAccessibilityConstants.VDReadWrite
                : this.Modern.IsWritable ? VDAccessibilityConstants.VDWrite : VDAccessibilityConstants.VDRead;

            public string UniqueName => (this.Modern.ParentGroup?.GetFullPath() ?? string.Empty) + this.Modern.Name;

            public string Description => this.Modern.Description;

            public IVDTypedef Typedef => this.typedef ??= new LegacyTypedef(this.Database, this, this.Modern.TypeInfo);

            /// <summary>The variable's address where its description gives one (the modern variable's base address and offset).</summary>
            public IVDVariableAddressInfo AddressInfo => this.Modern.AddressInfo?.BaseAddress != null ? this : null;

            IVDSymbol IVDVariableAddressInfo.Symbol => null;

            object IVDVariableAddressInfo.AddressSafe => (long?)this.Modern.AddressInfo?.BaseAddress;

            long IVDVariableAddressInfo.Address => (long)this.Modern.AddressInfo.BaseAddress.Value;

            object IVDVariableAddressInfo.AddressOffsetSafe => this.Modern.AddressInfo?.AddressOffset;

            public IVDVariableDisplay DisplayInfo => null;

            /// <summary>The variable's weak limits (its hard ones where it gives no weak ones; for an array without its own, those of its first element, where the A2L import puts a value block's); null where it gives none.</summary>
            public IVDVariableLimitInfo LimitInfo => (this.Modern.Limits ?? (this.Modern as IArrayVariable)?.Elements.FirstOrDefault()?.Limits) is { } info
                && (info.WeakLimits ?? info.HardLimits) is { } limits ? new LegacyLimitInfo(limits) : null;

            public IVDScaling Scaling => null;

            public object BitCountSafe => null;

            public object BitOffsetSafe => null;

            public object OriginSafe => null;

            public ulong GetVariableInfoBitfield(uint mask) => 0ul;

            protected ILongs DimensionsOf()
            {
                var dimensions = new LongsClass();
                foreach (int dimension in (this.Modern.TypeInfo as IArrayTypeInformation)?.Dimensions ?? Enumerable.Empty<int>())
                {
                    dimensions.Add(dimension);
                }

                return dimensions;
            }
        }

        private sealed class LegacyScalar : LegacyVariable, IVDScalar
        {
            public LegacyScalar(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent)
            {
            }
        }

        /// <summary>A calculated variable: a scalar that the legacy raster service measures in the rasters of its platform.</summary>
        private sealed class LegacyVirtualVariable : LegacyVariable, IVDScalar, IVDVirtualVariable
        {
            public LegacyVirtualVariable(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent)
            {
            }
        }

        private sealed class LegacyMeasurement : LegacyVariable, IVDMeasurement
        {
            public LegacyMeasurement(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent)
            {
            }

            public override VDVariableTypeConstants Type => this.IsMAPortVariable ? VDVariableTypeConstants.VD_VARIABLE_TYPE_NUMERIC : VDVariableTypeConstants.V_MEASUREMENT;
        }

        private sealed class LegacyString : LegacyVariable, IVDString
        {
            public LegacyString(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent)
            {
            }

            public override VDVariableTypeConstants Type => this.IsMAPortVariable ? VDVariableTypeConstants.VD_VARIABLE_TYPE_TEXT : VDVariableTypeConstants.VD_STRING;
        }

        private sealed class LegacyValueBlock : LegacyVariable, IVDValueBlock
        {
            private readonly LegacyVarDescFacade facade;

            public LegacyValueBlock(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent) => this.facade = facade;

            public override VDVariableTypeConstants Type => VDVariableTypeConstants.V_VALUE_BLOCK;

            public ILongs Dimensions => this.DimensionsOf();

            public IVDVariables Scalars => this.facade.VariablesOf(((ArrayVariable)this.Modern).Elements);
        }

        private sealed class LegacyMeasurementArray : LegacyVariable, IVDMeasurementArray
        {
            private readonly LegacyVarDescFacade facade;

            public LegacyMeasurementArray(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(facade, modern, description, parent) => this.facade = facade;

            public override VDVariableTypeConstants Type => VDVariableTypeConstants.V_MEASUREMENT_ARRAY;

            public ILongs Dimensions => this.DimensionsOf();

            public IVDVariables Measurements => this.facade.VariablesOf(((ArrayVariable)this.Modern).Elements);
        }

        private sealed class LegacyValueBlockElement : LegacyVariable, IVDValueBlockElement
        {
            public LegacyValueBlockElement(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent, ILongs indices)
                : base(facade, modern, description, parent) => this.Indices = indices;

            public ILongs Indices { get; }
        }

        private sealed class LegacyMeasurementArrayElement : LegacyVariable, IVDMeasurementArrayElement
        {
            public LegacyMeasurementArrayElement(LegacyVarDescFacade facade, IVariable modern, LegacyDescription description, IVDBase parent, ILongs indices)
                : base(facade, modern, description, parent) => this.Indices = indices;

            public override VDVariableTypeConstants Type => this.IsMAPortVariable ? VDVariableTypeConstants.VD_VARIABLE_TYPE_NUMERIC : VDVariableTypeConstants.V_MEASUREMENT;

            public ILongs Indices { get; }
        }

        private sealed class LegacyLimitInfo : IVDVariableLimitInfo
        {
            private readonly Range<NumericVariant> limits;

            public LegacyLimitInfo(Range<NumericVariant> limits) => this.limits = limits;

            public double MinWeak => this.limits.LowerBound.Float;

            public double MaxWeak => this.limits.UpperBound.Float;
        }

        /// <summary>The type definition of a variable: the modern type's name and size, the kind of its (element) base type.</summary>
        private sealed class LegacyTypedef : LegacyObject, IVDTypedef, IVDTypedefBaseType, IVDTypedefComponents
        {
            private readonly LegacyVariable variable;
            private readonly ITypeInformation modern;

            public LegacyTypedef(Database database, LegacyVariable variable, ITypeInformation modern)
                : base(database, variable)
            {
                this.variable = variable;
                this.modern = modern;
            }

            public override IVDVariableDescription VariableDescription => this.variable.VariableDescription;

            public string Name => this.modern?.Name;

            public uint SizeInBytes => (uint)(this.modern?.SizeInBytes ?? 0);

            public IVDTypedefComponents Components => this;

            public BaseType BaseType => KindOf((this.modern as IArrayTypeInformation)?.ElementTypeInfo ?? this.modern);

            public int Count => 0;

            IVDTypedefComponent IVDTypedefComponents.this[int index] => this.Item(index);

            public IVDTypedefComponent Item(object index) => throw new System.ArgumentOutOfRangeException(nameof(index), "A scalar, array or string type definition has no components.");

            public IEnumerator GetEnumerator() => Enumerable.Empty<IVDTypedefComponent>().GetEnumerator();

            private static BaseType KindOf(ITypeInformation type) => type switch
            {
                IScalarTypeInformation { NumberFormat: NumberFormat.Float } => BaseType.Real,
                IScalarTypeInformation { NumberFormat: NumberFormat.Signed } => BaseType.Integer,
                IScalarTypeInformation { NumberFormat: NumberFormat.Unsigned } => BaseType.Unsigned,
                IScalarTypeInformation { NumberFormat: NumberFormat.Boolean } => BaseType.Boolean,
                IStringTypeInformation _ => BaseType.Char,
                IStructTypeInformation _ => BaseType.Struct,
                _ => BaseType.UNKNOWN,
            };
        }
    }
}
