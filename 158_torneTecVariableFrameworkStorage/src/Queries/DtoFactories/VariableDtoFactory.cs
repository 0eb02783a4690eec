/*
 * Converts storage-model variables into query DTOs and builds the VariableUri that each DTO
 * carries. The public ToDto(IVariable) dispatches on the variable's interface to one mapper per
 * kind. Each mapper copies the common fields, hands type info, scaling and A2L data to sibling
 * factories, and maps address and SDF data through the nullable helpers here. A URI normally comes
 * from an identifier made by the shared IdentifierFactory and resolved against the model root.
 * Axes and axis-point scalars that have no identifier instead reuse their lookup's or axis's URI
 * with a lookup component added, so URI creation can recurse.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class VariableDtoFactory
    {
        /// <summary>
        /// A single instance serves every URI built here, because all the methods are static.
        /// </summary>
        private static readonly IIdentifierFactory IdentifierFactory = new IdentifierFactory();

        public static VariableDto ToDto(IVariable variable)
        {
            // A null input gives a null DTO rather than an exception.
            if (variable == null)
            {
                return null;
            }

            // Cases are tested top to bottom, so a variable that implements more than one of these
            // interfaces is mapped by the first match, and any kind not listed throws.
            switch (variable)
            {
                case IScalarVariable scalarVariable: return ToDto(scalarVariable);
                case IArrayVariable arrayVariable: return ToDto(arrayVariable);
                case IStructVariable structVariable: return ToDto(structVariable);
                case IStringVariable stringVariable: return ToDto(stringVariable);
                case ILookupVariable lookupVariable: return ToDto(lookupVariable);
                case IAxis axis: return ToDto(axis);
                default: throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Scalars are the only kind mapped with A2L data; when FormatSpecificData is null, the
        /// null-conditional passes null to the A2L factory.
        /// </summary>
        private static ScalarVariableDto ToDto(IScalarVariable variable)
        {
            return new ScalarVariableDto
            {
                Name = variable.Name,
                Uri = CreateUri(variable),
                TypeInfo = TypeInfoDtoFactory.ToDto(variable.TypeInfo),
                Description = variable.Description,
                InitialValue = variable.InitialValue,
                Address = ToDto(variable.AddressInfo),
                Endianness = variable.ByteOrder,
                Bitmask = variable.Bitmask,
                IsReadable = variable.IsReadable,
                IsWritable = variable.IsWritable,
                Unit = variable.Unit,
                Kind = variable.Kind,
                Limits = variable.Limits,
                Scaling = ScalingDtoFactory.ToDto(variable.Scaling),
                SdfSpecificData = ToDto(variable.FormatSpecificData),
                A2LSpecificData = A2LDataDtoFactory.ToDto(variable.FormatSpecificData?.A2LData)
            };
        }

        private static ArrayVariableDto ToDto(IArrayVariable variable)
        {
            return new ArrayVariableDto
            {
                Name = variable.Name,
                Uri = CreateUri(variable),
                TypeInfo = TypeInfoDtoFactory.ToDto(variable.TypeInfo),
                Description = variable.Description,
                Address = ToDto(variable.AddressInfo),
                Endianness = variable.ByteOrder,
                IsReadable = variable.IsReadable,
                IsWritable = variable.IsWritable,
                Scaling = ScalingDtoFactory.ToDto(variable.Scaling),
                Unit = variable.Unit,
                Kind = variable.Kind,
                SdfSpecificData = ToDto(variable.FormatSpecificData),
                ElementBitmask = GetElementBitmask(variable)
            };
        }

        /// <summary>
        /// Only the first element is read, and only when it is the concrete ScalarVariable class;
        /// an empty array or any other element type gives null.
        /// </summary>
        private static ulong? GetElementBitmask(IArrayVariable variable)
        {
            return (variable.Elements.FirstOrDefault() as ScalarVariable)?.Bitmask;
        }

        private static StructVariableDto ToDto(IStructVariable variable)
        {
            return new StructVariableDto
            {
                Name = variable.Name,
                Uri = CreateUri(variable),
                TypeInfo = TypeInfoDtoFactory.ToDto(variable.TypeInfo),
                Description = variable.Description,
                Address = ToDto(variable.AddressInfo),
                Endianness = variable.ByteOrder,
                IsReadable = variable.IsReadable,
                IsWritable = variable.IsWritable,
                Scaling = ScalingDtoFactory.ToDto(variable.Scaling),
                Unit = variable.Unit,
                SdfSpecificData = ToDto(variable.FormatSpecificData),
            };
        }

        private static StringVariableDto ToDto(IStringVariable variable)
        {
            return new StringVariableDto
            {
                Name = variable.Name,
                Uri = CreateUri(variable),
                TypeInfo = TypeInfoDtoFactory.ToDto(variable.TypeInfo),
                Description = variable.Description,
                Address = ToDto(variable.AddressInfo),
                Endianness = variable.ByteOrder,
                IsReadable = variable.IsReadable,
                IsWritable = variable.IsWritable,
                Unit = variable.Unit,
                Scaling = ScalingDtoFactory.ToDto(variable.Scaling),
                InitialValue = variable.InitialValue,
                SdfSpecificData = ToDto(variable.FormatSpecificData)
            };
        }

        private static LookupVariableDto ToDto(ILookupVariable variable)
        {
            // The flat InitialValues sequence is wrapped with TypeInfo.Dimensions into a
            // multidimensional array, and each axis goes through the axis dispatcher below, so an
            // axis of unknown kind makes the whole lookup conversion throw.
            return new LookupVariableDto
            {
                Name = variable.Name,
                Uri = CreateUri(variable),
                TypeInfo = TypeInfoDtoFactory.ToDto(variable.TypeInfo),
                Description = variable.Description,
                Address = ToDto(variable.AddressInfo),
                Endianness = variable.ByteOrder,
                IsReadable = variable.IsReadable,
                IsWritable = variable.IsWritable,
                Unit = variable.Unit,
                Scaling = ScalingDtoFactory.ToDto(variable.Scaling),
                SdfSpecificData = ToDto(variable.FormatSpecificData),
                Bitmask = variable.Bitmask,
                Limits = variable.Limits,
                DisplayFormat = variable.DisplayFormat,
                Axes = variable.Axes.Select(ToDto).ToImmutableArray(),
                InitialValues =
                    new ImmutableMultidimensionalArray<NumericVariant>(variable.TypeInfo.Dimensions,
                        variable.InitialValues)
            };
        }

        private static AxisDto ToDto(IAxis axis)
        {
            // Calibratable axes are tested before fixed ones; anything else throws
            // NotSupportedException rather than the NotImplementedException of the variable
            // dispatcher.
            return axis switch
            {
                ICalibratableAxis calibratableAxis => ToDto(calibratableAxis),
                IFixedAxis fixedAxis => ToDto(fixedAxis),
                _ => throw new NotSupportedException()
            };
        }

        private static CalibratableAxisDto ToDto(ICalibratableAxis calibratableAxis)
        {
            // The axis URI is computed once and serves as the base for the point-count and input
            // URIs, which are record copies that differ only in LookupComponent; each derived URI
            // is null when the axis has no point count or input quantity.
            var uri = CreateUri(calibratableAxis);

            return new CalibratableAxisDto
            {
                Name = calibratableAxis.Name,
                Uri = uri,
                TypeInfo = TypeInfoDtoFactory.ToDto(calibratableAxis.TypeInfo),
                Description = calibratableAxis.Description,
                Address = ToDto(calibratableAxis.AddressInfo),
                Endianness = calibratableAxis.ByteOrder,
                IsReadable = calibratableAxis.IsReadable,
                IsWritable = calibratableAxis.IsWritable,
                Unit = calibratableAxis.Unit,
                Scaling = ScalingDtoFactory.ToDto(calibratableAxis.Scaling),
                SdfSpecificData = ToDto(calibratableAxis.FormatSpecificData),
                Bitmask = calibratableAxis.Bitmask,
                Limits = calibratableAxis.Limits,
                DisplayFormat = calibratableAxis.DisplayFormat,
                IsShared = calibratableAxis.IsShared,
                AxisPointCountUri = calibratableAxis.AxisPointCount != null
                    ? uri with { LookupComponent = VariableUri.LookupComponentType.AxisPoints }
                    : null,
                InputQuantityUri = calibratableAxis.InputQuantity != null
                    ? uri with { LookupComponent = VariableUri.LookupComponentType.AxisInput }
                    : null,
                InitialValues = calibratableAxis.InitialValues.ToImmutableArray()
            };
        }

        private static FixedAxisDto ToDto(IFixedAxis fixedAxis)
        {
            // A fixed axis gets only an input-quantity URI derived from its own, and its axis
            // points are copied as values rather than addressed by URI.
            var uri = CreateUri(fixedAxis);
            return new FixedAxisDto
            {
                Name = fixedAxis.Name,
                Uri = uri,
                TypeInfo = TypeInfoDtoFactory.ToDto(fixedAxis.TypeInfo),
                Description = fixedAxis.Description,
                Address = ToDto(fixedAxis.AddressInfo),
                Endianness = fixedAxis.ByteOrder,
                IsReadable = fixedAxis.IsReadable,
                IsWritable = fixedAxis.IsWritable,
                Unit = fixedAxis.Unit,
                Scaling = ScalingDtoFactory.ToDto(fixedAxis.Scaling),
                SdfSpecificData = ToDto(fixedAxis.FormatSpecificData),
                Bitmask = fixedAxis.Bitmask,
                DisplayFormat = fixedAxis.DisplayFormat,
                InputQuantityUri = fixedAxis.InputQuantity != null
                    ? uri with { LookupComponent = VariableUri.LookupComponentType.AxisInput }
                    : null,
                AxisPoints = fixedAxis.AxisPoints.ToImmutableArray()
            };
        }

#nullable enable
        /// <summary>
        /// The numeric address parts are copied as they are, while AddressOrigin goes through
        /// CreateUri, so a null origin gives a null URI.
        /// </summary>
        public static VariableAddressDto? ToDto(IAddressInfo? addressInfo)
        {
            return addressInfo == null
                ? null
                : new VariableAddressDto
                {
                    AddressExtension = addressInfo.AddressExtension,
                    AddressOffset = addressInfo.AddressOffset,
                    BaseAddress = addressInfo.BaseAddress,
                    AddressOrigin = CreateUri(addressInfo.AddressOrigin)
                };
        }

        private static SdfVariableDataDto? ToDto(IFormatSpecificVariableData? formatSpecificVariableData)
        {
            // The result is null when there is no format-specific data or it has no SDF part; any
            // other format parts are ignored here.
            return formatSpecificVariableData?.SdfData == null
                ? null
                : new SdfVariableDataDto
                {
                    IsHidden = formatSpecificVariableData.SdfData.IsHidden,
                    IsInitOnly = formatSpecificVariableData.SdfData.IsInitOnly,
                    ModelPath = formatSpecificVariableData.SdfData.ModelPath
                };
        }

        /// <summary>
        /// The URI is built from the variable's identifier when one exists, and the fallbacks below
        /// run only when FromVariable returns the default identifier.
        /// </summary>
        public static VariableUri? CreateUri(IVariable? variable)
        {
            if (variable == null)
            {
                return null;
            }

            // The URI is resolved against the model root, not against the variable's immediate
            // parent.
            var container = variable.Model.Root;
            var identifier = IdentifierFactory.FromVariable(variable);
            // A default identifier means the container cannot address this variable directly.
            if (identifier == default)
            {
                // For axes, we try to construct the URI using the lookup-variable-specific URI components.
                if (variable is IAxis axis && variable.ParentVariable is ILookupVariable lookupVariable)
                {
                    // Since the axis is not an element of the varable.Container, we can't construct an URI using
                    // the standard way of using the variable identifier.

                    var lookupUri = CreateUri(lookupVariable);
                    // The axis's position in the lookup's Axes list becomes
                    // LookupComponentAxisIndex; for example, the second axis gets index 1.
                    var axisIndex = lookupVariable.Axes.IndexOf(axis);

                    // The record copy keeps the lookup's application part, groups and name, and
                    // only adds the axis component and index.
                    return lookupUri with
                    {
                        LookupComponent = VariableUri.LookupComponentType.AxisElement,
                        LookupComponentAxisIndex = axisIndex
                    };
                }

                // For scalars, we try to construct the URI using the axis-specific URI components.
                if (variable is IScalarVariable { Axis: not null } scalar)
                {
                    // A scalar holding an axis's points is addressed as the AxisPoints component
                    // of the owning lookup, indexed by that axis's position in Axes.
                    if (scalar.Axis.ParentVariable is ILookupVariable ownerLookupVariable)
                    {
                        var lookupUri = CreateUri(ownerLookupVariable);
                        var axisIndex = ownerLookupVariable.Axes.IndexOf(scalar.Axis);

                        return lookupUri with
                        {
                            LookupComponent = VariableUri.LookupComponentType.AxisPoints,
                            LookupComponentAxisIndex = axisIndex
                        };
                    }

                    // Without an owning lookup, the axis's own URI is built by recursing with the
                    // axis and then given the AxisPoints component, with no axis index.
                    return CreateUri(scalar.Axis)! with
                    {
                        LookupComponent = VariableUri.LookupComponentType.AxisPoints
                    };
                }
            }

            // A default identifier that matched neither fallback reaches this point and gets null
            // from the overload below.
            return CreateUri(container, identifier);
        }

        /// <summary>
        /// Turns an identifier into a VariableUri relative to the given container, and the default
        /// identifier yields null.
        /// </summary>
        public static VariableUri? CreateUri(IVariableDescriptionContainer container, VariableDescriptionContainerVariableIdentifier identifier)
        {
            if (identifier == default)
            {
                return null;
            }

            string applicationPartName;
            // With exactly one description, that description's name is used whatever the
            // identifier's ContainerPartName says; with zero or several, the identifier's part
            // name is used. For example, three descriptions take the name from the identifier and
            // set HasMultipleApplicationParts to true, while one description leaves it false.
            if (container.VariableDescriptions.Count == 1)
            {
                applicationPartName = container.VariableDescriptions.First().Name;
            }
            else
            {
                applicationPartName = identifier.GroupIdentifier.ContainerPartName;
            }

            // Sanitizing comes after the choice, so the name passes through it whichever source it
            // came from.
            applicationPartName = VariableUri.SanitizeApplicationPart(applicationPartName);

            // A sub-identifier becomes a struct-field step when it has no array indices and an
            // index step otherwise; a null list gives an empty array, so SubVariableIdentifiers is
            // never null.
            var subVariableIdentifiers = identifier.SubVariableIdentifier?.Select(svi =>
                svi.ArrayIndices == null ?
                    new VariableUri.SubVariableIdentifier(svi.StructFieldName) :
                    new VariableUri.SubVariableIdentifier(svi.ArrayIndices.ToImmutableArray())
            ).ToImmutableArray() ?? ImmutableArray<VariableUri.SubVariableIdentifier>.Empty;

            return new VariableUri
            {
                ApplicationPart = applicationPartName,
                GroupNames = identifier.GroupIdentifier.GroupNames.ToImmutableArray(),
                VariableName = identifier.VariableName,
                SubVariableIdentifiers = subVariableIdentifiers,
                HasMultipleApplicationParts = container.VariableDescriptions.Count > 1
            };
        }
    }
}
