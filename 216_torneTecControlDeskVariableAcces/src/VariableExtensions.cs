namespace torneTec.ControlDesk.VariableAccessManager
{
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text;
    using System;
    using System.IO;

    using Common;
    using Common.VariableAccessLib;
    using Common.VariableFramework.ScalingCalculator;
    using Common.VariableFramework.LimitCalculator;
    using Common.VariableFramework.VariableDescriptionModel;
    using Common.VariableFramework.VariableDescriptionModel.Identifier;

    using VariablesManagement.Interfaces.Identifier;
    using VariablesManagement.Interfaces.Model;

    /// <summary>
    /// Provides extension methods for variables that offer convenient access to variable description information.
    /// </summary>
    internal static class VariableExtensions
    {
        /// <summary>
        /// Factory to create variable identifiers.
        /// </summary>
        private static readonly IIdentifierFactory IdentifierFactory = new IdentifierFactory();

        /// <summary>
        /// Formatter to convert variable identifiers to paths.
        /// </summary>
        private static readonly IIdentifierFormatter IdentifierFormatter = new IdentifierFormatter();

        /// <summary>
        /// Calculator to determine and check variable limits.
        /// </summary>
        private static readonly ILimitCalculator LimitCalculator = new LimitCalculator(new ScalingCalculator());

        /// <summary>
        /// Gets the format string of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The format string.</returns>
        public static string GetFormatString(this IVariable variable)
        {
            NumericDisplayFormat? numericDisplayFormat = null;
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    numericDisplayFormat = scalarVariable.DisplayFormat;
                    break;

                case IAxis axis:
                    numericDisplayFormat = axis.DisplayFormat;
                    break;

                case ILookupVariable lookupVariable:
                    numericDisplayFormat = lookupVariable.DisplayFormat;
                    break;

                case ICalculatedVariable calculatedVariable:
                    numericDisplayFormat = calculatedVariable.DisplayFormat;
                    break;

                case IArrayVariable arrayVariable:
                    // Only an array whose first element is scalar provides a display format; the
                    // first element stands for the whole array, and empty or non-scalar arrays
                    // fall through to the scaling lookup.
                    if (arrayVariable.Elements.Any() && arrayVariable.Elements.First() is IScalarVariable)
                    {
                        numericDisplayFormat = ((IScalarVariable)arrayVariable.Elements.First()).DisplayFormat;
                    }

                    break;
            }

            // The variable's own display format wins over the one in its scaling; the scaling is
            // consulted only when the variable kind gives none.
            if (numericDisplayFormat.HasValue)
            {
                return FormatDisplayFormat(numericDisplayFormat.Value);
            }

            // Check Scaling as second option
            switch (variable.Scaling)
            {
                case IPolynomialScaling polynomialScaling:
                    numericDisplayFormat = polynomialScaling.DisplayFormat;
                    break;
                case IFormulaScaling formulaScaling:
                    numericDisplayFormat = formulaScaling.DisplayFormat;
                    break;
                case INumericTableScaling numericTableScaling:
                    numericDisplayFormat = numericTableScaling.DisplayFormat;
                    break;
            }

            // Scalings other than polynomial, formula and numeric table carry no display format
            // and lead to the "%g" default.
            if (numericDisplayFormat.HasValue)
            {
                return FormatDisplayFormat(numericDisplayFormat.Value);
            }

            // Take default "%g" if no display format is found
            return "%g";
        }

        /// <summary>
        /// Determines the limit conversion type.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="scalingCalculator">The scaling calculator.</param>
        /// <returns>
        /// The conversion type.
        /// </returns>
        public static ConversionType GetLimitConversionType(this IVariable variable, IScalingCalculator scalingCalculator)
        {
            // If scaling is not invertible, disallow physical limits
            if (variable.Scaling is IVerbalTableScaling or IVerbalTableRangeScaling)
            {
                // Verbal table scalings map values to text, so they are rejected before the
                // inverse check is even tried.
                return ConversionType.Raw;
            }

            // A variable without scaling passes this check and falls through to its stored
            // conversion type.
            if (variable.Scaling != null && !scalingCalculator.CanCalculateInverse(variable.Scaling))
            {
                return ConversionType.Raw;
            }

            switch (variable)
            {
                // If axis is fixed, also disallow physical limits
                case IFixedAxis:
                    // Fixed axes get raw limits even when their scaling can be inverted.
                    return ConversionType.Raw;
            }

            // The type limits are not needed here; only the stored conversion type of the
            // variable's own limits decides the result once the scaling and axis checks have
            // passed.
            LimitInfo limits = variable.GetVariableLimits(out Range<NumericVariant> _);
            return limits.ConversionType;
        }

        /// <summary>
        /// Gets the maximum bit mask value of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="conversionType">The conversion type.</param>
        /// <returns>The maximum bit mask value.</returns>
        public static NumericVariant? GetMaxBitmask(this IVariable variable, ConversionType conversionType = ConversionType.Physical)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            // Null when the variable has no bitmask limits; the value is then returned unchanged
            // as null.
            var bitmaskLimits = limitInfo.BitmaskLimits?.UpperBound;
            if (bitmaskLimits.HasValue)
            {
                NumericStringVariant limitString = (NumericStringVariant)bitmaskLimits.Value;
                // The check converts and clamps the bound in place; only its bitmask-clamped value
                // is kept, so the result matches the requested conversion type rather than the
                // stored one.
                LimitCalculationResult result = LimitCalculator.Check(variable, ref limitString, conversionType);
                limitString = result.ClampedValueBitmask;
                bitmaskLimits = limitString.NumericValue;
            }

            return bitmaskLimits;
        }

        /// <summary>
        /// Gets the maximum hard limit of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The maximum hard limit.</returns>
        public static NumericVariant? GetMaxHard(this IVariable variable)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            return limitInfo.HardLimits?.UpperBound;
        }

        /// <summary>
        /// Gets the maximum type value of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="conversionType">The conversion type.</param>
        /// <returns>The maximum type value.</returns>
        public static NumericVariant? GetMaxType(this IVariable variable, ConversionType conversionType = ConversionType.Physical)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            NumericVariant maxType = limitInfo.TypeLimits.UpperBound;

            NumericStringVariant maxTypeString = (NumericStringVariant)maxType;

            // The raw type bound is passed through the limit check so that it comes back in the
            // requested conversion type and clamped to the data-type range.
            LimitCalculationResult result = LimitCalculator.Check(variable, ref maxTypeString, conversionType);

            NumericVariant? bitmask = variable.GetMaxBitmask(conversionType);

            // Only the data-type clamp is taken from the check result; the bitmask bound was
            // queried separately and is applied below.
            maxTypeString = result.ClampedValueDataType;
            maxType = maxTypeString.NumericValue;

            if (bitmask != null)
            {
                NumericVariant bitmaskValue = bitmask.Value;
                // An upper bitmask bound below the clamped data-type maximum replaces it, so the
                // result is the smaller of the two. Example: type maximum 255 with bitmask maximum
                // 15 gives 15.
                maxType = maxType > bitmaskValue ? bitmask.Value : maxType;
            }

            return maxType;
        }

        /// <summary>
        /// Gets the maximum weak limit of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The maximum weak limit.</returns>
        public static NumericVariant? GetMaxWeak(this IVariable variable)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            return limitInfo.WeakLimits?.UpperBound;
        }

        /// <summary>
        /// Gets the minimum bit mask value of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="conversionType">The conversion type.</param>
        /// <returns>The minimum bit mask value.</returns>
        public static NumericVariant? GetMinBitmask(this IVariable variable, ConversionType conversionType = ConversionType.Physical)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            var bitmaskLimits = limitInfo.BitmaskLimits?.LowerBound;
            if (bitmaskLimits.HasValue)
            {
                NumericStringVariant limitString = (NumericStringVariant)bitmaskLimits.Value;
                LimitCalculationResult result = LimitCalculator.Check(variable, ref limitString, conversionType);
                limitString = result.ClampedValueBitmask;
                bitmaskLimits = limitString.NumericValue;
            }

            return bitmaskLimits;
        }

        /// <summary>
        /// Gets the minimum hard limit of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The minimum hard limit.</returns>
        public static NumericVariant? GetMinHard(this IVariable variable)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            return limitInfo.HardLimits?.LowerBound;
        }

        /// <summary>
        /// Gets the minimum type value of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="conversionType">The conversion type.</param>
        /// <returns>The minimum type value.</returns>
        public static NumericVariant? GetMinType(this IVariable variable, ConversionType conversionType = ConversionType.Physical)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            NumericVariant minType = limitInfo.TypeLimits.LowerBound;

            NumericStringVariant minTypeString = (NumericStringVariant)minType;

            LimitCalculationResult result = LimitCalculator.Check(variable, ref minTypeString, conversionType);

            NumericVariant? bitmask = variable.GetMinBitmask(conversionType);
            minTypeString = result.ClampedValueDataType;
            minType = minTypeString.NumericValue;

            if (bitmask != null)
            {
                NumericVariant bitmaskValue = bitmask.Value;
                // A lower bitmask bound above the clamped data-type minimum replaces it, so the
                // result is the larger of the two, never below the bitmask range.
                return minType < bitmaskValue ? bitmask : minType;
            }

            return minType;
        }

        /// <summary>
        /// Gets the minimum weak limit of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The minimum weak limit.</returns>
        public static NumericVariant? GetMinWeak(this IVariable variable)
        {
            var limitInfo = LimitCalculator.GetVariableLimitInfo(variable);
            return limitInfo.WeakLimits?.LowerBound;
        }

        /// <summary>
        /// Gets the sub-variable description for a variable, if this is the kind of variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The sub-variable description.</returns>
        public static ISubVariableDescription? GetSubVariableDescription(this IVariable variable)
        {
            // Axes never have a sub variable description/symbols.
            if (variable is IAxis)
            {
                return null;
            }

            VariableIdentifier variableIdentifier = ServiceProvider.VariablesManagement.IdentifierConverter.FromVariable(variable);
            foreach ((var _, var experimentPlatform) in ServiceProvider.VariablesManagement.ActiveExperiment.Platforms)
            {
                IVariableDescription? variableDescription = experimentPlatform.ActiveVariableDescription;

                // Platforms without an active description, or with one for another platform, are
                // skipped; the first matching sub-description by name wins.
                if (variableDescription == null || variableDescription.Platform.Id != variableIdentifier.PlatformId)
                {
                    continue;
                }

                foreach (ISubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
                {
                    if (subVariableDescription.Name == variableIdentifier.VariableDescriptionContainerPartName)
                    {
                        return subVariableDescription;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the unique name of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        /// The unique name of the variable.
        /// </returns>
        public static string GetUniqueName(this IVariable variable)
        {
            VariableDescriptionContainerVariableIdentifier identifier = IdentifierFactory.FromVariable(variable);
            return IdentifierFormatter.ToPath(identifier, inAutomationFormat: true);
        }

        /// <summary>
        /// Gets the unique name of a variable axis. Only used for internal purposes.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        /// The unique name of the variable.
        /// </returns>
        public static string GetUniqueNameForAxis(this IVariable variable)
        {
            // Variables that belong to a sub-variable description get a path outside the
            // automation format; all others use the automation format like GetUniqueName.
            bool inAutomationFormat = variable.GetSubVariableDescription() == null;
            VariableDescriptionContainerVariableIdentifier identifier = IdentifierFactory.FromVariable(variable);
            return IdentifierFormatter.ToPath(identifier, inAutomationFormat);
        }

        /// <summary>
        /// Gets the unique name origin of a variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        /// The unique name origin of the variable.
        /// </returns>
        public static string GetUniqueNameOrigin(this IVariable variable)
        {
            return GetUniqueNameOrigin(variable.GetVariableIdentifier());
        }

        /// <summary>
        /// Gets the unique name origin of a variable identifier.
        /// </summary>
        /// <param name="identifier">The variable identifier.</param>
        /// <returns>
        /// The unique name origin of the variable.
        /// </returns>
        public static string GetUniqueNameOrigin(this VariableIdentifier identifier)
        {
            var nameOrigin = new StringBuilder(string.Empty);

            // A container part name with an extension becomes a leading path segment without that
            // extension. Example: "Part.a2l" adds "Part/" in front.
            if (identifier.VariableDescriptionContainerPartName != null && Path.HasExtension(identifier.VariableDescriptionContainerPartName))
            {
                nameOrigin.Append($"{Path.ChangeExtension(identifier.VariableDescriptionContainerPartName, null)}/");
            }

            VariableDescriptionContainerVariableIdentifier variableIdentifier;
            // The return value is ignored; resolution success is judged only by whether a
            // reference came back, with the variable itself as fallback.
            _ = ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToReference(in identifier, out IVariableReference? variableReference);
            if (variableReference != null)
            {
                variableIdentifier = IdentifierFactory.FromVariableReference(variableReference);
            }
            else
            {
                variableIdentifier = IdentifierFactory.FromVariable(identifier.GetVariable());
            }

            nameOrigin.Append(IdentifierFormatter.ToPath(variableIdentifier, inAutomationFormat: true));

            // If only one group is set, add the groups to the start of the string
            if (identifier.GroupNames != null && identifier.GroupNames.Count > 0 && nameOrigin.ToString().Split('/').Length == 1)
            {
                var variableOrigin = nameOrigin.ToString();
                nameOrigin.Clear();
                foreach (var groupName in identifier.GroupNames)
                {
                    nameOrigin.Append($"{groupName}/");
                }

                nameOrigin.Append(variableOrigin);
            }

            return nameOrigin.ToString();
        }

        /// <summary>
        /// Gets the variable characteristics constants.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The variable characteristics constants.</returns>
        public static VaVariableCharacteristicsConstants GetVariableCharacteristics(this IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    // Only the IfData kind is distinguished; every other scalar kind counts as a
                    // plain scalar.
                    if (scalarVariable.Kind == VariableKind.IfData)
                    {
                        return VaVariableCharacteristicsConstants.VaVarCharIfDataScalar;
                    }

                    return VaVariableCharacteristicsConstants.VaVarCharScalar;

                case ILookupVariable lookupVariable:
                    // Any axis count other than one or two, including zero, is reported as a
                    // high-dimensional lookup table.
                    switch (lookupVariable.Axes.Count)
                    {
                        case 1:
                            return VaVariableCharacteristicsConstants.VaVarChar1DimLookupTable;
                        case 2:
                            return VaVariableCharacteristicsConstants.VaVarChar2DimLookupTable;
                        default:
                            return VaVariableCharacteristicsConstants.VaVarCharHighDimLookupTable;
                    }

                case IAxis axis:
                    return VaVariableCharacteristicsConstants.VaVarCharAxis;

                case IArrayVariable arrayVariable:
                    switch (arrayVariable.TypeInfo.ElementTypeInfo)
                    {
                        case IScalarTypeInformation:
                            // Scalar arrays of a kind other than Value or IfData, and element
                            // types other than scalar or struct, fall out of the switch and are
                            // reported as unknown.
                            switch (arrayVariable.Kind)
                            {
                                case VariableKind.Value:
                                    return VaVariableCharacteristicsConstants.VaVarCharArray;
                                case VariableKind.IfData:
                                    return VaVariableCharacteristicsConstants.VaVarCharIfDataArray;
                            }

                            break;

                        case IStructTypeInformation structTypeInformation:
                            return VaVariableCharacteristicsConstants.VaVarCharStructArray;
                    }

                    break;

                case IStructVariable structVariable:
                    return VaVariableCharacteristicsConstants.VaVarCharStructInstance;
                case ICalculatedVariable calculatedVariable:
                    return VaVariableCharacteristicsConstants.VaVarCharCalculatedVariable;
                case IStringVariable stringVariable:
                    return VaVariableCharacteristicsConstants.VaVarCharString;
            }

            return VaVariableCharacteristicsConstants.VaVarCharUnknown;
        }

        /// <summary>
        /// Gets the variable description.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The IVariableDescription.</returns>
        public static IVariableDescription? GetVariableDescription(this IVariable variable)
        {
            foreach ((var _, var experimentPlatform) in ServiceProvider.VariablesManagement.ActiveExperiment.Platforms)
            {
                foreach ((var _, var variableDescription) in experimentPlatform.VariableDescriptions)
                {
                    // The description is matched by reference equality of its container with the
                    // variable's model root; the first match across all platforms is returned.
                    if (variableDescription.Container == variable.Model.Root)
                    {
                        return variableDescription;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the variable identifier.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The VariableIdentifier.</returns>
        public static VariableIdentifier GetVariableIdentifier(this IVariable variable)
        {
            return ServiceProvider.VariablesManagement.IdentifierConverter.FromVariable(variable);
        }

        /// <summary>
        /// Builds an output format string for double values.
        /// </summary>
        /// <param name="displayFormat">The display format.</param>
        /// <returns>A C printf pattern.</returns>
        private static string FormatDisplayFormat(in NumericDisplayFormat displayFormat)
        {
            switch (displayFormat.Type)
            {
                // C# Docs: For floating-point format specifiers: If width is less than the length of the signed decimal string representation, the width
                // specifier is ignored, and no padding is included.
                // If width is greater than the length of the signed decimal string representation, the resulting string is right-aligned.
                // Pad the output value with spaces so that it contains at least width characters.
                // The default formatting precision for floating-point number (= decimal places) is .6.
                // Because the ControlDesk format supports very long width values, just put in the given value.
                case NumericDisplayType.Float:

                    // Use default width (empty) if it is set to 0
                    string widthAsString = displayFormat.Width == 0 ? string.Empty : displayFormat.Width.ToString();

                    // Use default precision (empty) if no precision is set
                    string precisionAsString = displayFormat.Precision.HasValue ? "." + displayFormat.Precision : string.Empty;

                    // If no precision and no width are set, take default "%g", as this is also the default format in VSV.
                    // Else set "%f" to ensure, that width and precision are set correctly
                    return (widthAsString.Length == 0) && (precisionAsString.Length == 0) ? "%g" : $"%{widthAsString}{precisionAsString}f";

                // Assume no travel of hex sign in string
                case NumericDisplayType.Hex:
                    // A width of 0 gives the plain "%x" pattern;
                    // otherwise the width is put in front of "x". Example: width 4 gives "%4x".
                    return displayFormat.Width == 0 ? "%x" : $"%{displayFormat.Width}x";

                case NumericDisplayType.Int:
                    // A width of 0 gives the plain "%d" pattern; otherwise the width is put in
                    // front of "i". Example: width 5 gives "%5i".
                    return displayFormat.Width == 0 ? "%d" : $"%{displayFormat.Width}i";

                case NumericDisplayType.UnsignedInt:
                    return displayFormat.Width == 0 ? "%d" : $"%{displayFormat.Width}u";

                default:
                    // Display types without a printf mapping are rejected rather than given a
                    // guessed pattern.
                    throw new System.InvalidOperationException();
            }
        }

        /// <summary>
        /// Gets the variable limits.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="typeLimits">The type limits (output).</param>
        /// <returns>The LimitInfo.</returns>
        private static LimitInfo GetVariableLimits(this IVariable variable, out Range<NumericVariant> typeLimits)
        {
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    typeLimits = scalarVariable.TypeInfo.Limits;
                    return scalarVariable.Limits;
                case ILookupVariable lookupVariable:
                    typeLimits = lookupVariable.TypeInfo.FunctionValueTypeInfo.Limits;
                    return lookupVariable.Limits;
                case ICalibratableAxis lookupAxis:
                    typeLimits = lookupAxis.TypeInfo.AxisPointTypeInfo.Limits;
                    return lookupAxis.Limits;
                case ICalculatedVariable calculatedVariable:
                    typeLimits = calculatedVariable.TypeInfo.Limits;
                    return calculatedVariable.Limits;
                case IArrayVariable arrayVariable:
                    // The limits of an array are those of its first element; an empty array makes
                    // First throw. Nested arrays recurse until a supported element kind is
                    // reached.
                    var innerVariable = arrayVariable.Elements.First();
                    return GetVariableLimits(innerVariable, out typeLimits);
            }
            // Any other variable kind, including string, struct and fixed axis variables, has no
            // limit information here.
            throw new ArgumentOutOfRangeException(nameof(variable));
        }
    }
}
