/*
 * Wraps a DD typedef: a base-type string with a validity flag, a set of type flags, min/max
 * matrices, a scaling object and a list of components whose types can carry components of their
 * own, so one instance can root a tree of struct members. The derived properties classify the type
 * by matching BaseType strings. The plain-component methods walk the component tree depth-first to
 * collect leaf members or their dotted paths. GetByteStream and PutByteStream flatten and restore
 * the whole tree as a list of byte arrays in one fixed order, and NumberOfByteStreamElements has
 * to count exactly the elements that order produces.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    /// <summary>
    /// Class DD "Typedef" wrapper
    /// </summary>
    public class DdRefDataTypedef : DdRefBaseData
    {
        /// <summary>
        /// Created in each constructor and never replaced; its elements are written after all
        /// typedef fields, read back last and counted in NumberOfByteStreamElements, each time
        /// without a null check.
        /// </summary>
        private readonly DdRefDataScaling scaling = null;
        /// <summary>
        /// Direct members of this type; each member's Type can hold members of its own, which the
        /// plain-component methods descend into.
        /// </summary>
        private List<DdRefDataTypedefComponent> components = null;

        public override string ObjectKind
        {
            get { return "Typedef"; }
        }

        /// <summary>
        /// Matched as an exact name or a prefix by the type tests below, each of which returns
        /// false while BaseTypeValid is false.
        /// </summary>
        public string BaseType { get; set; }
        public bool BaseTypeValid { get; set; }

        public bool IsBaseType { get; set; }

        public string RenamedTo { get; set; }
        public bool HasConstraints { get; set; }
        public bool IsBoolean { get; set; }
        public bool IsUnscaledInteger { get; set; }
        public bool IsImplicitStruct { get; set; }
        public bool IsArrayOfStructType { get; set; }
        public bool IsNestedArrayOfStruct { get; set; }
        
        /// <summary>
        /// Recursively check if component or any sub-component represents a nested array of struct
        /// TypedefComponent.Width represents the array length (per dimension)
        /// </summary>
        private bool IsInsideNestedAoS(DdRefDataTypedefComponent component, bool hasAoSAncestor)
        {
            bool isInsideNestedAoSLocal = false;

            // Only struct-typed components are examined, and a component counts as an array of
            // struct when Width is non-empty. Example: an outer member with a non-empty Width
            // whose struct type has a member that also has a non-empty Width; the call on the
            // outer member with hasAoSAncestor false recurses into the inner one with true, the
            // inner one matches, and Any makes the outer call true as well.
            if (null != component && component.Type.IsStruct)
            {
                // Indicate whether the component is array of struct
                bool isArrayOfStruct = null != component.Width && 0 < component.Width.Length;

                // Nested array of struct -> this component is an array of struct AND it is located inside of another array of struct,
                // OR any of its descendants represents a nested array of struct
                if ((isArrayOfStruct && hasAoSAncestor)
                    || (null != component.Type.Components && component.Type.Components.Where(subComponent => IsInsideNestedAoS(subComponent, isArrayOfStruct || hasAoSAncestor)).Any()))
                    isInsideNestedAoSLocal = true;
            }

            return isInsideNestedAoSLocal;
        }

        public bool IsUnsigned
        {
            // The bare name "UInt" is excluded, so only suffixed names count: "UInt16" gives true,
            // "UInt" gives false.
            get { return BaseTypeValid && ("UInt" != BaseType && BaseType.StartsWith("UInt")); }
        }

        public bool IsSigned
        {
            // The "Int" prefix never overlaps IsUnsigned, because "UInt8" does not start with
            // "Int"; the bare "Int" is rejected just as "UInt" is.
            get { return BaseTypeValid && ("Int" != BaseType && BaseType.StartsWith("Int")); }
        }
        
        public bool IsFloat
        {
            // Any name starting with "Float" counts, and the bare prefix is not excluded.
            get { return BaseTypeValid && BaseType.StartsWith("Float"); }
        }

        public bool IsNonScalar { get; set; }

        public bool IsBitfield
        {
            get { return BaseTypeValid && "Bitfield" == BaseType; }
        }

        public bool IsPlain
        {
            // Booleans are recognised through the IsBoolean flag rather than the base-type string,
            // "Enum" is the only exact name added, and "Bitfield" or "Struct" give false.
            get { return BaseTypeValid && (IsFloat || IsBoolean || IsSigned || IsUnsigned || "Enum" == BaseType); }
        }

        public bool Is64BitInt
        {
            get { return BaseTypeValid && ("Int64" == BaseType || "UInt64" == BaseType); }
        }

        /// <summary>
        /// Check whether the data type is an integer
        /// </summary>
        public bool IsInteger
        {
            // Unlike IsPlain, the base type "Bool" counts here by name, while "Enum" and float
            // names do not, and IsBoolean plays no part.
            get { return BaseTypeValid && ("Int8" == BaseType || "UInt8" == BaseType || "Int16" == BaseType || "UInt16" == BaseType || "Bool" == BaseType || "Int32" == BaseType || "UInt32" == BaseType || "Int64" == BaseType || "UInt64" == BaseType); }
        }

        public override string AdditionalInformation
        {
            get
            {
                string text = string.Empty;

                // An invalid base type yields an empty string; otherwise the base type is shown,
                // and scaling details are added only when the scaling resolved to a DD object of
                // the right type.
                if (BaseTypeValid)
                {
                    text = "BaseType = " + BaseType;

                    if (Scaling.ResolvedToDdObjectWithCorrectType)
                    {
                        if (Scaling.LSBValid)
                            text += " Constraints.LSB = " + ToString(Scaling.LSB, true);

                        if (Scaling.OffsetValid && null != Scaling.Offset)
                        {
                            // The offset is appended only if some entry is non-zero, and both
                            // loops stop at the first non-zero entry: [[0, 0]] adds nothing, while
                            // [[0, 0.5]] appends the matrix.
                            bool hasOnlyValueZero = true;
                            for (int y = 0; y < Scaling.Offset.GetLength(0) && hasOnlyValueZero; y++)
                                for (int x = 0; x < Scaling.Offset.GetLength(1) && hasOnlyValueZero; x++)
                                    hasOnlyValueZero = 0 == Scaling.Offset[y, x];

                            if (!hasOnlyValueZero)
                                text += " Constraints.Offset = " + ToString(Scaling.Offset, false);
                        }
                    }
                }

                return text.Trim();
            }
        }
        public uint DdRenameTypeHandle { get; set; }

        /// <summary>
        /// Check whether the data type is an struct
        /// </summary>
        public bool IsStruct
        {
            get { return BaseTypeValid && "Struct" == BaseType; }
        }

        /// <summary>
        /// The number of bytes used to represent numbers of this type as integer.
        /// Returns 0 for non-integer types (such as float or struct)
        /// </summary>
        public int NumberOfIntegerBytes
        {
            get
            {
                // Non-plain types such as bitfield or struct give 0 before the switch is reached.
                if (!BaseTypeValid || !IsPlain)
                    return 0;

                // Plain names without a listed width fall to default, so "Enum", float names and a
                // boolean named "Bool" give 0. Example: "UInt16" passes IsUnsigned, IsPlain holds,
                // and the result is 2.
                switch (BaseType)
                {
                    case "Int8":
                    case "UInt8":
                        return 1;

                    case "Int16":
                    case "UInt16":
                        return 2;

                    case "Int32":
                    case "UInt32":
                        return 4;

                    case "Int64":
                    case "UInt64":
                        return 8;

                    default:
                        return 0;
                }
            }
        }

        public DdRefDataScaling Scaling
        {
            get { return scaling; }
        }

        /// <summary>
        /// Minimum constraints, as a matrix of doubles.
        /// </summary>
        public double[,] Min { get; set; }
        public bool MinValid { get; set; }
        public bool HasMin { get; set; }

        /// <summary>
        /// Maximum constraints, as a matrix of doubles.
        /// </summary>
        public double[,] Max { get; set; }
        public bool HasMax { get; set; }
        public bool MaxValid { get; set; }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // One element for the component count plus 18 for the typedef fields written
                // between the components and the scaling; adding a field means updating the 18
                // here together with both stream methods.
                int numberOfPropertyValues = base.NumberOfByteStreamElements + 1 + 18 + scaling.NumberOfByteStreamElements;
                if (null != components)
                    foreach (DdRefDataTypedefComponent component in components)
                        numberOfPropertyValues += component.NumberOfByteStreamElements;

                return numberOfPropertyValues;
            }
        }

        public bool HasComponents
        {
            // False for an empty list, so a struct type without members is treated as a leaf by
            // the plain-component methods.
            get { return null != components && components.Any(); }
        }

        public string ArrayImplementation { get; set; }

        public IList<DdRefDataTypedefComponent> Components
        {
            get { return components; }
        }

        public IList<string> GetPlainComponentPaths()
        {
            List<string> plainComponentPaths = new List<string>();

            if (components != null)
                foreach (DdRefDataTypedefComponent component in components)
                    if (component.Type.HasComponents)
                    {
                        // Members are visited in list order with each subtree expanded in place,
                        // and child paths are prefixed with the member's DdPath. Example: member
                        // "a" whose type has leaf members "b" and "c" yields "a.b" and "a.c", and
                        // a member without sub-members contributes its DdPath alone.
                        IList<string> componentPaths = component.Type.GetPlainComponentPaths();
                        if (null != componentPaths)
                            foreach (string componentPath in componentPaths)
                                plainComponentPaths.Add(component.DdPath + "." + componentPath);
                    }
                    else
                        plainComponentPaths.Add(component.DdPath);

            return plainComponentPaths;
        }

        /// <summary>
        /// Get a list of all leave nodes in the DD subtree of this instance. The term "leave node" refers to a simple data element or scalar.
        /// </summary>
        /// <remarks>
        /// Because all leaves per definition have no children, the returned enumeration won't have any duplicates.
        /// </remarks>
        /// <returns>List of leave nodes in the DD subtree</returns>
        public IList<DdRefDataTypedefComponent> GetPlainComponents()
        {
            List<DdRefDataTypedefComponent> leaves = new List<DdRefDataTypedefComponent>();

            if (components != null)
                foreach (DdRefDataTypedefComponent child in components)
                {
                    // Returns the leaf member objects themselves, in the same depth-first order as
                    // GetPlainComponentPaths, with no path prefix.
                    if (child.Type.HasComponents)
                    {
                        ICollection<DdRefDataTypedefComponent> childLeaves = child.Type.GetPlainComponents();
                        if (childLeaves != null && childLeaves.Any())
                            leaves.AddRange(childLeaves);
                    }
                    else
                        leaves.Add(child);
                }

            return leaves;
        }

        public override List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();

            // The count is written even when there are no components, so every stream has the same
            // layout and PutByteStream can always read it first.
            byteStream.Add(ByteConverter.GetByteArray(components == null ? 0 : components.Count));
            if (components != null)
                foreach (DdRefDataTypedefComponent component in components)
                    byteStream.AddRange(component.GetByteStream());

            // This field order must match PutByteStream exactly, because the reader takes elements
            // by position only.
            byteStream.Add(ByteConverter.GetByteArray(BaseType));
            byteStream.Add(ByteConverter.GetByteArray(BaseTypeValid));
            byteStream.Add(ByteConverter.GetByteArray(RenamedTo));
            byteStream.Add(ByteConverter.GetByteArray(DdRenameTypeHandle)); 
            byteStream.Add(ByteConverter.GetByteArray(HasConstraints));
            byteStream.Add(ByteConverter.GetByteArray(IsBoolean));
            byteStream.Add(ByteConverter.GetByteArray(IsUnscaledInteger));
            byteStream.Add(ByteConverter.GetByteArray(IsImplicitStruct));
            byteStream.Add(ByteConverter.GetByteArray(Min));
            byteStream.Add(ByteConverter.GetByteArray(MinValid));
            byteStream.Add(ByteConverter.GetByteArray(HasMin));
            byteStream.Add(ByteConverter.GetByteArray(Max));
            byteStream.Add(ByteConverter.GetByteArray(MaxValid));
            byteStream.Add(ByteConverter.GetByteArray(HasMax));
            byteStream.Add(ByteConverter.GetByteArray(IsNonScalar));
            byteStream.Add(ByteConverter.GetByteArray(IsArrayOfStructType));
            byteStream.Add(ByteConverter.GetByteArray(IsNestedArrayOfStruct));
            byteStream.Add(ByteConverter.GetByteArray(ArrayImplementation));
            byteStream.AddRange(scaling.GetByteStream());

            return byteStream;
        }

        public override bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            if (!base.PutByteStream(byteStream, ref offset))
                return false;

            // The count read from the stream sizes a fresh list, which replaces any earlier
            // components.
            int numberOfComponents = ByteConverter.ToScalar<int>(byteStream[offset++]);
            components = new List<DdRefDataTypedefComponent>(numberOfComponents);

            for (int i = 0; i < numberOfComponents; i++)
            {
                DdRefDataTypedefComponent component = new DdRefDataTypedefComponent();

                // On failure the method stops at once; offset stays past what was consumed, and
                // components holds only the members read so far.
                if (!component.PutByteStream(byteStream, ref offset))
                    return false;

                components.Add(component);
            }

            BaseType = ByteConverter.ToString(byteStream[offset++]);
            BaseTypeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            RenamedTo = ByteConverter.ToString(byteStream[offset++]);
            DdRenameTypeHandle = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            HasConstraints = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsBoolean = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsUnscaledInteger = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsImplicitStruct = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Min = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            MinValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasMin = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Max = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            MaxValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasMax = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsNonScalar = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsArrayOfStructType = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsNestedArrayOfStruct = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            ArrayImplementation = ByteConverter.ToString(byteStream[offset++]);
            // The overall result is that of the scaling read, since the field reads before it have
            // no failure check.
            return scaling.PutByteStream(byteStream, ref offset);
        }

        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();

            // Both fields are null until the constructor body assigns them after the base
            // constructor has run, so these checks cover any call that arrives before then.
            if (scaling != null)
                scaling.ResetDdReferencesLeaveContext();

            if (components != null)
                components.Clear();
        }

        private void Reset()
        {
            ResetDdReferences();

            BaseType = string.Empty;
            BaseTypeValid = false;
            RenamedTo = string.Empty;
            DdRenameTypeHandle = uint.MaxValue;
            HasConstraints = false;
            IsBoolean = false;
            IsUnscaledInteger = false;
            IsImplicitStruct = false;
            Min = null;
            MinValid = false;
            HasMin = false;
            Max = null;
            HasMax = false;
            MaxValid = false;
            IsNonScalar = false;
            IsArrayOfStructType = false;
        }

        public DdRefDataTypedef(string theDdPath) : base(theDdPath)
        {
            // Scaling and components are created before Reset and before any serialization, since
            // the stream methods and NumberOfByteStreamElements use scaling without a null check.
            scaling = new DdRefDataScaling();
            components = new List<DdRefDataTypedefComponent>();
            Reset();
        }

        public DdRefDataTypedef()
        {
            scaling = new DdRefDataScaling();
            components = new List<DdRefDataTypedefComponent>();
            Reset();
        }
    }
}
