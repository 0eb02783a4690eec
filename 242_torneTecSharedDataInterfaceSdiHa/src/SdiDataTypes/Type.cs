using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.SharedDataInterface.SdiHandler.SdiDataTypes
{
    /// <summary>
    /// Description of a C enum type.
    /// </summary>
    public class EnumType : IEnumType
    {
        /// <summary>
        /// Construct an instance.
        /// </summary>
        internal EnumType()
        {
        }

        /// <summary>
        /// The name of the enumeration.
        /// </summary>
        public string Name { get; internal set; }

        /// <summary>
        /// Order of insertion is kept and becomes the order of the C enumerators in GetDefinition.
        /// </summary>
        readonly List<IEnumValue> enumValues = new List<IEnumValue>();
        /// <summary>
        /// All enumeration values for this data type
        /// </summary>
        public IReadOnlyList<IEnumValue> EnumValues => enumValues;

        /// <summary>
        /// Add an enumeration value to this type.
        /// </summary>
        /// <param name="identifier">The identifier of the enumeration value.</param>
        /// <param name="value">The actual value to be stored for this identifier.</param>
        public void AddEnumValue(string identifier, int value)
        {
            // Duplicate identifiers or values are not rejected here.
            enumValues.Add(new EnumValue { Identifier = identifier, Value = value });
        }

        /// <summary>
        /// Writes a guarded C typedef enum; Name must be non-null because ToUpper is called on it.
        /// For Name "Gear" with value N = 1 the output is "#ifndef _SDITYPE_GEAR_DEFINED", "typedef
        /// enum { N = 1, } Gear;".
        /// </summary>
        internal void GetDefinition(StringBuilder stringBuilder)
        {
            // The include guard uses the upper-cased name, so two types differing only in case
            // share one guard and only the first is emitted by the C compiler.
            stringBuilder.AppendLine($"#ifndef _SDITYPE_{Name.ToUpper()}_DEFINED");
            stringBuilder.AppendLine($"#define _SDITYPE_{Name.ToUpper()}_DEFINED");
            stringBuilder.AppendLine("typedef enum");
            stringBuilder.AppendLine("{");
            foreach (var enumValue in enumValues)
            {
                // Every enumerator, including the last, ends with a comma, which C accepts in enum
                // lists.
                stringBuilder.AppendLine($"   {enumValue.Identifier} = {enumValue.Value},");
            }
            stringBuilder.AppendLine($"}} {Name};");
            stringBuilder.AppendLine("#endif");
            stringBuilder.AppendLine();
        }
    }

    /// <summary>
    /// Description of an enum type value.
    /// </summary>
    public class EnumValue : IEnumValue
    {
        /// <summary>
        /// Construct an instance.
        /// </summary>
        internal EnumValue()
        {
        }

        /// <summary>
        /// Identifier for enum value.
        /// </summary>
        public string Identifier { get; internal set; } = string.Empty;

        /// <summary>
        /// Number value of enumeration value.
        /// </summary>
        public int Value { get; internal set; }
    }

    /// <summary>
    /// Description of a struct type element.
    /// </summary>
    public class StructElement : IStructElement
    {
        /// <summary>
        /// Construct an instance.
        /// </summary>
        internal StructElement()
        {
        }

        /// <summary>
        /// Name of struct element.
        /// </summary>
        public string Name { get; internal set; } = string.Empty;

        /// <summary>
        /// Data type of struct element.
        /// </summary>
        public string DataType { get; set; } = string.Empty;

        /// <summary>
        /// A collection of dimensions, 0 items results in non-array type.
        /// </summary>
        public IList<uint> Dimensions { get; internal set; } = new List<uint>();

        /// <summary>
        /// A collection of signal path elements, representing the element.
        /// </summary>
        public IList<string> SignalPaths { get; set; } = new List<string>();

        /// <summary>
        /// Add dimensions related to the element represented by this SDI variable, e.g. dimensions { 2, 2 } relate to a matrix of size 2 x 2.
        /// </summary>
        /// <param name="dimensions">A collection of dimensions.</param>
        public void AddDimensions(IList<uint> dimensions)
        {
            // Appends to existing dimensions; use SetDimension to replace them.
            foreach (var i in dimensions)
            {
                Dimensions.Add(i);
            }
        }

        /// <summary>
        /// Set one dimension, e.g. for a struct element.
        /// </summary>
        /// <param name="dimension">A dimension, e.g. 1.</param>
        public void SetDimension(uint dimension)
        {
            // Replaces the whole list with a single entry.
            Dimensions = new List<uint> { dimension };
        }

        /// <summary>
        /// Add a signal path for the element to the initialized collection of signal paths.
        /// </summary>
        /// <param name="signalPaths"></param>
        public void AddSignalPath(IList<string> signalPaths)
        {
            // Paths are appended in order and emitted as C comments above the field in
            // StructType.GetDefinition.
            foreach (var i in signalPaths)
            {
                SignalPaths.Add(i);
            }
        }
    }

    /// <summary>
    /// Description of a C struct type.
    /// </summary>
    public class StructType : IStructType
    {
        /// <summary>
        /// Construct an instance.
        /// </summary>
        internal StructType()
        {
        }

        /// <summary>
        /// Name of a struct.
        /// </summary>
        public string Name { get; internal set; } = string.Empty;

        readonly List<IStructElement> structElements = new List<IStructElement>();

        /// <summary>
        /// A collection of struct elements and their nested types.
        /// </summary>
        public IReadOnlyList<IStructElement> StructElements => structElements;

        /// <summary>
        /// Adds the element without checking for a duplicate name.
        /// </summary>
        internal void AddStructElement(IStructElement structElement)
        {
            structElements.Add(structElement);
        }

        /// <summary>
        /// The new element is added to this struct before it is returned, so the caller configures
        /// it in place.
        /// </summary>
        public IStructElement CreateStructElement(string identifier)
        {
            var element = new StructElement { Name = identifier };
            structElements.Add(element);
            return element;
        }

        /// <summary>
        /// Writes a guarded C typedef struct. Multi-dimensional fields are flattened to one array:
        /// Dimensions { 2, 3 } gives "double m[6];".
        /// </summary>
        internal void GetDefinition(StringBuilder stringBuilder, Func<string, string> baseTypeConverter)
        {
            stringBuilder.AppendLine($"#ifndef _SDITYPE_{Name.ToUpper()}_DEFINED");
            stringBuilder.AppendLine($"#define _SDITYPE_{Name.ToUpper()}_DEFINED");
            stringBuilder.AppendLine("typedef struct");
            stringBuilder.AppendLine("{");
            foreach (var field in structElements)
            {
                // A field with no dimensions is a single value, not an array.
                uint elements = 1;
                if (field.Dimensions.Count > 0)
                {
                    // The product is uint arithmetic and wraps silently on overflow; a 0 dimension
                    // yields "[0]".
                    elements = field.Dimensions.Aggregate((prod, element) => prod * element);
                }
                var dataType = field.DataType;
                // Without a converter the SDI data type name is written unchanged.
                if (baseTypeConverter != null)
                    dataType = baseTypeConverter(field.DataType);
                foreach (var signalPath in field.SignalPaths)
                {
                    stringBuilder.AppendLine($"   /* {signalPath} */");
                }
                // A size of 1, including { 1 } or { 1, 1 }, is written as a scalar rather than a
                // one-element array.
                if (elements == 1)
                {
                    stringBuilder.AppendLine($"   {dataType} {field.Name};");
                }
                else
                {
                    stringBuilder.AppendLine($"   {dataType} {field.Name}[{elements}];");
                }

            }
            stringBuilder.AppendLine($"}} {Name};");
            stringBuilder.AppendLine("#endif");
            stringBuilder.AppendLine();
        }

        /// <summary>
        /// True for a struct with no elements.
        /// </summary>
        internal bool OnlyBaseTypeStructElements()
        {
            foreach (var element in structElements)
            {
                if (!SdiParser.IsBaseType(element.DataType))
                    return false;
            }
            return true;
        }

        internal bool HasStructElementWithDataType(string dataType)
        {
            foreach (var element in structElements)
            {
                // Ordinal, case-sensitive comparison of type names.
                if (string.CompareOrdinal(element.DataType, dataType) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True if one of the struct elements is matrix signal, e.g. [2, 3] or [3, 2].
        /// </summary>
        public bool AnyMatrixSignal
        {
            get
            {
                foreach (var element in structElements)
                {
                    var dimCount = element.Dimensions.Count;
                    // Counts as a matrix when at least two dimensions exceed 1: { 2, 3 } is a
                    // matrix; { 1, 3 } and { 3, 1 } are vectors.
                    if (dimCount > 1)
                    {
                        if (element.Dimensions.Where(x => x == 1).Count() < dimCount - 1)
                            return true;
                    }
                }
                return false;
            }
        }
    }
}
