/*
 * Creates scalar and array type definitions on demand and caches them by name. Each new definition
 * is added once to the part's TypeInformation. An array definition is built on the cached scalar
 * of its element type, and its byte size is the element size times the product of its dimensions.
 * Scalar names are fixed words such as "Long"; array names start with "Array ", so the two kinds
 * share one dictionary without colliding.
 */
namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Proto;

    internal class TypeDefFactory
    {
        /// <summary>
        /// Holds both scalar and array definitions. The lookups cast the result to the expected
        /// kind, which relies on scalar and array names never overlapping.
        /// </summary>
        private readonly Dictionary<string, ITypeInformation> typeDefs = new Dictionary<string, ITypeInformation>();

        /// <summary>
        /// Returns the cached array definition with the same element type and dimensions, or
        /// creates and registers a new one.
        /// </summary>
        public ArrayTypeInformation GetArrayTypeDef(VariableDescriptionModel model, VariableDescriptionContainerPart part, DataType dataType, List<int> dim)
        {
            var arrayTypeDefName = GetArrayTypeDefName(dataType, dim);

            ArrayTypeInformation tdArray;
            ITypeInformation tdBase;
            if (!typeDefs.TryGetValue(arrayTypeDefName, out tdBase))
            {
                tdArray = CreateArrayTypeDef(model, part, arrayTypeDefName, dataType, dim);
            }
            else
            {
                tdArray = (ArrayTypeInformation)tdBase;
            }

            return tdArray;
        }

        /// <summary>
        /// Builds the cache key from the enum name and each dimension in order. For example,
        /// DataDouble with dim [2, 3] gives "Array DataDouble [2][3]", and [3, 2] gives a different
        /// key.
        /// </summary>
        private static string GetArrayTypeDefName(DataType dataType, List<int> dim)
        {
            string baseTd = $"Array {dataType} ";
            foreach (var part in dim)
            {
                baseTd += $"[{part}]";
            }

            return baseTd;
        }

        private ArrayTypeInformation CreateArrayTypeDef(VariableDescriptionModel model, VariableDescriptionContainerPart part, string name, DataType dataType, List<int> dim)
        {
            // Element count is the product of all dimensions, for example [2, 3] gives 6.
            // Aggregate without a seed throws InvalidOperationException on an empty list.
            var size = (ulong)dim.Aggregate((a, b) => a * b);
            // The scalar is fetched or created first, so it is registered in the part before the
            // array that refers to it.
            var tdScalar = GetScalarTypeDef(model, part, dataType);
            var tdArray = new ArrayTypeInformation(model, name, tdScalar, dim);
            // For example, Double with [2, 3] gives 8 * 6 = 48 bytes.
            tdArray.SizeInBytes = tdScalar.SizeInBytes * size;
            part.TypeInformation.Add(tdArray);
            typeDefs.Add(name, tdArray);
            return tdArray;
        }

        /// <summary>
        /// Looks up the scalar by its fixed name and creates and registers it only on a miss.
        /// </summary>
        public ScalarTypeInformation GetScalarTypeDef(VariableDescriptionModel model, VariableDescriptionContainerPart part, DataType dataType)
        {
            ScalarTypeInformation tdScalar;
            ITypeInformation tdBase;
            if (!typeDefs.TryGetValue(GetName(dataType), out tdBase))
            {
                tdScalar = CreateTypeInformation(model, part, dataType);
            }
            else
            {
                tdScalar = (ScalarTypeInformation)tdBase;
            }

            return tdScalar;
        }

        private string GetName(DataType dataType)
        {
            switch (dataType)
            {
                case DataType.DataString:
                    return "String";
                case DataType.DataLong:
                    return "Long";
                case DataType.DataULong:
                    return "ULong";
                case DataType.DataDouble:
                    return "Double";
                case DataType.DataBoolean:
                    return "Boolean";
                default:
                    throw new ArgumentOutOfRangeException(nameof(dataType), dataType, null);
            }
        }

        /// <summary>
        /// Gives each supported scalar type its number format, its value range and its byte size.
        /// The 64-bit types are 8 bytes each.
        /// </summary>
        private ScalarTypeInformation CreateTypeInformation(VariableDescriptionModel model, VariableDescriptionContainerPart part, DataType dataType)
        {
            ScalarTypeInformation tdScalar;
            switch (dataType)
            {
                case DataType.DataLong:
                    tdScalar = new ScalarTypeInformation(model, GetName(dataType), NumberFormat.SignedIntegerFormat, new Range<NumericVariant>(new NumericVariant(long.MinValue), new NumericVariant(long.MaxValue)));
                    tdScalar.SizeInBytes = 8;
                    break;
                case DataType.DataULong:
                    tdScalar = new ScalarTypeInformation(model, GetName(dataType), NumberFormat.UnsignedIntegerFormat, new Range<NumericVariant>(new NumericVariant(0ul), new NumericVariant(ulong.MaxValue)));
                    tdScalar.SizeInBytes = 8u;
                    break;
                case DataType.DataDouble:
                    tdScalar = new ScalarTypeInformation(model, GetName(dataType), NumberFormat.FloatingPointFormat, new Range<NumericVariant>(new NumericVariant(double.MinValue), new NumericVariant(double.MaxValue)));
                    tdScalar.SizeInBytes = 8;
                    break;
                case DataType.DataBoolean:
                    // Boolean is modelled as an unsigned integer limited to 0..1 and stored in 1
                    // byte.
                    tdScalar = new ScalarTypeInformation(model, GetName(dataType), NumberFormat.UnsignedIntegerFormat, new Range<NumericVariant>(new NumericVariant(0), new NumericVariant(1)));
                    tdScalar.SizeInBytes = 1u;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Registration in the part and in the cache happen together, so a cached scalar is
            // always present in the part's TypeInformation.
            part.TypeInformation.Add(tdScalar);
            typeDefs.Add(GetName(dataType), tdScalar);
            return tdScalar;
        }
    }
}
