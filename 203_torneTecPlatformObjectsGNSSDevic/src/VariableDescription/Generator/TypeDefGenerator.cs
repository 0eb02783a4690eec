/*
 * Supplies scalar type definitions for GNSS variables, one per data type per generator instance.
 * GetOrCreate looks in the cache first. On a miss it accepts only Double and Int64, builds that
 * type, caches it and appends it to the container part's type list. As a result, each type appears
 * once in the part even when many variables share it. Any other data type raises
 * NotSupportedException.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator
{
    internal class TypeDefGenerator
    {
        private readonly VariableDescriptionModel model;
        /// <summary>
        /// Cache keyed by data type; its entries are the same objects added to the part, so a cache
        /// hit reuses the part's existing entry.
        /// </summary>
        private readonly IDictionary<VariableDataType, ITypeInformation> typeDefs = new Dictionary<VariableDataType, ITypeInformation>();

        public TypeDefGenerator(VariableDescriptionModel model)
        {
            this.model = model;
        }

        public ITypeInformation GetOrCreate(VariableDataType variableDataType, VariableDescriptionContainerPart part)
        {
            ITypeInformation returnTypeDef = null;
            returnTypeDef = Get(variableDataType);

            if (returnTypeDef == null)
            {
                // The cache is checked before this check, so an unsupported type throws only on a
                // miss, and it is never cached.
                switch (variableDataType)
                {
                    case VariableDataType.Double:
                    case VariableDataType.Int64:
                        returnTypeDef = Create(variableDataType, part);
                        break;
                    default:
                        throw new NotSupportedException(string.Format(torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources.VariableDescriptionGenerator_CreateVariable_VariableDescriptionGenerator_does_not_suport_the_Type__0__, Enum.GetName(typeof(VariableDataType), variableDataType)));
                }
            }

            return returnTypeDef;
        }

        private ITypeInformation Create(VariableDataType dataType, VariableDescriptionContainerPart part)
        {
            ITypeInformation typeInformation;

            switch (dataType)
            {
                case VariableDataType.Int64:
                    typeInformation = CreateInt64TypeDef();
                    break;
                case VariableDataType.Double:
                    typeInformation = CreateDoubleTypeDef();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(string.Format(torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources.TypeDefGenerator_CreateTypeDef_Could_not_create_type_def__because_the_following_data_type_is_not_supported___0_, dataType));
            }

            // Dictionary.Add throws on a duplicate key; Create runs only after a cache miss, which
            // keeps a type from being added twice.
            typeDefs.Add(dataType, typeInformation);
            // The type goes into whichever part is passed on the first miss; later calls for the
            // same type return it without touching their part.
            part.TypeInformation.Add(typeInformation);
            return typeInformation;
        }

        private ITypeInformation CreateDoubleTypeDef()
        {
            // The range covers the full double span, from double.MinValue to double.MaxValue,
            // stored as an 8-byte float.
            ScalarTypeInformation doubleTypeInformation = new ScalarTypeInformation(model, "Double", NumberFormat.Float, new Range<NumericVariant>(new NumericVariant(double.MinValue), new NumericVariant(double.MaxValue), RangeClassification.Normal));
            doubleTypeInformation.Description = "GNSS Device Double Type";
            doubleTypeInformation.SizeInBytes = 8ul;
            return doubleTypeInformation;
        }

        private ITypeInformation CreateInt64TypeDef()
        {
            // The range covers the full long span, from long.MinValue to long.MaxValue, as an
            // 8-byte signed integer.
            ScalarTypeInformation int64TypeInformation = new ScalarTypeInformation(model, "Int64", NumberFormat.SignedInteger, new Range<NumericVariant>(new NumericVariant(long.MinValue), new NumericVariant(long.MaxValue), RangeClassification.Normal));
            int64TypeInformation.Description = "GNSS Device Int64 Type";
            int64TypeInformation.SizeInBytes = 8;
            return int64TypeInformation;
        }

        private ITypeInformation Get(VariableDataType dataType)
        {
            ITypeInformation typeDef;

            if (!typeDefs.TryGetValue(dataType, out typeDef))
                typeDef = null;

            return typeDef;
        }
    }
}
