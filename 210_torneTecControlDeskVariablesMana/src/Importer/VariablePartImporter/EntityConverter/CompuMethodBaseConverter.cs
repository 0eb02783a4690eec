/*
 * Shared helpers for converters that turn bus computation methods into scalings. They classify a
 * scale constraint's interval types into a RangeClassification, resolve a method's category,
 * detect constraints marked other than valid, and reduce a compu scale's numerator and denominator
 * lists to one factor and offset. Problems are reported as messages on the shared
 * VariablePartResult list and signalled by a false return, so the caller can skip the element.
 * Accepted scalings enter the container part and the statistics through AddToImportedElements.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.BusData.Importer.Helper;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;

internal class CompuMethodBaseConverter : BaseConverter
{
    /// <summary>
    /// Composite format string with three placeholders, for derived converters that build
    /// identifiers.
    /// </summary>
    protected const string IdentifierFormat = "{0}_{1}-{2}";

    public IOverlappingScalingsCorrector OverlappingScalingsCorrector { get; }

    internal CompuMethodBaseConverter(
        IVariablePartResult variablePartResult,
        IConverterFactory converterFactory,
        IProgress<double> progress,
        IOverlappingScalingsCorrector overlappingScalingsCorrector) : base(variablePartResult, converterFactory, progress)
    {
        OverlappingScalingsCorrector = overlappingScalingsCorrector;
    }

    /// <summary>
    /// Returns false, leaving classification untouched, when an interval type is missing or is
    /// neither Open nor Closed; each of the four Open/Closed pairs maps to one classification. The
    /// lower limit is tested first, so when both are missing only the lower one is reported.
    /// </summary>
    protected bool GetRangeClassification(string shortName, EIntervalType? lower, EIntervalType? upper, ref RangeClassification classification)
    {
        var result = true;
        if (lower is null)
        {
            VariablePartResult.Messages.Add(
                new IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_MISSING_PROPERTY("LowerLimitIntervalType", shortName,
                    "ScaleConstraint"));
            result = false;
        }
        else if (upper is null)
        {
            VariablePartResult.Messages.Add(
                new IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_MISSING_PROPERTY("UpperLimitIntervalType", shortName,
                    "ScaleConstraint"));
            result = false;
        }
        else
        {
            if (upper == EIntervalType.Closed && lower == EIntervalType.Closed)
            {
                classification = RangeClassification.ClosedToClosed;
            }
            else if (upper == EIntervalType.Open && lower == EIntervalType.Open)
            {
                classification = RangeClassification.OpenOnBothSides;
            }
            else if (lower == EIntervalType.Open && upper == EIntervalType.Closed)
            {
                classification = RangeClassification.OpenLowerLimit;
            }
            else if (lower == EIntervalType.Closed && upper == EIntervalType.Open)
            {
                classification = RangeClassification.OpenUpperLimit;
            }
            else
            {
                // Reached only when a side holds some other enum value; if upper is Open or Closed
                // the odd one must be lower, so lower is named in the message, otherwise upper is.
                var invalidValue = upper is EIntervalType.Closed or EIntervalType.Open ? lower.ToString() : upper.ToString();
                VariablePartResult.Messages.Add(
                    new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(invalidValue, shortName, "CompuMethod.CompuScale", "Interval type", "Scaling"));
                result = false;
            }
        }

        return result;
    }

    /// <summary>
    /// Overload that takes the name and both interval types from the constraint, so the constraint
    /// itself must not be null.
    /// </summary>
    protected bool GetRangeClassification(IBusScaleConstraint compuscaleConstraint,
        ref RangeClassification classification)
    {
        return GetRangeClassification(compuscaleConstraint.ShortName, compuscaleConstraint.LowerLimitIntervalType, compuscaleConstraint.UpperLimitIntervalType, ref classification);
    }

    protected ECompuMethodCategory GetCompuMethodCategoryFromString(string computationMethodCategory)
    {
        return BusDataImporterHelper.GetCompuMethodCategoryFromString(computationMethodCategory);
    }

    /// <summary>
    /// The interpreted category wins; the raw Category string is parsed only when the interpreted
    /// value is Undefined and the string is non-empty, so Undefined with no string stays Undefined.
    /// </summary>
    protected ECompuMethodCategory GetCategory(IBusCompuMethod busCompuMethod)
    {
        var category = busCompuMethod.InterpretedCategory;
        if (category == ECompuMethodCategory.Undefined && !string.IsNullOrEmpty(busCompuMethod.Category))
        {
            category = GetCompuMethodCategoryFromString(busCompuMethod.Category);
        }

        return category;
    }

    protected string GetDescription(IBusNamedBusObject busNamedObject)
    {
        return ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busNamedObject);
    }

    /// <summary>
    /// Null and the scaling found under "Identical" in the container are neither added nor counted;
    /// any other scaling is added and increments the Scaling statistic.
    /// </summary>
    protected void AddToImportedElements(IScaling scaling)
    {
        if (scaling is not null && scaling != ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"])
        {
            ConverterFactory.VariableDescriptionContainerPart.Scalings.Add(scaling);
            VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Scaling);
        }
    }

    /// <summary>
    /// Returns true at the first constraint whose ValidityType is set to something other than
    /// Valid; a null ValidityType counts as valid, and an empty collection yields false.
    /// </summary>
    protected bool NotValidScaleConstraintExists(IEnumerable<IBusCompuMethod> compuMethodsCollection)
    {           
        var notValidScaleConstraintExists = false;
        foreach (var busCompuMethod in compuMethodsCollection)
        {
            foreach (var compuScaleConstraint in busCompuMethod.InternalConstraints)
            {
                if (compuScaleConstraint.ValidityType is not null)
                {
                    if (compuScaleConstraint.ValidityType.Value != EScaleConstraintValidityType.Valid)
                    {
                            notValidScaleConstraintExists = true;
                            break;
                    }
                }
            }

            if (notValidScaleConstraintExists)
            {
                break;
            }

            // Physical constraints are checked only for categories other than ScaleLinear and
            // ScaleRational; for those two only internal constraints decide.
            var compuMethodCategory = GetCompuMethodCategoryFromString(busCompuMethod.Category);
            if (compuMethodCategory != ECompuMethodCategory.ScaleLinear &&
                compuMethodCategory != ECompuMethodCategory.ScaleRational)
            {
                foreach (var compuScaleConstraint in busCompuMethod.PhysicalConstraints)
                {
                    if (compuScaleConstraint.ValidityType is not null)
                    {
                        if (compuScaleConstraint.ValidityType.Value != EScaleConstraintValidityType.Valid)
                        {
                            notValidScaleConstraintExists = true;
                            break;
                        }
                    }
                }

                if (notValidScaleConstraintExists)
                {
                    break;
                } 
            }
        }

        return notValidScaleConstraintExists;
    }

    /// <summary>
    /// Takes numerator index 0 as offset and index 1 as factor, then folds in the denominator.
    /// Returns true only for two numerators, or three with a zero third, a non-zero factor, and a
    /// denominator list that is non-null and either empty or non-zero in its first entry alone.
    /// Factor and offset are written before these checks, so on false they may hold partial values.
    /// </summary>
    protected bool AnalyzeCompuScale(IBusCompuScale compuScale, string objectName, ref double dblFactor, ref double dblOffset)
    {
        var isValidCompuScale = false;
                    
        // A null scale or numerator list returns false with no message, as does any numerator
        // count other than 2 or 3.
        if (compuScale?.CompuNumerators_V is not null)
        {
            var compuNumerators = compuScale.CompuNumerators_V;
            var compuNumeratorsCount = compuNumerators.Count;
            if (compuNumeratorsCount == 2 || compuNumeratorsCount == 3)
            {
                var isSecondNumeratorNullOrThirdIsNull = compuNumeratorsCount == 2 || IsNullValue(compuNumerators[2]);

                if (isSecondNumeratorNullOrThirdIsNull)
                {
                    dblFactor = compuNumerators[1];
                    dblOffset = compuNumerators[0];
                    if (!IsNullValue(dblFactor))
                    {                                                                        
                        // A null denominator list also leaves the result false without a message,
                        // while an empty list is accepted with the numerators unchanged.
                        if (compuScale.CompuDenominators_V is not null)
                        {
                            var compuDenominators = compuScale.CompuDenominators_V;

                            var compuDenominatorsCount =compuDenominators.Count;
                            if (compuDenominatorsCount == 1)
                            {
                                var firstDenuminatorValue = compuDenominators[0];
                                // This test passes only for a denominator of exactly 1, for the
                                // same reason IsNullValue matches only zero.
                                if (Math.Abs(1d - firstDenuminatorValue) < double.Epsilon)
                                {
                                    isValidCompuScale = true;
                                }
                                else if (IsNullValue(firstDenuminatorValue))
                                {
                                    VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE("0", objectName, "CompuScale", "CompuDenominators_V[0]", "Scaling"));
                                }
                                else
                                {
                                    // Dividing both coefficients folds the denominator in:
                                    // numerators [10, 4] with denominator [2] give factor 2 and
                                    // offset 5.
                                    dblFactor /= firstDenuminatorValue;
                                    dblOffset /= firstDenuminatorValue;
                                    isValidCompuScale = true;
                                }
                            }
                            else if (compuDenominatorsCount > 1)
                            {
                                var compuScaleAdapted = false;   // Can we adopt the fractional representation?
                                var firstDenuminatorValue = compuDenominators[0];
                                if (!IsNullValue(firstDenuminatorValue))
                                {
                                    // Several denominators still form a linear scale when only the
                                    // first is non-zero: [2, 0, 0] divides by 2, while [2, 0.5]
                                    // counts two entries and is reported as an unsupported
                                    // rational function.
                                    var usedDenominatorsCounter = 0L;
                                    foreach (var denominator in compuDenominators)
                                    {
                                        if (!IsNullValue(denominator))
                                        {
                                            usedDenominatorsCounter++;
                                        }
                                    }

                                    if (usedDenominatorsCounter == 1)
                                    {
                                        if (Math.Abs(1d - firstDenuminatorValue) < double.Epsilon)
                                        {
                                            isValidCompuScale = true;
                                        }
                                        else
                                        {
                                            dblFactor /= firstDenuminatorValue;
                                            dblOffset /= firstDenuminatorValue;
                                            isValidCompuScale = true;
                                        }

                                        compuScaleAdapted = true;
                                    }
                                }

                                // A zero first denominator also lands here, reported as an
                                // unsupported rational function rather than as a zero denominator.
                                if (!compuScaleAdapted)
                                {
                                    VariablePartResult.Messages.Add(new IDS_E_BUS_RATIONAL_FUNCTION_NOT_SUPPORTED());
                                }
                            }
                            else
                            {
                                isValidCompuScale = true;
                            }
                        }
                    }
                    else
                    {
                        // Reached when the factor numerator at index 1 is zero, which rejects the
                        // scale with a warning.
                        VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE("0", objectName, "CompuMethod.CompuScale", "CompuDenominators_V[1]", "Scaling"));
                    }
                }
            }
        }

        return isValidCompuScale;
    }

    /// <summary>
    /// True only for positive or negative zero, because double.Epsilon is the smallest positive
    /// double and no other value lies closer to 0.
    /// </summary>
    private static bool IsNullValue(double doubleValue)
    {
        return Math.Abs(doubleValue - 0) < double.Epsilon;
    }
}
