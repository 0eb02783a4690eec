/*
 * Converts implementation data types from the model into RteDataType trees for the RTE view, and
 * carries along any paired application data type, scaling, value range and invalid value. Each
 * scalar is resolved to a configured RteBaseType. The constructor first builds two lookup tables
 * from the RTE base type mapping configuration: one keyed by model base types and one keyed by
 * platform type kind. All later conversions depend on these tables. CreateRteDataType and its
 * internal overloads switch on a DataTypeHelper's category and call builders for values, arrays,
 * structures, type references and data references. Those builders recurse into element and member
 * types, sharing one ParentTypeDictionary per top-level call so that a pointer back to an
 * enclosing structure reuses the type already being built. CreatePackageTypes and
 * CreateIncludedDataTypes feed package contents and included data type sets into the same path.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteView.Messages;
using System;
using System.Collections.Generic;
using System.Linq;

using ArgumentDirectionEnum = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArgumentDirectionEnum;
using CommonEcu = torneTec.CmnEcuConfigBaseServices;
using Exceptions = torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using IApplicationArrayDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationArrayDataType;
using IApplicationArrayElement = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationArrayElement;
using IApplicationCompositeElementDataPrototype = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototype;
using IApplicationDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType;
using IApplicationValueSpecification = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification;
using IARPackage = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
using IAutosarDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType;
using IBswModuleDescription = torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription;
using IBswInternalBehavior = torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior;
using ICompuMethod = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod;
using IConstantValueHelper = torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.IConstantValueHelper;
using IDataConstr = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr;
using IExpressionImplementation = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification;
using IIdentifiable = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
using IImplementationDataType = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType;
using IImplementationDataTypeContent = torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent;
using IImplementationDataTypeElement = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement;
using IInternalBehavior = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior;
using INumericalValueSpecification = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification;
using IPerInstanceMemory = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IPerInstanceMemory;
using IRte = torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces.IRte;
using IRte_RteGeneration = torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces.IRte_RteGeneration;
using ISwBaseType = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType;
using ISwComponentType = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType;
using ISwDataDefPropsConditional = torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefPropsConditional;
using ISwDataDefPropsHelper = torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.ISwDataDefPropsHelper;
using ISwPointerTargetProps = torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwPointerTargetProps;
using ISymbolProps = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISymbolProps;
using SwImplPolicyEnum = torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwImplPolicyEnum;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Base type tables are filled once by the constructor and only read afterwards, so every
    /// conversion made by one instance sees the configuration passed at construction.
    /// </summary>
    internal class DataTypeCreator
    {
        /// <summary>
        /// Maps a model data type to the RteDataType built for it during one top-level conversion.
        /// CreateStructRteDataType adds each structure before visiting its members.
        /// CreateDataReferenceRteDataType looks targets up here first, so a member pointing back to
        /// an enclosing structure gets the existing object instead of an endless recursion.
        /// </summary>
        public class ParentTypeDictionary :
            Dictionary<IImplementationDataTypeContent, RteDataType>
        {
        }

        #region Fields

        /// <summary>
        /// Turns the compu method of a value or array type into RteScaling entries; shared by all
        /// conversions of this instance.
        /// </summary>
        private readonly ScalingCreator scalingCreator;

        /// <summary>
        /// Filled from the RteSwBaseTypeRef paths of each configured mapping. When several entries
        /// reach the same model base type, the first one keeps it. A lookup miss during conversion
        /// ends in an RteViewException reporting that the base type was not found.
        /// </summary>
        private readonly Dictionary<ISwBaseType, RteBaseType> baseTypeMappings = new Dictionary<ISwBaseType, RteBaseType>();

        /// <summary>
        /// Keyed by type kind, so Dictionary.Add throws if two configuration entries convert to the
        /// same kind. Serves as the fallback when a value type has no model base type and only its
        /// short name names a platform type.
        /// </summary>
        private readonly Dictionary<RteBaseTypeEnum, RteBaseType> platformTypeMappings = new Dictionary<RteBaseTypeEnum, RteBaseType>();

        /// <summary>
        /// This is a kind of predefined base type. The RTE view lib uses always a struct type even if the
        /// data type is a fixed array. This is required for the SystemDesk RTE view generator due to its
        /// complex data type scenarios (especially with structures and variable size arrays).
        /// </summary>
        private readonly RteBaseType structBaseType = new RteBaseType(RteBaseTypeEnum.BaseTypeStruct);
        /// <summary>
        /// Given to TYPE_REFERENCE types built by CreateRteDataTypeBase; IsScalarDataType and
        /// GetBaseTypeEnum walk through RefinedDataType while they see this kind.
        /// </summary>
        private readonly RteBaseType referenceBaseType = new RteBaseType(RteBaseTypeEnum.BaseTypeReference);
        /// <summary>
        /// Used for DATA_REFERENCE types and for any type whose content, after references and
        /// arrays are resolved, is a data reference.
        /// </summary>
        private readonly RteBaseType pointerBaseType = new RteBaseType(RteBaseTypeEnum.BaseTypePointer);
        /// <summary>
        /// GetBaseType returns this before any other check whenever the helper's category is
        /// FUNCTION_REFERENCE.
        /// </summary>
        private readonly RteBaseType functionPointerBaseType = new RteBaseType(RteBaseTypeEnum.BaseTypeFunctionPointer);

        #endregion

        /// <summary>
        /// The view root and parameters are used only here, to build the base type tables;
        /// rteView.BaseTypeInfo is cleared and refilled as a side effect.
        /// </summary>
        internal DataTypeCreator(RteViewRoot rteView, RteViewParameters parameters)
        {
            scalingCreator = new ScalingCreator();
            // Must run before any conversion, because GetBaseType and
            // CreateDataReferenceRteDataType throw when a base type has no entry in the tables.
            CreateBaseTypeMappings(rteView, parameters);
        }

        /// <summary>
        /// Public entry point for one helper. It returns null for a null helper or when no usable
        /// type name can be derived. Service arguments that are data references are first
        /// redirected, either to a void pointer or to their resulting implementation type, before
        /// the general naming and category dispatch.
        /// </summary>
        internal RteDataType CreateRteDataType(DataTypeHelper dataTypeHelper)
        {
            if (dataTypeHelper is null)
                return null;

            string dataTypeName;
            // Only data-reference service arguments take this branch; other arguments fall through
            // to the generic handling below.
            if (dataTypeHelper.SwServiceArg != null && dataTypeHelper.IsDataReference)
            {
                // Assumes the pointer target properties are present, because .Value is
                // dereferenced without a check.
                ISwPointerTargetProps swPointerTargetProps = dataTypeHelper.GetSwDataDefProps().SwPointerTargetProps.Value;
                ISwDataDefPropsConditional swDataDefPropsConditional = swPointerTargetProps.GetSwDataDefProps();

                // A pointer to a plain VALUE with a base type becomes "Rte_VoidPtr". Its
                // PointerDataType carries the base type's short name with a void kind, and both
                // kinds are fresh RteBaseType objects, not the shared fields. Nothing else from
                // the argument is copied onto the result.
                if ("VALUE".Equals(swPointerTargetProps.TargetCategory.Value, StringComparison.InvariantCulture)
                    && swDataDefPropsConditional?.BaseTypeRef.Value != null)
                {
                    RteDataType result = new RteDataType("Rte_VoidPtr", new RteBaseType(RteBaseTypeEnum.BaseTypePointer))
                    {
                        PointerDataType =
                            new RteDataType(swDataDefPropsConditional.BaseTypeRef.Value.ShortName.Value, new RteBaseType(RteBaseTypeEnum.BaseTypeVoid)),
                    };

                    return result;
                }

                // Out and Inout arguments are rebuilt from the internal behavior and the resulting
                // implementation data type only. The recursive call then names and classifies the
                // type from that data type rather than from the argument. In arguments skip this
                // and continue below.
                if (dataTypeHelper.SwServiceArg.Direction.Value == ArgumentDirectionEnum.Out
                    || dataTypeHelper.SwServiceArg.Direction.Value == ArgumentDirectionEnum.Inout)
                {
                    // workaround because of invalid dataTypeHelper of arguments
                    DataTypeHelper helper =
                        new DataTypeHelper(
                            dataTypeHelper.InternalBehavior,
                            dataTypeHelper.ResultingImplementationDataType);

                    return CreateRteDataType(helper);
                }
            }

            // Checked before naming because such types may have no implementation data type to
            // take a name from; the result is an unnamed function-pointer type.
            if ("FUNCTION_REFERENCE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture))
            {
                // there seems to be no type for instances of SwcsForSomeIpService as
                // ImplementationDataType is set to null.
                // we need to map this to a (void *) type
                return CreateRteDataTypeBase(string.Empty, dataTypeHelper);
            }

            // Data references are named after their own implementation data type. For service
            // arguments the argument name plus "DataType" wins, e.g. an argument named Buffer
            // yields "BufferDataType".
            if (dataTypeHelper.IsDataReference)
            {
                dataTypeName = dataTypeHelper.ImplementationDataType?.ShortName.Value;
                if (dataTypeHelper.SwServiceArg != null)
                    dataTypeName = dataTypeHelper.SwServiceArg.ShortName.Value + "DataType";
            }
            else
            {
                // The name comes from the resulting type only when it is a top-level
                // implementation data type. An element yields null here, so the method returns
                // null.
                dataTypeName = (dataTypeHelper.ResultingImplementationDataType as IImplementationDataType)?.ShortName.Value;
            }
            // Empty, whitespace or null names stop the conversion with null instead of an
            // exception.
            if (string.IsNullOrWhiteSpace(dataTypeName))
                return null;

            return CreateRteDataTypeInternal(dataTypeName, dataTypeHelper);
        }

        /// <summary>
        /// Starts a new ParentTypeDictionary, so structure tracking for cycles never leaks between
        /// separate top-level conversions.
        /// </summary>
        internal RteDataType CreateRteDataTypeInternal(
            string dataTypeName,
            DataTypeHelper dataTypeHelper)
        {
            ParentTypeDictionary parentTypes = new ParentTypeDictionary();
            return CreateRteDataTypeInternal(dataTypeName, dataTypeHelper, parentTypes);
        }

        /// <summary>
        /// Dispatches on the helper's category, then copies application-type names and literal
        /// prefixes onto whatever builder result comes back. Throws for categories outside the
        /// listed six.
        /// </summary>
        private RteDataType CreateRteDataTypeInternal(
            string dataTypeName,
            DataTypeHelper dataTypeHelper,
            ParentTypeDictionary parentTypes)
        {
            // True when the helper has no implementation data type, or when the type inspected is
            // an element rather than a top-level type. DATA_REFERENCE inspects the helper's own
            // type; every other category inspects the resulting type. True means the type is
            // created unnamed; for example, a VALUE member element of a structure gets an empty
            // name, while a top-level VALUE type keeps dataTypeName.
            bool isInstanceOfRoot = dataTypeHelper.ImplementationDataType != null
                ? ("DATA_REFERENCE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture) ? dataTypeHelper.ImplementationDataType : dataTypeHelper.ResultingImplementationDataType) is IImplementationDataTypeElement
                : true;

            // TYPE_REFERENCE and DATA_REFERENCE always receive the name, whichever way
            // isInstanceOfRoot turns out.
            RteDataType result = dataTypeHelper.Category switch
            {
                // !isInstanceOfRoot condition was added because with the new ITypeAssociation
                // (an automatically created AdtIdt association) Adt creation has become easier than before
                // (where the Adt category was Array or Structure, only when the user created explicitly).
                // Previously the Ar4ImplementationDataTypeInfo categories were of type Array or Structure,
                // and now they became Value...
                "VALUE"             when isInstanceOfRoot => CreateRteDataTypeBase(string.Empty, dataTypeHelper),
                "VALUE"             when !isInstanceOfRoot => CreateRteDataTypeBase(dataTypeName, dataTypeHelper),
                "ARRAY"             when isInstanceOfRoot => CreateArrayRteDataType(string.Empty, dataTypeHelper, parentTypes),
                "ARRAY"             when !isInstanceOfRoot => CreateArrayRteDataType(dataTypeName, dataTypeHelper, parentTypes),
                "STRUCTURE"         when isInstanceOfRoot => CreateStructRteDataType(string.Empty, dataTypeHelper, parentTypes),
                "STRUCTURE"         when !isInstanceOfRoot => CreateStructRteDataType(dataTypeName, dataTypeHelper, parentTypes),
                "FUNCTION_REFERENCE" when isInstanceOfRoot => CreateRteDataTypeBase(string.Empty, dataTypeHelper),
                "FUNCTION_REFERENCE" when !isInstanceOfRoot => CreateRteDataTypeBase(dataTypeName, dataTypeHelper),
                "TYPE_REFERENCE"    => CreateRteDataTypeReference(dataTypeName, dataTypeHelper, parentTypes),
                "DATA_REFERENCE"    => CreateDataReferenceRteDataType(dataTypeName, dataTypeHelper, parentTypes),
                _ => throw new Exceptions.RteViewException($"Data type category not supported: '{dataTypeHelper.Category}'")
            };

            // IsInvalidValueFromAdt marks whether an invalid value exists at the application
            // level. Without an application type, the composite element name falls back to the
            // implementation type's short name.
            if (dataTypeHelper.ApplicationDataType != null)
            {
                result.ApplicationDataTypeName = dataTypeHelper.ApplicationDataType.ShortName.Value;
                result.ApplicationCompositeElementName = dataTypeHelper.ApplicationCompositeElement?.ShortName.Value;
                result.IsInvalidValueFromAdt = dataTypeHelper.ApplicationDataType.InvalidValue != null;
            }
            else
            {
                result.ApplicationCompositeElementName = dataTypeHelper.ImplementationDataType?.ShortName.Value;
            }

            // Literal prefixes are registered under the owning component or module's short name.
            // Helpers without an internal behavior, such as those built by CreatePackageTypes, get
            // no prefixes.
            if (dataTypeHelper.InternalBehavior?.Owner is IIdentifiable owner)
            {
                foreach (string literalPrefix in dataTypeHelper.GetLiteralPrefixes())
                    result.AddLiteralPrefix(owner.ShortName.Value, literalPrefix);
            }

            return result;
        }

        /// <summary>
        /// Builds a pointer type. It sets const/volatile flags from the reference and its target,
        /// copies native qualifiers, and attaches PointerDataType as either a base type or a
        /// recursively built target type. Throws when the pointer target properties are missing.
        /// </summary>
        private RteDataType CreateDataReferenceRteDataType(string dataTypeName, DataTypeHelper dataTypeHelper,
            ParentTypeDictionary parentTypes)
        {
            // The common builder sets SystemDeskEntity to the resulting type; here it is replaced
            // by the helper's own implementation data type.
            RteDataType result = CreateRteDataTypeBase(dataTypeName, dataTypeHelper);
            result.SystemDeskEntity = dataTypeHelper.ImplementationDataType;

            // For a top-level implementation data type, the HandleTypeEmitter call that follows
            // overrides this value with the type's emitter setting.
            if (dataTypeHelper.SwServiceArg != null)
                result.EmittedByRte = false;

            // Handle TypeEmitter
            if (dataTypeHelper.ImplementationDataType is IImplementationDataType idt)
                HandleTypeEmitter(result, idt);

            // Service arguments read their properties without the application level; all other
            // data references include it.
            ISwDataDefPropsHelper props = dataTypeHelper.GetResultingSwDataDefProps(dataTypeHelper.SwServiceArg == null);

            ISwDataDefPropsConditional propsConditional = null;
            if (props?.SwPointerTargetProps != null)
                propsConditional = props.SwPointerTargetProps.GetSwDataDefProps();

            // Const handling: reference const and target const gives const plus volatile,
            // reference const only gives const, target const only gives volatile. Neither leaves
            // ConstSettings as the RteDataType default.
            if (propsConditional != null)
            {
                // handle implementation policy
                if (props.SwImplPolicy == SwImplPolicyEnum.Const)
                {
                    if (propsConditional.SwImplPolicy.Value == SwImplPolicyEnum.Const)
                        result.ConstSettings = ConstSettingsEnum.ConstSettingEmitConstAndVolatileKeyword;
                    else
                        result.ConstSettings = ConstSettingsEnum.ConstSettingEmitConstKeyword;
                }
                else if (propsConditional.SwImplPolicy.Value == SwImplPolicyEnum.Const)
                {
                    result.ConstSettings = ConstSettingsEnum.ConstSettingEmitVolatileKeyword;
                }

                // Qualifier A comes from the pointer target and qualifier B from the reference
                // itself; each is set only when non-empty.
                if (!string.IsNullOrEmpty(propsConditional.AdditionalNativeTypeQualifier.Value))
                    result.AdditionalTypeQualifierA = propsConditional.AdditionalNativeTypeQualifier.Value;

                if (!string.IsNullOrEmpty(props.AdditionalNativeTypeQualifier))
                    result.AdditionalTypeQualifierB = props.AdditionalNativeTypeQualifier;

                ISwBaseType baseType = propsConditional.BaseTypeRef.Value;

                // A target that names a base type becomes a pointer to that base type by short
                // name. It must be present in baseTypeMappings, otherwise conversion stops.
                if (baseType != null)
                {
                    if (!baseTypeMappings.TryGetValue(baseType, out RteBaseType rteBaseType))
                        throw new Exceptions.RteViewException("Internal error: Base type not found.");

                    result.PointerDataType = new RteDataType(baseType.ShortName.Value, rteBaseType);
                }
                else
                {
                    // Otherwise the target is an implementation data type. The cast assumes the
                    // reference is set. A structure already under construction is reused from
                    // parentTypes, which ends recursion for a structure holding a pointer to
                    // itself. Any other target is built with the same dictionary.
                    IImplementationDataTypeContent targetDataType = (IImplementationDataTypeContent)propsConditional.ImplementationDataTypeRef.Value;
                    if (!parentTypes.TryGetValue(targetDataType, out RteDataType dataType))
                        dataType = CreateRteDataTypeInternal(targetDataType.ShortName.Value, new DataTypeHelper(dataTypeHelper.InternalBehavior, targetDataType), parentTypes);

                    result.PointerDataType = dataType;
                }
            }
            else
            {
                throw new Exceptions.RteViewException("Internal error: SwPointerTargetProps not found.");
            }
            return result;
        }

        /// <summary>
        /// Either collapses the reference onto its resolved type or wraps the resolved type in a
        /// reference-kind RteDataType. Both paths keep dataTypeName for the result.
        /// </summary>
        private RteDataType CreateRteDataTypeReference(
            string dataTypeName,
            DataTypeHelper dataTypeHelper,
            ParentTypeDictionary parentTypes)
        {
            // The non Adt following if commands were added because with now the ITypeAssociations
            // exists there is an ImplementationDataType that is a reference
            if (dataTypeHelper.ImplementationDataType is IImplementationDataTypeElement && !IsOwnDataTypeRequiredForTypeReference(dataTypeHelper.ImplementationDataType) ||
                dataTypeHelper.SwServiceArg != null)
            {
                return CreateRteDataTypeInternal(dataTypeName,
                    new DataTypeHelper(
                        dataTypeHelper.InternalBehavior,
                        dataTypeHelper.ResultingImplementationDataType,
                        dataTypeHelper.ApplicationDataType),
                        parentTypes);
            }

            // For non Adt Primitive types
            IImplementationDataType resolved = dataTypeHelper.ImplementationDataType.GetTypeReference();

            RteDataType refinedDataType = CreateRteDataTypeInternal(resolved.ShortName.Value,
                new DataTypeHelper(
                    dataTypeHelper.InternalBehavior,
                    resolved),
                    parentTypes);

            return CreateRteDataTypeBase(dataTypeName, dataTypeHelper, refinedDataType);
        }

        /// <summary>
        /// Builds value, function-reference, type-reference and data-reference types. It picks the
        /// base kind and fills description, emitter, symbol, physical range, scalings and invalid
        /// value; refinedDataType is set only by the type-reference path.
        /// </summary>
        private RteDataType CreateRteDataTypeBase(
            string dataTypeName,
            DataTypeHelper dataTypeHelper,
            RteDataType refinedDataType = null)
        {
            IImplementationDataTypeContent dataType = dataTypeHelper.ResultingImplementationDataType;

            // GetBaseType runs first and can throw for an unmapped base type even when a category
            // below overrides its result with one of the shared kinds.
            RteBaseType baseType = GetBaseType(dataType, dataTypeHelper);
            if ("STRUCTURE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture))
                baseType = structBaseType;
            else if ("TYPE_REFERENCE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture))
                baseType = referenceBaseType;
            else if ("DATA_REFERENCE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture))
                baseType = pointerBaseType;

            // The description prefers the helper's own implementation data type and falls back to
            // the resulting one.
            RteDataType result = new RteDataType(dataTypeName, baseType)
            {
                Description = dataTypeHelper.ImplementationDataType?.SdDescription.Value ?? dataTypeHelper.ResultingImplementationDataType?.SdDescription.Value,
                SystemDeskEntity = dataType,
                RefinedDataType = refinedDataType,
            };

            // Both handlers do nothing unless the resulting type is a top-level implementation
            // data type, so an element keeps whatever EmittedByRte value the RteDataType starts
            // with.
            HandleTypeEmitter(result, dataType as IImplementationDataType);
            HandleSymbolProp(result, dataType as IImplementationDataType);

            ISwDataDefPropsHelper dataProps =
                dataTypeHelper.GetResultingSwDataDefProps(applicationLevel: true);

            // Max and Min are taken as the strongest physical limits of the data constraint under
            // the compu method and are set independently. A constraint with only an upper limit
            // sets only Max.
            if (dataProps.DataConstrRef != null)
            {
                double? max = dataProps.DataConstrRef.ResultingStrongestPhysMax(dataProps.CompuMethodRef);
                if (max != null)
                    result.Max = max.Value;

                double? min = dataProps.DataConstrRef.ResultingStrongestPhysMin(dataProps.CompuMethodRef);
                if (min != null)
                    result.Min = min.Value;
            }

            if (dataProps.CompuMethodRef != null)
            {
                // Internal scaling is requested when the RTE emits the type itself, or when the
                // application type or the implementation element carries its own compu method.
                bool createInternalScaling =
                    result.EmittedByRte
                    || dataTypeHelper.ApplicationDataType?.GetSwDataDefProps()?.CompuMethodRef.Value != null
                    || (dataTypeHelper.ImplementationDataType as IImplementationDataTypeElement)?.GetSwDataDefProps()?.CompuMethodRef.Value != null;

                foreach (RteScaling scaling in scalingCreator.CreateScalings(dataProps.CompuMethodRef, createInternalScaling))
                    result.AddScaling(scaling);
            }

            // If both an application type and a resulting implementation type exist, the
            // implementation type's category and internal invalid value win because they are
            // assigned second. Only a VALUE category passes that internal value on to the
            // constant.
            if (dataProps.InvalidValue != null)
            {
                string dataTypeCategory = null;
                double? adtInvalidValue = null;

                if (dataTypeHelper.ApplicationDataType != null)
                {
                    dataTypeCategory = dataTypeHelper.ApplicationDataType.Category.Value;
                    adtInvalidValue = dataTypeHelper.ApplicationDataType.GetResultingInternalInvalidValue();
                }

                if (dataTypeHelper.ResultingImplementationDataType != null)
                {
                    dataTypeCategory = dataTypeHelper.ResultingImplementationDataType.Category.Value;
                    adtInvalidValue = dataTypeHelper.ResultingImplementationDataType.GetResultingInternalInvalidValue();
                }

                if ("VALUE".Equals(dataTypeCategory, StringComparison.InvariantCulture))
                {
                    result.InvalidValue = ConstantCreator.CreateSkalarRteConstant(
                        dataProps.InvalidValue.ShortLabel.Value,
                        dataProps.InvalidValue,
                        result,
                        dataTypeHelper,
                        false,
                        adtInvalidValue);
                }
                else
                {

                    result.InvalidValue = ConstantCreator.CreateSkalarRteConstant(
                        dataProps.InvalidValue.ShortLabel.Value,
                        dataProps.InvalidValue,
                        result,
                        dataTypeHelper,
                        false);
                }
            }
            else if (
                (dataTypeHelper.Role == "COUNT")
                && (dataTypeHelper.ApplicationArrayDataType != null)
                && dataTypeHelper.IsVariableSizeArray())
            {
                // Profiles other than VSA_LINEAR stop conversion. VSA_LINEAR without a mapped
                // constant that has sub-elements leaves InvalidValue unset.
                if (dataTypeHelper.ApplicationArrayDataType.DynamicArraySizeProfile.Value == "VSA_LINEAR")
                {
                    var arrayElementInvalidValueMappingHelper =
                        dataTypeHelper.GetInternalConstantFromMappingSet(dataTypeHelper.ApplicationArrayDataType.ElementTypeTRef.InvalidValue);

                    // The xml only provides the invalid values of the subelements if they differ to the invalid value
                    if (arrayElementInvalidValueMappingHelper is not null &&
                        arrayElementInvalidValueMappingHelper.SubElements().Any())
                    {

                        // The first sub-element of the mapped constant becomes the size member's
                        // invalid value, labelled "size".
                        result.InvalidValue = ConstantCreator.CreateSkalarRteConstant(
                            "size",
                            arrayElementInvalidValueMappingHelper.SubElements().First().ThisValue(),
                            result,
                            dataTypeHelper,
                            false);
                    }

                }
                else
                    throw new Exceptions.RteViewException(
                        "For a variable size array only the profile VSA_LINEAR is supported.");
            }
            return result;
        }

        /// <summary>
        /// Nested implementation arrays collapse into one RteDataType. Its Width holds the helper's
        /// array sizes, and RefinedDataType is the innermost element type. Scalings, range and
        /// invalid value are handled as for values, except that the invalid value may move to the
        /// element type.
        /// </summary>
        private RteDataType CreateArrayRteDataType(
            string dataTypeName,
            DataTypeHelper dataTypeHelper,
            ParentTypeDictionary parentTypes)
        {
            // Returns the innermost element through nested arrays and type references, or null
            // when the resulting type is not an ARRAY, which is then reported.
            IImplementationDataTypeContent arrayElementDataType =
                GetImplArrayElementDataType(dataTypeHelper.ResultingImplementationDataType);

            if (arrayElementDataType == null)
            {
                throw new Exceptions.RteViewException(
                    $"Category of implementation data type {dataTypeName} is set to ARRAY but there is no subelement specifying the array type.");
            }

            // The array's base kind is that of its element, so an array of uint8 carries the uint8
            // mapping rather than a struct kind.
            RteBaseType baseType = GetBaseType(arrayElementDataType, dataTypeHelper);
            RteDataType result = new RteDataType(dataTypeName, baseType)
            {
                Description = dataTypeHelper.ImplementationDataType.SdDescription.Value,
                SystemDeskEntity = dataTypeHelper.ResultingImplementationDataType,
            };

            // Width gets one entry per ArraySizes item in the helper's order; an empty list is
            // rejected before it.
            if (!dataTypeHelper.ArraySizes.Any())
            {
                throw new Exceptions.RteViewException(
                    $"Category of implementation data type {dataTypeName} is set to ARRAY but there is no array size specified.");
            }

            result.Width = dataTypeHelper.ArraySizes.Select(size => size.ArraySize).ToArray();

            HandleTypeEmitter(result, dataTypeHelper.ResultingImplementationDataType as IImplementationDataType);
            HandleSymbolProp(result, dataTypeHelper.ResultingImplementationDataType as IImplementationDataType);

            ISwDataDefPropsHelper dataProps = dataTypeHelper.GetResultingSwDataDefProps(applicationLevel: true);

            if (dataProps.DataConstrRef != null)
            {
                double? max = dataProps.DataConstrRef.ResultingStrongestPhysMax(dataProps.CompuMethodRef);
                if (max != null)
                    result.Max = max.Value;

                double? min = dataProps.DataConstrRef.ResultingStrongestPhysMin(dataProps.CompuMethodRef);
                if (min != null)
                    result.Min = min.Value;
            }

            if (dataProps.CompuMethodRef != null)
            {
                // Unlike CreateRteDataTypeBase, only the application type's own compu method is
                // considered here, not the element's.
                bool createInternalScaling =
                    result.EmittedByRte
                    || dataTypeHelper.ApplicationDataType?.GetSwDataDefProps()?.CompuMethodRef.Value != null;

                foreach (RteScaling scaling in scalingCreator.CreateScalings(dataProps.CompuMethodRef, createInternalScaling))
                    result.AddScaling(scaling);
            }

            // The application element comes from the composite element when that is an array
            // element, otherwise from the innermost nested application array.
            IApplicationArrayElement arrayElement = null;
            if (dataTypeHelper.ApplicationCompositeElement != null)
                arrayElement = dataTypeHelper.ApplicationCompositeElement as IApplicationArrayElement;

            if (arrayElement == null)
                arrayElement = GetApplArrayElement(dataTypeHelper.ApplicationArrayDataType);

            IApplicationDataType applArrayElementDataType = arrayElement?.TypeTref.Value;

            // The element type is built with the same parentTypes, so a pointer inside an array
            // member can still reach an enclosing structure.
            result.RefinedDataType =
                CreateRteDataTypeInternal(arrayElementDataType.ShortName.Value,
                                  new DataTypeHelper(dataTypeHelper.InternalBehavior, arrayElementDataType, applArrayElementDataType),
                                  parentTypes);

            // Names the element after the application array element, falling back to the
            // implementation array's element.
            result.RefinedDataType.ApplicationCompositeElementName =
                arrayElement?.ShortName.Value
                ?? dataTypeHelper.ImplementationDataType.ResolveReference().GetArrayElement()?.ShortName.Value;

            // A mapped internal constant replaces a physical invalid value and switches isPhysical
            // off. In the VALUE role the second sub-element is taken, and ElementAt throws when
            // fewer than two exist.
            IExpressionImplementation invalidValue = dataProps.InvalidValue;
            if (invalidValue != null)
            {
                bool isPhysical = invalidValue.IsPhysical();
                IConstantValueHelper invalidValueMappingHelper = dataTypeHelper.GetInternalConstantFromMappingSet(invalidValue);
                if (invalidValueMappingHelper != null)
                {
                    isPhysical = false;
                    if ("VALUE".Equals(dataTypeHelper.Role, StringComparison.InvariantCulture))
                        invalidValue = invalidValueMappingHelper.SubElements().ElementAt(1).ThisValue();
                    else
                        invalidValue = invalidValueMappingHelper.ThisValue();
                }

                // The AUTOSAR standard represents an empty byte string with cardinality 1.
                // It would be preferable to compare the invalidValue.Category.Value to a constant "CONSTANT_REFERENCE",
                // but there seems to be no constant available. Anyhow the GetResultingValue may return correctly.
                if (invalidValue.GetResultingValue() is IApplicationValueSpecification ||
                    invalidValue.GetResultingValue() is INumericalValueSpecification)
                {
                    result.RefinedDataType.InvalidValue =
                    ConstantCreator.CreateRteConstant(
                    invalidValue.ShortLabel.Value, invalidValue, result, dataTypeHelper, isPhysical);
                }
                else
                {
                    result.InvalidValue =
                        ConstantCreator.CreateRteConstant(
                        invalidValue.ShortLabel.Value, invalidValue, result, dataTypeHelper, isPhysical);
                }
            }
            return result;
        }

        /// <summary>
        /// An empty emitter or "RTE" means the RTE emits the type and any other name means it does
        /// not. A null dataType leaves EmittedByRte untouched.
        /// </summary>
        private static void HandleTypeEmitter(RteDataType rteDataType, IImplementationDataType dataType)
        {
            // NOTE: In asr4.2.1 "TypeEmitter" is EntityDefault; in previous versions it was EntityExplicit!
            // so dataType.TypeEmitter.Value will never evaluate to null.
            if (dataType != null)
                rteDataType.EmittedByRte = string.IsNullOrEmpty(dataType.TypeEmitter.Value)
                    || "RTE".Equals(dataType.TypeEmitter.Value, StringComparison.InvariantCulture);
        }

        /// <summary>
        /// The symbol overrides the generated name only when it is non-empty; otherwise
        /// DataTypeSymbol is left as it was.
        /// </summary>
        private static void HandleSymbolProp(RteDataType rteDataType, IImplementationDataType dataType)
        {
            ISymbolProps symbolProps = dataType?.SymbolProps.Value;

            if (!string.IsNullOrEmpty(symbolProps?.Symbol.Value))
                rteDataType.DataTypeSymbol = symbolProps.Symbol.Value;
        }

        /// <summary>
        /// Starts at the array's RefinedDataType and descends while Width is set, returning the
        /// first non-array type. It expects the argument to be an array with a refined type.
        /// </summary>
        internal static RteDataType GetArrayElementDataType(RteDataType rteDataType)
        {
            RteDataType elementType = rteDataType.RefinedDataType;

            while (elementType.Width != null)
                elementType = elementType.RefinedDataType;

            return elementType;
        }

        /// <summary>
        /// Example: ARRAY of ARRAY of uint8 returns the uint8 element. A TYPE_REFERENCE element is
        /// swapped for its referenced type and then resolved to test whether another array level
        /// follows. The returned value is the element or referenced type, not the resolved content.
        /// </summary>
        private static IImplementationDataTypeContent GetImplArrayElementDataType(IImplementationDataTypeContent dataType)
        {
            if (!"ARRAY".Equals(dataType.Category.Value, StringComparison.InvariantCulture))
                return null;

            IImplementationDataTypeContent dataTypeElement = null;
            while ("ARRAY".Equals(dataType.Category.Value, StringComparison.InvariantCulture))
            {
                dataTypeElement = dataType.GetArrayElement();
                if ("TYPE_REFERENCE".Equals(dataTypeElement.Category.Value, StringComparison.InvariantCulture))
                    dataTypeElement = dataTypeElement.GetTypeReference();

                dataType = dataTypeElement.ResolveReference();
            }
            return dataTypeElement;
        }

        /// <summary>
        /// Follows ElementTypeTRef while it is itself an application array and returns the
        /// innermost array's element; null input gives null.
        /// </summary>
        private static IApplicationArrayElement GetApplArrayElement(IApplicationArrayDataType arrayDataType)
        {
            if (arrayDataType == null)
                return null;

            IApplicationArrayDataType subArrayDataType = null;
            do
            {
                subArrayDataType = arrayDataType.ElementTypeTRef as IApplicationArrayDataType;
                if (subArrayDataType != null)
                    arrayDataType = subArrayDataType;
            }
            while (subArrayDataType != null);

            return arrayDataType.Element.Value;
        }

        /// <summary>
        /// Builds a structure-kind type with one component per sub-element in SubElements order. It
        /// then sets its invalid value and hands each constant component to the matching member
        /// without one.
        /// </summary>
        private RteDataType CreateStructRteDataType(string dataTypeName, DataTypeHelper dataTypeHelper,
            ParentTypeDictionary parentTypes)
        {
            RteDataType result = new RteDataType(dataTypeName, structBaseType)
            {
                Description = dataTypeHelper.ImplementationDataType.SdDescription.Value,
                SystemDeskEntity = dataTypeHelper.ResultingImplementationDataType,
            };

            HandleTypeEmitter(result, dataTypeHelper.ResultingImplementationDataType as IImplementationDataType);
            HandleSymbolProp(result, dataTypeHelper.ResultingImplementationDataType as IImplementationDataType);

            // Registering before visiting members lets data references inside them point back to
            // this object; the first registration for a type is kept.
            if (!parentTypes.ContainsKey(dataTypeHelper.ResultingImplementationDataType))
                parentTypes.Add(dataTypeHelper.ResultingImplementationDataType, result);

            foreach (DataTypeHelper childHelper in dataTypeHelper.SubElements)
            {
                // Each member is converted under the short name of its resulting type but added
                // under the name of its own implementation element.
                RteDataType childDataType =
                    CreateRteDataTypeInternal(childHelper.ResultingImplementationDataType.ShortName.Value, childHelper, parentTypes);

                childDataType.IsOptional = childHelper.ImplementationDataType is IImplementationDataTypeElement idte && idte.IsOptional.Value == true;

                result.AddComponent(childHelper.ImplementationDataType.ShortName.Value, childDataType);
            }
            // A physical invalid value is replaced by its mapped internal constant when one
            // exists. A physical value for a STRING application type without a mapping is reported
            // and stops conversion, and any other unmapped physical value stays physical.
            IExpressionImplementation invalidValue =
                dataTypeHelper.GetResultingSwDataDefProps(applicationLevel: true).InvalidValue;
            if (invalidValue != null)
            {
                bool isPhysical = invalidValue.IsPhysical();
                if (isPhysical)
                {
                    IConstantValueHelper invalidValueMappingHelper =
                    dataTypeHelper.GetInternalConstantFromMappingSet(invalidValue);

                    if (invalidValueMappingHelper != null)
                    {
                        isPhysical = false;
                        invalidValue = invalidValueMappingHelper.ThisValue();
                    }
                    else if ("STRING".Equals(dataTypeHelper.ApplicationDataType.Category.Value, StringComparison.InvariantCulture))
                    {
                        MessageWrapper.Submit(RteViewMessages.MissingConstantSpecificationMappingErrorMessage(dataTypeHelper.ApplicationDataType, dataTypeHelper.InternalBehavior), true);
                        throw new Exceptions.RteViewException("The torneTec Rte Generator requires a constant specification mapping for string data types.");
                    }
                }
                result.InvalidValue =
                    ConstantCreator.CreateRteConstant(
                    invalidValue.ShortLabel.Value, invalidValue, result, dataTypeHelper, isPhysical);

                // Pushes the structure's invalid value down to members that have none of their
                // own.
                SetInvalidValues(result.InvalidValue, result);
            }
            return result;
        }

        /// <summary>
        /// Copies components by position only when the constant and the type have the same number
        /// of components, and never overwrites a member's own invalid value. Example: three members
        /// and three components, with only member 1 lacking an invalid value, means only that
        /// member receives component 1.
        /// </summary>
        private static void SetInvalidValues(RteConstant invalidValue, RteDataType rteDataType)
        {
            if (invalidValue == null || invalidValue.Components.Count != rteDataType.Components.Count)
                return;

            for (int index = 0; index < invalidValue.Components.Count; index++)
            {
                if (rteDataType.Components[index].Value.InvalidValue == null)
                    rteDataType.Components[index].Value.InvalidValue = invalidValue.Components[index];
            }
        }

        /// <summary>
        /// Follows reference kinds to the refined type and treats everything except structures and
        /// unions as scalar, so an array of uint8 counts as scalar here. A reference without a
        /// refined type would fail in the loop.
        /// </summary>
        internal static bool IsScalarDataType(RteDataType rteDataType)
        {
            while (rteDataType.BaseType.TypeKind == RteBaseTypeEnum.BaseTypeReference)
                rteDataType = rteDataType.RefinedDataType;

            return (rteDataType.BaseType.TypeKind != RteBaseTypeEnum.BaseTypeStruct)
                    && (rteDataType.BaseType.TypeKind != RteBaseTypeEnum.BaseTypeUnion);
        }


        /// <summary>
        /// An element needs its own reference type unless it is a TYPE_REFERENCE not owned by a
        /// package. CreateRteDataTypeReference calls this only for elements.
        /// </summary>
        private bool IsOwnDataTypeRequiredForTypeReference(IImplementationDataTypeContent dataType)
        {
            return !"TYPE_REFERENCE".Equals(dataType.Category.Value, StringComparison.InvariantCulture)
                || dataType.Owner is IARPackage;
        }

        /// <summary>
        /// Rebuilds both lookup tables and rteView.BaseTypeInfo from the configured mappings. Each
        /// entry is converted to an RteBaseType with alignment, byte order and bit width, then
        /// linked to every model base type its paths reach.
        /// </summary>
        private void CreateBaseTypeMappings(RteViewRoot rteView, RteViewParameters parameters)
        {
            // Clearing first keeps stale entries out if this runs again on the same tables.
            baseTypeMappings.Clear();
            platformTypeMappings.Clear();
            rteView.BaseTypeInfo.Clear();

            // The project is taken from the first path that resolves to a base type and reused for
            // all later paths and entries.
            DomainModel.EntityFoundation.IProject arProject = null;

            foreach (IRteBaseTypeMapping rteBaseType in ((IRte_RteBaseTypeMapping)parameters.RteConfiguration).RteBaseTypeMapping)
            {
                // Configuration names are case sensitive, e.g. "UInt8"; an unknown name stops the
                // whole build.
                if (!Convert2RteBaseTypeEnum(rteBaseType.RteTargetConfigTypeName, out RteBaseTypeEnum baseType))
                    throw new Exceptions.RteViewException($"Unknown base type name: {rteBaseType.RteTargetConfigTypeName}");

                RteBaseType rteBaseTypeMapping =
                    new RteBaseType(baseType)
                    {
                        CodedType = rteBaseType.RteBaseTypeCodedType,
                        Description = rteBaseType.RteBaseTypeDescription,
                        IsAtomicAccessible = rteBaseType.RteBaseTypeAtomicAccess,
                        Max = rteBaseType.RteBaseTypeMax,
                        Min = rteBaseType.RteBaseTypeMin,
                    };

                // Alignment is given in bytes and stored in bits, e.g. 4 becomes 32-bit. Any other
                // value, such as 3, selects automatic alignment.
                switch (rteBaseType.RteBaseTypeAlignment)
                {
                    case 1:
                        rteBaseTypeMapping.Alignment = RteAlignment.Alignment8Bit;
                        break;
                    case 2:
                        rteBaseTypeMapping.Alignment = RteAlignment.Alignment16Bit;
                        break;
                    case 4:
                        rteBaseTypeMapping.Alignment = RteAlignment.Alignment32Bit;
                        break;
                    case 8:
                        rteBaseTypeMapping.Alignment = RteAlignment.Alignment64Bit;
                        break;
                    case 16:
                        rteBaseTypeMapping.Alignment = RteAlignment.Alignment128Bit;
                        break;
                    default:
                        rteBaseTypeMapping.Alignment = RteAlignment.AlignmentAuto;
                        break;
                }

                // Unrecognised byte orders raise an internal exception instead of falling back to
                // a default.
                switch (rteBaseType.RteBaseTypeByteOrder)
                {
                    case EnumRteBaseTypeByteOrder.LEAST_SIGNIFICANT_BYTE_FIRST:
                        rteBaseTypeMapping.ByteOrder = RteByteOrder.LeastSignificantByteFirst;
                        break;
                    case EnumRteBaseTypeByteOrder.MOST_SIGNIFICANT_BYTE_FIRST:
                        rteBaseTypeMapping.ByteOrder = RteByteOrder.MostSignificantByteFirst;
                        break;
                    case EnumRteBaseTypeByteOrder.MSB_FIRST_LSB_LAST_BIT_LAYOUT:
                        rteBaseTypeMapping.ByteOrder = RteByteOrder.BitLayoutMsbFirstLSBLast;
                        break;
                    case EnumRteBaseTypeByteOrder.TEXT_TABLE:
                        // Unsure what this has to do with the other enum values
                        rteBaseTypeMapping.ByteOrder = RteByteOrder.TextTable;
                        break;
                    default:
                        throw new Exceptions.RteViewInternalException("Unsupported RteBaseTypeByteOrder.");
                }

                // Every kind but Void must have from 1 to 64 bits; Void entries skip the check.
                if (baseType != RteBaseTypeEnum.BaseTypeVoid
                    && ((rteBaseType.RteBaseTypeNumberOfBits <= 0) || (rteBaseType.RteBaseTypeNumberOfBits > 64)))
                {
                    throw new Exceptions.RteViewException("Number of bits of a base type must be within the range from 0 to 64.");
                }

                rteBaseTypeMapping.NumberOfBits = Convert.ToUInt32(rteBaseType.RteBaseTypeNumberOfBits);
                // BaseTypeInfo lists mappings in configuration order, and the struct kind is
                // appended after the loop.
                rteView.BaseTypeInfo.Add(rteBaseTypeMapping);

                // A second configuration entry with the same kind makes Add throw.
                platformTypeMappings.Add(rteBaseTypeMapping.TypeKind, rteBaseTypeMapping);

                CommonEcu.ModuleManager moduleManager =
                    ((CommonEcu.Module)parameters.RteConfiguration).GetModuleManager();

                foreach (string baseTypeRef in rteBaseType.RteSwBaseTypeRef)
                {
                    // Read out the AR-Package only once (arProject == null).
                    if (arProject == null)
                    {
                        if (moduleManager.GetRefTargetObject(baseTypeRef) is ISwBaseType swBaseType)
                            arProject = swBaseType.RootAutosar.Owner as DomainModel.EntityFoundation.IProject;
                    }

                    if (arProject == null)
                        continue;

                    // Each path may match several base types in the project. Matches inside an ECU
                    // configuration other than the selected one are skipped, and all others are
                    // mapped to this entry.
                    foreach (ISwBaseType refTargetObject in arProject.GetElementsByArPath(baseTypeRef, '/').OfType<ISwBaseType>())
                    {
                        if (refTargetObject.RootAutosar is DomainModel.EntityFoundation.Core.IEcuConfiguration { } refTargetEcuConfiguration)
                        {
                            var selectedEcuConfiguration = parameters.EcuConfiguration;
                            if (refTargetEcuConfiguration != selectedEcuConfiguration)
                                continue;
                        }

                        // A base type reached from several entries keeps the first mapping.
                        if (!baseTypeMappings.ContainsKey(refTargetObject))
                            baseTypeMappings.Add(refTargetObject, rteBaseTypeMapping);
                    }
                }
            }
            rteView.BaseTypeInfo.Add(structBaseType);
        }

        /// <summary>
        /// Resolves one type reference level, then strips array levels, and returns the struct or
        /// pointer kind for those contents. Anything else is looked up via its model base type or,
        /// failing that, via its short name as a platform type, which may return null.
        /// </summary>
        private RteBaseType GetBaseType(IImplementationDataTypeContent dataTypeContent, DataTypeHelper dataTypeHelper)
        {
            if ("FUNCTION_REFERENCE".Equals(dataTypeHelper.Category, StringComparison.InvariantCulture))
                return functionPointerBaseType;

            // Only one level is resolved here, and the ARRAY loop resolves each element it
            // reaches.
            if ("TYPE_REFERENCE".Equals(dataTypeContent.Category.Value, StringComparison.InvariantCulture))
                dataTypeContent = dataTypeContent.ResolveReference();

            while ("ARRAY".Equals(dataTypeContent.Category.Value, StringComparison.InvariantCulture))
                dataTypeContent = dataTypeContent.GetArrayElement().ResolveReference();

            if ("STRUCTURE".Equals(dataTypeContent.Category.Value, StringComparison.InvariantCulture))
                return structBaseType;

            if ("DATA_REFERENCE".Equals(dataTypeContent.Category.Value, StringComparison.InvariantCulture))
                return pointerBaseType;

            ISwBaseType baseType = dataTypeContent.GetBaseType();

            if (baseType != null)
            {
                // An unmapped base type is reported to the user before the exception is thrown.
                if (!baseTypeMappings.TryGetValue(baseType, out RteBaseType rteBaseType))
                {
                    MessageWrapper.Submit(RteViewMessages.DatatypeNotSupportedErrorMessage(dataTypeContent), true);

                    throw new Exceptions.RteViewException("Internal error: Base type not found.");
                }

                return rteBaseType;
            }

            // Without available CDD files we don't have a swBaseTypeMapping, so checking if the c-type is known
            return GetRteBaseTypeForPlatformType(dataTypeContent.ShortName.Value);
        }

        /// <summary>
        /// Lookup only: null for a null argument or an unmapped base type, never an exception.
        /// </summary>
        internal RteBaseType GetBaseType(ISwBaseType baseType)
        {
            if (baseType != null && baseTypeMappings.TryGetValue(baseType, out RteBaseType rteBaseType))
                return rteBaseType;
            else
                return null;
        }

        /// <summary>
        /// Maps configuration type names to kinds. On failure it returns false with SInt8 in the
        /// out parameter, which the language requires to be assigned; callers must check the return
        /// value.
        /// </summary>
        private static bool Convert2RteBaseTypeEnum(string typeName, out RteBaseTypeEnum baseType)
        {
            switch (typeName)
            {
                case "Int8":
                    baseType = RteBaseTypeEnum.BaseTypeSInt8;
                    break;
                case "UInt8":
                    baseType = RteBaseTypeEnum.BaseTypeUInt8;
                    break;
                case "Int16":
                    baseType = RteBaseTypeEnum.BaseTypeSInt16;
                    break;
                case "UInt16":
                    baseType = RteBaseTypeEnum.BaseTypeUInt16;
                    break;
                case "Int32":
                    baseType = RteBaseTypeEnum.BaseTypeSInt32;
                    break;
                case "UInt32":
                    baseType = RteBaseTypeEnum.BaseTypeUInt32;
                    break;
                case "Int64":
                    baseType = RteBaseTypeEnum.BaseTypeSInt64;
                    break;
                case "UInt64":
                    baseType = RteBaseTypeEnum.BaseTypeUInt64;
                    break;
                case "Float32":
                    baseType = RteBaseTypeEnum.BaseTypeFloat32;
                    break;
                case "Float64":
                    baseType = RteBaseTypeEnum.BaseTypeFloat64;
                    break;
                case "Bool":
                    baseType = RteBaseTypeEnum.BaseTypeBoolean;
                    break;
                case "Struct":
                    baseType = RteBaseTypeEnum.BaseTypeStruct;
                    break;
                case "Void":
                    baseType = RteBaseTypeEnum.BaseTypeVoid;
                    break;
                default:
                    baseType = RteBaseTypeEnum.BaseTypeSInt8;
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Matches lower-case platform names only, e.g. "uint16" but not "UInt16", then returns the
        /// configured mapping for that kind, or null.
        /// </summary>
        internal RteBaseType GetRteBaseTypeForPlatformType(string typeName)
        {
            RteBaseTypeEnum baseTypeEnum;
            switch (typeName)
            {
                case "sint8":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeSInt8;
                    break;
                case "uint8":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeUInt8;
                    break;
                case "sint16":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeSInt16;
                    break;
                case "uint16":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeUInt16;
                    break;
                case "sint32":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeSInt32;
                    break;
                case "uint32":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeUInt32;
                    break;
                case "sint64":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeSInt64;
                    break;
                case "uint64":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeUInt64;
                    break;
                case "float32":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeFloat32;
                    break;
                case "float64":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeFloat64;
                    break;
                case "boolean":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeBoolean;
                    break;
                case "void":
                    baseTypeEnum = RteBaseTypeEnum.BaseTypeVoid;
                    break;
                default:
                    return null;
            }

            if (platformTypeMappings.TryGetValue(baseTypeEnum, out RteBaseType baseType))
                return baseType;
            else
                return null;
        }

        /// <summary>
        /// Recursively follows reference kinds to the first non-reference kind and throws if a
        /// reference has no refined type.
        /// </summary>
        internal static RteBaseTypeEnum GetBaseTypeEnum(RteDataType rteDataType)
        {
            if (rteDataType.BaseType.TypeKind == RteBaseTypeEnum.BaseTypeReference)
            {
                if (rteDataType.RefinedDataType != null)
                    return GetBaseTypeEnum(rteDataType.RefinedDataType);

                throw new Exceptions.RteViewInternalException(
                    "BaseTypeEnum is set to Reference but RefinedDataType is not set");
            }
            return rteDataType.BaseType.TypeKind;
        }

        /// <summary>
        /// Converts every top-level implementation data type in the configured data type packages,
        /// with no internal behavior, and adds each result the list does not already contain. Paths
        /// that resolve to nothing are skipped.
        /// </summary>
        internal void CreatePackageTypes(IRte rteConfig, RteViewRoot rteView)
        {
            CommonEcu.ModuleManager moduleManager =
               ((CommonEcu.Module)rteConfig).GetModuleManager();

            foreach (string rteDataTypePackage in ((IRte_RteGeneration)rteConfig).RteGeneration.RteDataTypePackage)
            {
                IARPackage refTargetObject = (IARPackage)moduleManager.GetRefTargetObject(rteDataTypePackage);

                if (refTargetObject is not null)
                {
                    foreach (IImplementationDataType element in refTargetObject.Elements.OfType<IImplementationDataType>())
                    {
                        RteDataType rteDataType =
                            CreateRteDataType(
                                new DataTypeHelper(null, element));

                        if (!rteView.PackageDataTypes.Contains(rteDataType))
                            rteView.PackageDataTypes.Add(rteDataType);
                    }
                }
            }
        }

        /// <summary>
        /// Gathers the included data type sets of a component or BSW behavior and adds every type
        /// that converts to a non-null result to rteSwc.
        /// </summary>
        internal void CreateIncludedDataTypes(RteSwc rteSwc, IInternalBehavior ib)
        {
            var includedDataTypeSets = new List<DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedDataTypeSet>();
            if (ib is DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior swcInternalBehavior)
                includedDataTypeSets.AddRange(swcInternalBehavior.IncludedDataTypeSets);

            if (ib is IBswInternalBehavior bswInternalBehavior)
                includedDataTypeSets.AddRange(bswInternalBehavior.IncludedDataTypeSets);

            foreach (DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedDataTypeSet includedDataTypeSet in includedDataTypeSets)
                foreach (IAutosarDataType dataType in includedDataTypeSet.DataTypeRefs)
                {
                    RteDataType rteDataType = CreateIncludedDataType(dataType, ib);

                    if (rteDataType != null)
                        rteSwc.AddIncludeDataType(rteDataType);
                }
        }

        /// <summary>
        /// An implementation data type is converted directly. An application type is first mapped
        /// through DataTypeMappingCache using the owner of the behavior, and any other data type
        /// returns null.
        /// </summary>
        internal RteDataType CreateIncludedDataType(IAutosarDataType dataType, IInternalBehavior ib)
        {
            IApplicationDataType applicationDataType = null;

            // in Asr4, IncludedDataTypeSet is a list of DataTypeMaaping (of it the idt has to be taken)
            if (dataType is not IImplementationDataType idt)
            {
                // In Asr3, we have a list of Adts, and the IConstantValueHelperList gives back a 'fake' idt for this Adt
                applicationDataType = dataType as IApplicationDataType;
                if (applicationDataType == null)
                    return null;

                // For Software components an IDataTypeMappingSet is defined in the SwComponentType,
                // and for BSW modules in the BSW module description
                IImplementationDataTypeContent ifdt = null;
                // When the owner is neither a component type nor a module description, ifdt stays
                // null and the check below throws.
                if (ib.Owner is ISwComponentType swComponentType)
                {
                    if (!DataTypeMappingCache.TryGetIdtForAdt(swComponentType, applicationDataType, ref ifdt))
                        throw new Exceptions.RteViewException($"No implementation data type available for included data type { dataType.ShortName.Value }");
                }
                else if (ib.Owner is IBswModuleDescription iBswModuleDescription)
                {
                    if (!DataTypeMappingCache.TryGetIdtForAdt(iBswModuleDescription, applicationDataType, ref ifdt))
                        throw new Exceptions.RteViewException($"No implementation data type available for included data type { dataType.ShortName.Value }");
                }
                // A mapped element rather than a top-level implementation data type also becomes
                // null and is rejected below.
                idt = ifdt as IImplementationDataType;
            }

            if (idt == null)
                throw new Exceptions.RteViewException($"No implementation data type available for included data type { dataType.ShortName.Value }");

            // The application type, if any, travels with the helper so names and invalid values
            // from it reach the result.
            return CreateRteDataType(new DataTypeHelper(ib, idt, applicationDataType));
        }
    }
}
