/*
 * Turns a bus coding and its computation methods into one scaling for the variable description,
 * and reuses a scaling already stored under the coding's unique identifier when there is one.
 * ConvertCoding validates the coded type first. It then converts a single computation method
 * directly, or builds a multi-scaling from ranged sub-scalings when there are several methods or
 * NotValidScaleConstraintExists reports true. On that path EvaluateCompuMethods finds each
 * method's limits and checks them against a running list of claimed ranges. HandleConstraints then
 * turns non-valid scale constraints into text range scalings that either claim a free range or
 * join an existing text table. Problems are reported as messages added to VariablePartResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    /// Keeps no fields of its own; the converter factory, result, progress and helpers such as
    /// category parsing, AnalyzeCompuScale, IdentifierFormat and AddToImportedElements come from
    /// CompuMethodBaseConverter, since they are not declared here.
    /// </summary>
    internal class CodingConverter : CompuMethodBaseConverter, ICodingConverter
    {
        /// <summary>
        /// All dependencies are handed straight to the base converter, so nothing carries over
        /// between calls except what is stored in the factory's variable description container.
        /// </summary>
        internal CodingConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress, IOverlappingScalingsCorrector overlappingScalingsCorrector)
            : base(variablePartResult, converterFactory, progress, overlappingScalingsCorrector)
        {
        }

        /// <summary>
        /// Returns null with an empty unit when the coded type fails validation; otherwise it
        /// returns a reused, newly converted or the shared "Identical" scaling. The unit comes from
        /// the reused scaling or from the single-method conversion, and on the multi-scaling path
        /// it stays empty.
        /// </summary>
        public IScaling? ConvertCoding(CodedTypeStruct? busCodingCodedType, IReadOnlyCollection<IBusCompuMethod> compuMethods,
            string busCodingUniqueIdentifier, string busCodingShortName, string displayName, string description, out string unit)
        {
            IScaling? scaling = null;
            unit = string.Empty;

            if (ValidateCoding(busCodingCodedType, busCodingShortName))
            {
                // A coding met a second time gets the stored scaling and its unit back, and
                // nothing is added to the imported elements again.
                if (ConverterFactory.VariableDescriptionContainerPart.Scalings.Contains(busCodingUniqueIdentifier))
                {
                    scaling = ConverterFactory.VariableDescriptionContainerPart.Scalings[busCodingUniqueIdentifier];
                    unit = scaling.Unit;
                }
                else
                {
                    // One converter instance serves either the single method or every sub-method
                    // of the multi-scaling path.
                    ICompuMethodConverter compuMethodConverter = ConverterFactory.CreateCompuMethodConverter(VariablePartResult, Progress);

                    // A lone method is converted under the coding's own identifier. A method count
                    // other than one, including zero, or a NotValidScaleConstraintExists hit sends
                    // the methods through EvaluateCompuMethods, so their ranges and constraints
                    // can become entries of a multi-scaling.
                    if (compuMethods.Count == 1 && !NotValidScaleConstraintExists(compuMethods))
                    {
                        IBusCompuMethod compuMethod = compuMethods.First();
                        // The inconsistency warning needs a non-empty declared category, a known
                        // interpreted category and a mismatch between the two; a method declared
                        // Linear but interpreted as Rational is accepted without a message.
                        if (!compuMethod.IsCategoryConsistent && compuMethod.InterpretedCategory != ECompuMethodCategory.Unknown && !string.IsNullOrEmpty(compuMethod.Category))
                        {
                            if (!(GetCompuMethodCategoryFromString(compuMethod.Category) == ECompuMethodCategory.Linear && compuMethod.InterpretedCategory == ECompuMethodCategory.Rational))
                            {
                                ECompuMethodCategory interpretedCategory = GetCategory(compuMethod);

                                VariablePartResult.Messages.Add(new IDS_W_BUS_INCONSISTENT_COMPUMETHOD_CATEGORY(compuMethod.Category, busCodingUniqueIdentifier, interpretedCategory.ToString()));
                            }
                        }

                        scaling = compuMethodConverter.ConvertCompuMethod(compuMethod, busCodingUniqueIdentifier, out unit);
                    }
                    else
                    {
                        // With zero methods, or when no method yields usable limits, the list
                        // stays empty, no multi-scaling is built and the Identical fallback below
                        // applies.
                        List<ScalingWithLimits> scalings = [];
                        EvaluateCompuMethods(scalings, compuMethods, compuMethodConverter, busCodingUniqueIdentifier);

                        if (scalings.Count > 0)
                        {
                            scaling = compuMethodConverter.CreateMultiScaling(scalings, busCodingUniqueIdentifier, displayName, description);
                        }
                    }

                    // A coding that produced no scaling gets the container's shared "Identical"
                    // scaling, which is not registered as imported again; only newly built
                    // scalings go to AddToImportedElements.
                    if (scaling == null)
                    {
                        scaling = ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                    }
                    else
                    {
                        AddToImportedElements(scaling);
                    }
                }
            }

            return scaling;
        }

        /// <summary>
        /// Evaluates all compuMethods and returns a list of ScalingWithLimits.
        /// </summary>
        /// <param name="scalings"></param>
        /// <param name="computationMethods"></param>
        /// <param name="compuMethodConverter"></param>
        /// <param name="uniqueIdentifier"></param>
        private void EvaluateCompuMethods(List<ScalingWithLimits> scalings, IReadOnlyCollection<IBusCompuMethod> computationMethods, ICompuMethodConverter compuMethodConverter, string uniqueIdentifier)
        {
            // Ranges claimed so far, in claiming order. CheckRange appends to this list, so [^1]
            // below refers to the range just checked for the current method.
            List<ScalingWithLimits> verbalTableRangeScalings = [];

            // Methods whose IsInterpreted is true are ignored here and in HandleConstraints. A
            // break in this loop also drops every remaining method, though HandleConstraints still
            // visits all of them.
            foreach (IBusCompuMethod compuMethod in computationMethods)
            {
                ScalingWithLimits newEntry = new();
                bool skipEntry = false;

                if (!compuMethod.IsInterpreted)
                {
                    ECompuMethodCategory compuMethodCategory = GetCompuMethodCategoryFromString(compuMethod.Category);
                    bool limitsFound = false;

                    IReadOnlyOrderedCollection<IBusCompuScale> busCompuScales = compuMethod.CompuScales;
                    if (0 < busCompuScales.Count)
                    {
                        // Seeding with the extreme doubles lets the first real limit replace each
                        // bound; a scale of 0..255 turns MaxValue/MinValue into 0 and 255.
                        newEntry.LowerLimit = double.MaxValue;
                        newEntry.UpperLimit = double.MinValue;
                        limitsFound = TryToFindLimits(compuMethod, newEntry);
                        if (limitsFound)
                        {
                            ScalingWithLimits? conflictedScaling = null;
                            // An overlapping range is still recorded by CheckRange, but the method
                            // is not converted. With 0..100 already claimed, a method covering
                            // 50..150 is skipped with a warning.
                            if (!CheckRange(verbalTableRangeScalings, newEntry.LowerLimit, newEntry.UpperLimit, ref conflictedScaling))
                            {
                                skipEntry = true;
                                VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(uniqueIdentifier + "." + compuMethod.ShortName,
                                    newEntry.LowerLimit, newEntry.UpperLimit));
                            }
                        }
                        else
                        {
                            // Missing limits end the evaluation of all later methods, not just
                            // this one.
                            VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("LowerLimit", uniqueIdentifier + "." + compuMethod.ShortName, "CompuScale", "MultiScalingEntry"));
                            break;
                        }
                    }
                    else if (ECompuMethodCategory.IdenticalToPhysicalValue != compuMethodCategory)
                    {
                        // A method without compu scales ends the loop unless its category is
                        // identical-to-physical. Such an identical method adds no entry, because
                        // limitsFound stays false for it.
                        VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(busCompuScales.Count.ToString(), uniqueIdentifier, "CompuMethod.CompuScales", "Length", "MultiScalingEntry"));
                        break;
                    }

                    if (!skipEntry && limitsFound)
                    {
                        // The sub-scaling name joins the identifier and the limits, so identifier
                        // "Sig" with limits 0 and 255 gives "Sig_0-255". The per-range unit from
                        // the conversion is discarded.
                        string nameOfScaling = $"{uniqueIdentifier}_{newEntry.LowerLimit}-{newEntry.UpperLimit}";
                        newEntry.Scaling = compuMethodConverter.ConvertCompuMethod(compuMethod, nameOfScaling, out _);

                        if (newEntry.Scaling != null)
                        {
                            // A nested multi-scaling is flattened into this list. The range
                            // CheckRange recorded for it keeps no scaling, so a later constraint
                            // overlapping that range cannot join a table there and is reported as
                            // skipped.
                            if (newEntry.Scaling is MultiScaling subMultiScaling)
                            {
                                PromoteMultiScaling(scalings, subMultiScaling, uniqueIdentifier);
                            }
                            else
                            {
                                scalings.Add(newEntry);

                                // Attaching the text scaling to the range just recorded lets
                                // ConvertScaleConstraint add a later constraint to the same table
                                // when the constraint overlaps that range but none of the table's
                                // existing entries.
                                if (newEntry.Scaling is VerbalTableRangeScaling || newEntry.Scaling is VerbalTableScaling)
                                {
                                    verbalTableRangeScalings[^1].Scaling = newEntry.Scaling;
                                }
                            }
                        }
                        else
                        {
                            // Conversion failed
                            verbalTableRangeScalings.Remove(verbalTableRangeScalings[^1]);
                        }
                    }
                }
            }

            // Constraints run only after every method has claimed its range, so constraint ranges
            // can merge into the text scalings created above.
            HandleConstraints(scalings, verbalTableRangeScalings, computationMethods);
        }

        /// <summary>
        /// Iterates over all CompuScales and searches for the highest and the lowest limits from each CompuScale.
        /// </summary>
        /// <param name="compuMethod"></param>
        private bool TryToFindLimits(IBusCompuMethod compuMethod, ScalingWithLimits entry)
        {
            // The result turns true only when an upper bound raises entry.UpperLimit, and it stays
            // true across later scales. A later scale that stops the loop with an error therefore
            // does not reset it. Widening makes the entry span all scales, so scales 0..10 and
            // 20..30 give 0..30.
            bool limitsFound = false;

            // If limits are not defined for special scales within Tabintp or Rat_Func CompuMethods, then they will be
            // added via the constraints later on.

            foreach (IBusCompuScale compuScale in compuMethod.CompuScales)
            {
                double lower = 0;
                double upper = 0;

                // A scale with a lower limit must also have an upper limit, and the lower limit
                // must not exceed the upper one. Either failure posts a message and stops looking
                // at further scales.
                if (compuScale.LowerLimit != null)
                {
                    lower = (double)compuScale.LowerLimit;

                    if (lower < entry.LowerLimit)
                    {
                        entry.LowerLimit = lower;
                    }

                    if (compuScale.UpperLimit != null)
                    {
                        upper = (double)compuScale.UpperLimit;

                        if (lower > upper)
                        {
                            VariablePartResult.Messages.Add(new IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT(compuMethod.UniqueIdentifier));
                            break;
                        }

                        if (upper > entry.UpperLimit)
                        {
                            entry.UpperLimit = upper;
                            limitsFound = true;
                        }
                    }
                    else
                    {
                        VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("UpperLimit", compuMethod.UniqueIdentifier, "CompuScale", "MultiScalingEntry"));
                        break;
                    }
                }
                else
                {
                    // A scale without a lower limit borrows limits from constraints marked Valid,
                    // internal ones first. The breaks inside these constraint loops end only the
                    // constraint loop, not the scale loop.
                    foreach (IBusScaleConstraint constraint in compuMethod.InternalConstraints)
                    {
                        if (constraint.ValidityType != null && constraint.ValidityType == EScaleConstraintValidityType.Valid)
                        {
                            if (constraint.LowerLimit != null)
                            {
                                lower = (double)constraint.LowerLimit;

                                if (lower < entry.LowerLimit)
                                {
                                    entry.LowerLimit = lower;
                                }

                                if (constraint.UpperLimit != null)
                                {
                                    upper = (double)constraint.UpperLimit;

                                    if (lower > upper)
                                    {
                                        VariablePartResult.Messages.Add(new IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT(compuMethod.UniqueIdentifier));
                                        break;
                                    }

                                    if (upper > entry.UpperLimit)
                                    {
                                        entry.UpperLimit = upper;
                                        limitsFound = true;
                                    }
                                }
                            }
                        }
                    }

                    // Physical constraints are consulted only while nothing was found, counting
                    // earlier scales too. On success the entry is overwritten with the last
                    // constraint's limits mapped through ConvertPhysical for this scale. With
                    // Linear numerator 2 and denominator 10, physical 10..30 becomes (10−10)/2 = 0
                    // and (30−10)/2 = 10.
                    if (!limitsFound)
                    {
                        foreach (IBusScaleConstraint constraint in compuMethod.PhysicalConstraints)
                        {
                            if (constraint.ValidityType != null && constraint.ValidityType == EScaleConstraintValidityType.Valid)
                            {
                                if (constraint.LowerLimit != null)
                                {
                                    lower = (double)constraint.LowerLimit;

                                    if (lower < entry.LowerLimit)
                                    {
                                        entry.LowerLimit = lower;
                                    }

                                    if (constraint.UpperLimit != null)
                                    {
                                        upper = (double)constraint.UpperLimit;

                                        if (lower > upper)
                                        {
                                            VariablePartResult.Messages.Add(new IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT(compuMethod.UniqueIdentifier));
                                            break;
                                        }

                                        if (upper > entry.UpperLimit)
                                        {
                                            entry.UpperLimit = upper;
                                            limitsFound = true;
                                        }
                                    }
                                }
                            }
                        }

                        if (limitsFound)
                        {
                            // If the category cannot be converted, the result falls back to false
                            // and the entry keeps the unconverted values written above.
                            limitsFound = ConvertPhysical(compuMethod, compuScale, ref lower, ref upper);

                            if (limitsFound)
                            {
                                entry.LowerLimit = lower;
                                entry.UpperLimit = upper;
                            }
                        }
                    }
                }
            }

            return limitsFound;
        }

        /// <summary>
        /// Searches for scaleConstraints in verbalTableRanges. Adds them to the existing VerbalTableRanges or 
        /// if none overlap, creates new VerbalTableRanges.
        /// </summary>
        /// <param name="scalings"></param>
        /// <param name="verbalTableRangeScalings"></param>
        /// <param name="compuMethodsCollection"></param>
        private void HandleConstraints(List<ScalingWithLimits> scalings, List<ScalingWithLimits> verbalTableRangeScalings, IReadOnlyCollection<IBusCompuMethod> compuMethodsCollection)
        {
            // For each method, internal constraints are added before physical ones. An internal
            // constraint therefore claims its range first, and an overlapping physical one can at
            // most join its table.
            foreach (IBusCompuMethod compuMethod in compuMethodsCollection)
            {
                if (!compuMethod.IsInterpreted)
                {
                    AddConstraints(scalings, verbalTableRangeScalings, compuMethod.InternalConstraints, compuMethod);
                    AddConstraints(scalings, verbalTableRangeScalings, compuMethod.PhysicalConstraints, compuMethod);
                }
            }
        }

        /// <summary>
        /// Deletes the MultiScaling and move the scalings of the MultiScaling to scalings.
        /// </summary>
        /// <param name="scalings"></param>
        /// <param name="subMultiScaling"></param>
        /// <param name="name"></param>
        private void PromoteMultiScaling(List<ScalingWithLimits> scalings, MultiScaling subMultiScaling, string name)
        {
            // The nested multi-scaling leaves the container, so only the outer multi-scaling built
            // by ConvertCoding remains. The input bounds of each of its entries become the limits
            // of the new list entry.
            ConverterFactory.VariableDescriptionContainerPart.Scalings.Remove(subMultiScaling);
            foreach (IMultiScalingEntry scalingConstraint in subMultiScaling.Table)
            {
                ScalingWithLimits temp = new()
                {
                    LowerLimit = (double)scalingConstraint.In.LowerBound,
                    UpperLimit = (double)scalingConstraint.In.UpperBound
                };
                // Entries whose output is not a Scaling are dropped. The shared "Identical"
                // scaling stays in the container under its own name; any other sub-scaling is
                // removed and renamed after the outer identifier and its range, for example
                // "Sig_0-10".
                if (scalingConstraint.Out is Scaling scaling)
                {
                    if (scaling != ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"])
                    {
                        ConverterFactory.VariableDescriptionContainerPart.Scalings.Remove(scaling);
                        scaling.Name = (string)$"{name}_{temp.LowerLimit}-{temp.UpperLimit}";
                    }
                    temp.Scaling = scaling;
                    scalings.Add(temp);
                }
            }
        }

        /// <summary>
        /// Adds ScaleConstraints in Scalings.
        /// </summary>
        /// <param name="scalings"></param>
        /// <param name="constraints"></param>
        /// <param name="compuMethod"></param>
        private void AddConstraints(List<ScalingWithLimits> scalings, List<ScalingWithLimits> verbalTableRangeScalings, IReadOnlyOrderedCollection<IBusScaleConstraint> constraints, IBusCompuMethod compuMethod)
        {
            // These receive the limits written by ConvertScaleConstraint and carry over between
            // constraints. They are copied into an entry only when a new scaling comes back, which
            // happens only after both have been set for that constraint.
            double lowerLimitConstraint = double.MaxValue;
            double upperLimitConstraint = double.MinValue;
            bool addedToExistingScaling = false;

            foreach (IBusScaleConstraint constraint in constraints)
            {
                // Only constraints with a validity other than Valid become text ranges here, and a
                // null validity is skipped as well. The Valid ones serve as limits in
                // TryToFindLimits instead.
                if (constraint.ValidityType != null && constraint.ValidityType != EScaleConstraintValidityType.Valid)
                {
                    // Reset per constraint so the flag describes only the current conversion.
                    addedToExistingScaling = false;
                    // The name is built from Codings[0], so a method reaching this point must have
                    // at least one coding.
                    ScalingWithLimits temp = new ScalingWithLimits()
                    {
                        LowerLimit = double.MaxValue,
                        UpperLimit = double.MinValue,
                        Scaling = ConvertScaleConstraint(verbalTableRangeScalings, constraint, compuMethod,
                        compuMethod.Codings[0].UniqueIdentifier, ref lowerLimitConstraint, ref upperLimitConstraint, ref addedToExistingScaling)
                    };

                    // temp.Scaling == null when invalid/missing property
                    if (temp.Scaling != null)
                    {
                        temp.LowerLimit = lowerLimitConstraint;
                        temp.UpperLimit = upperLimitConstraint;
                        scalings.Add(temp);
                    }
                    else if (!addedToExistingScaling)
                    {
                        // A constraint that neither produced a new scaling nor joined an existing
                        // table is reported as skipped. This includes an overlap with an existing
                        // table entry, which ConvertScaleConstraint has already reported, so that
                        // case yields two messages.
                        VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_SCALECONSTRAINT_DUE_TO_ERROR(compuMethod.Codings[0].UniqueIdentifier, compuMethod.UniqueIdentifier));
                    }
                }
            }
        }

        /// <summary>
        /// Converts scaleConstraint.
        /// </summary>
        /// <param name="verbalTableRangeScalings"></param>
        /// <param name="scaleConstraint"></param>
        /// <param name="compuMethod"></param>
        /// <param name="codingName"></param>
        /// <param name="dblParamLowerLimit"></param>
        /// <param name="dblParamUpperLimit"></param>
        /// <param name="addedToExistingScaling"></param>
        /// <returns></returns>
        private IScaling? ConvertScaleConstraint(List<ScalingWithLimits> verbalTableRangeScalings, IBusScaleConstraint scaleConstraint, IBusCompuMethod compuMethod, string codingName, ref double dblParamLowerLimit, ref double dblParamUpperLimit, ref bool addedToExistingScaling)
        {
            // Returns a new one-entry text range scaling only when the range is free. When the
            // constraint is merged into an existing table, rejected, or missing a limit, it
            // returns null, and addedToExistingScaling tells the caller whether a merge happened.
            IVerbalTableRangeScaling? verbalTableRangeScaling = null;
            ScalingWithLimits? conflictedScaling = null;
            string name;
            double lowerLimit = 0, upperLimit = 0;
            bool conversionSuccess = false;
            bool existentRange;
            // The validity type's name becomes the text shown for this range.
            string verbalAttribute = scaleConstraint.ValidityType.ToString();

            // Both limits are required. If either is missing, null is returned and no range is
            // recorded.
            if (scaleConstraint.LowerLimit != null)
            {
                lowerLimit = (double)scaleConstraint.LowerLimit;

                if (scaleConstraint.UpperLimit != null)
                {
                    upperLimit = (double)scaleConstraint.UpperLimit;

                    // Physical limits are passed through ConvertPhysical once per compu scale, and
                    // each pass works on the previous result. With one Linear scale of numerator 2
                    // and denominator 10, 10..30 becomes 0..10. A failed conversion leaves the
                    // values unchanged.
                    if (scaleConstraint.ConstraintType == EScaleConstraintType.Physical)
                    {
                        foreach (IBusCompuScale compuScale in compuMethod.CompuScales)
                        {
                            ConvertPhysical(compuMethod, compuScale, ref lowerLimit, ref upperLimit);
                        }
                    }

                    dblParamLowerLimit = lowerLimit;
                    dblParamUpperLimit = upperLimit;
                    // The name uses the base class's IdentifierFormat with the coding identifier
                    // and the converted limits.
                    name = string.Format(IdentifierFormat, codingName, lowerLimit, upperLimit);

                    // CheckRange records this range whether or not it is free. The new text
                    // scaling is attached to that recorded entry.
                    if (CheckRange(verbalTableRangeScalings, lowerLimit, upperLimit, ref conflictedScaling))
                    {
                        // A free range gets a table with one In-range entry carrying the validity
                        // text, attached to the entry CheckRange just appended.
                        NumericVariant lowerLimitNV = (NumericVariant)lowerLimit;
                        NumericVariant upperLimitNV = (NumericVariant)upperLimit;
                        List<VerbalTableRangeEntry> table = [];
                        Range<NumericVariant> generatedRange = new(lowerLimitNV, upperLimitNV, RangeClassification.In);
                        VerbalTableRangeEntry generatedEntry = new(generatedRange, verbalAttribute);
                        table.Add(generatedEntry);
                        VerbalTableRangeScaling generatedVerbalTableRangeScaling = new(ConverterFactory.Model, name, table);

                        verbalTableRangeScaling = generatedVerbalTableRangeScaling;
                        verbalTableRangeScalings[^1].Scaling = generatedVerbalTableRangeScaling;
                        conversionSuccess = true;
                    }
                    else if (conflictedScaling != null)
                    {
                        // When the overlapped range holds a text range scaling, the constraint
                        // joins its table unless it overlaps one of the table's entries, using the
                        // same inclusive test as CheckRange. An overlap with any other kind of
                        // scaling changes nothing here.
                        if (conflictedScaling.Scaling is VerbalTableRangeScaling vTRScaling)
                        {
                            existentRange = false;
                            foreach (VerbalTableRangeEntry scale in vTRScaling.Table)
                            {
                                if ((lowerLimit >= (double)scale.In.LowerBound && lowerLimit <= (double)scale.In.UpperBound) ||
                                    (upperLimit >= (double)scale.In.LowerBound && upperLimit <= (double)scale.In.UpperBound) ||
                                    ((double)scale.In.LowerBound >= lowerLimit && (double)scale.In.LowerBound <= upperLimit) ||
                                    ((double)scale.In.UpperBound >= lowerLimit && (double)scale.In.UpperBound <= upperLimit))
                                {
                                    existentRange = true;
                                    break;
                                }
                            }

                            if (!existentRange)
                            {
                                NumericVariant lowerLimitNV = (NumericVariant)lowerLimit;
                                NumericVariant upperLimitNV = (NumericVariant)upperLimit;
                                Range<NumericVariant> generatedRange = new(lowerLimitNV, upperLimitNV, RangeClassification.In);
                                VerbalTableRangeEntry generatedEntry = new(generatedRange, verbalAttribute);

                                vTRScaling.Table.Add(generatedEntry);
                                addedToExistingScaling = true;
                            }
                            else
                            {
                                VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(name, lowerLimit, upperLimit));
                            }
                        }

                        // Setting conversionSuccess still returns null, because no new scaling was
                        // built; the caller learns of a merge only through addedToExistingScaling.
                        conversionSuccess = true;
                    }
                }
            }

            return conversionSuccess ? verbalTableRangeScaling : null;
        }

        /// <summary>
        /// Checks whether the range overlaps with other verbalTableRangeScaling Entrys. The return value will be true
        /// if the range doesn't overlap. Also adds the range to the collection.
        /// </summary>
        /// <param name="verbalTableRangeScalings"></param>
        /// <param name="lowerLimit"></param>
        /// <param name="upperLimit"></param>
        /// <param name="conflictedScaling"></param>
        /// <returns></returns>
        private bool CheckRange(List<ScalingWithLimits> verbalTableRangeScalings, double lowerLimit, double upperLimit, ref ScalingWithLimits? conflictedScaling)
        {
            // Bounds are inclusive, so ranges that only touch count as overlapping: with 0..10
            // claimed, 10..20 conflicts and 11..20 does not. Only the first overlapping range is
            // reported, and only if it holds a scaling; otherwise conflictedScaling becomes null.
            // When nothing overlaps, conflictedScaling keeps its passed-in value.
            bool atEdgeOfRange = true;

            // If the range is in an already existing verbalTableRange there would be two ScaleConstraints in a row in the same range, so we have to check this.
            foreach (ScalingWithLimits limits in verbalTableRangeScalings)
            {
                if ((lowerLimit >= limits.LowerLimit && lowerLimit <= limits.UpperLimit) ||
                    (upperLimit >= limits.LowerLimit && upperLimit <= limits.UpperLimit) ||
                    (limits.LowerLimit >= lowerLimit && limits.LowerLimit <= upperLimit) ||
                    (limits.UpperLimit >= lowerLimit && limits.UpperLimit <= upperLimit))
                {
                    atEdgeOfRange = false;
                    conflictedScaling = limits.Scaling != null ? limits : null;
                    break;
                }
            }

            // Appending at the end lets callers reach this range with [^1]. The new entry starts
            // without a scaling, whether or not it overlapped.
            verbalTableRangeScalings.Add(new ScalingWithLimits { LowerLimit = lowerLimit, UpperLimit = upperLimit });

            return atEdgeOfRange;
        }

        /// <summary>
        /// Converts Scalings of categories Linear, Tabintp even identical to physical values.
        /// </summary>
        /// <param name="compuMethod"></param>
        /// <param name="lowerLimit"></param>
        /// <param name="upperLimit"></param>
        /// <returns></returns>
        private bool ConvertPhysical(IBusCompuMethod compuMethod, IBusCompuScale compuScale, ref double lowerLimit, ref double upperLimit)
        {
            // For Linear, a physical limit is mapped back with (limit − denominator) / numerator,
            // both filled by AnalyzeCompuScale; numerator 0.5, denominator 5 and physical 15 give
            // 20. Identical and TabIntp succeed with the limits unchanged. A null or other
            // category, or a failed analysis, returns false and leaves the limits as they were.
            bool success = false;

            if (compuMethod.Category != null)
            {
                ECompuMethodCategory category = GetCompuMethodCategoryFromString(compuMethod.Category);

                if (category == ECompuMethodCategory.IdenticalToPhysicalValue || category == ECompuMethodCategory.Linear || category == ECompuMethodCategory.TabIntp)
                {
                    if (category == ECompuMethodCategory.Linear)
                    {
                        double numerator = 0;
                        double denominator = 0;

                        if (AnalyzeCompuScale(compuScale, string.Empty, ref numerator, ref denominator))
                        {
                            upperLimit = (upperLimit - denominator) / numerator;
                            lowerLimit = (lowerLimit - denominator) / numerator;

                            success = true;
                        }
                    }
                    else
                    {
                        success = true;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Checks whether the coding is valid.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if valid; otherwise, <c>false</c>.
        /// </returns>
        private bool ValidateCoding(CodedTypeStruct? busCodingCodedType, string busCodingShortName)
        {
            // With a base data type present, that type must be supported, and String additionally
            // needs a BitLength. Without a base data type, a BitLength must be present.
            if (busCodingCodedType != null && ((CodedTypeStruct)busCodingCodedType).BaseDataType != null)
            {
                EDataType? baseDataType = ((CodedTypeStruct)busCodingCodedType).BaseDataType;
                if (SupportedBaseDataType(baseDataType) == false)
                {
                    IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE message = new(baseDataType.ToString(),
                        busCodingShortName, "Coding.CodedType", "BaseDataType", "Typedef");

                    VariablePartResult.Messages.Add(message);

                    return false;
                }
                else if (baseDataType == EDataType.String)
                {
                    if (((CodedTypeStruct)busCodingCodedType).BitLength == null)
                    {
                        IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY message = new("BaseDataType or BitLength", busCodingShortName,
                            "Coding.CodedType", "Typedef");

                        VariablePartResult.Messages.Add(message);

                        return false;
                    }
                    else if (ValidateBaseTypeByBitLength(((CodedTypeStruct)busCodingCodedType).BitLength) == false)
                    {
                        IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE message = new(((CodedTypeStruct)busCodingCodedType).BitLength.ToString(),
                            busCodingShortName, "Coding.CodedType.BitLength", "BaseDataType", "Typedef");

                        VariablePartResult.Messages.Add(message);

                        return false;
                    }
                }
            }
            else if (busCodingCodedType == null || ((CodedTypeStruct)busCodingCodedType).BitLength == null)
            {
                // Reached when the coded type is missing, or when it has neither a base data type
                // nor a bit length.
                IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY message = new("BaseDataType or BitLength", busCodingShortName,
                    "Coding.CodedType", "Typedef");

                VariablePartResult.Messages.Add(message);

                return false;
            }
            else if (ValidateBaseTypeByBitLength(((CodedTypeStruct)busCodingCodedType).BitLength) == false)
            {
                IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE message = new(((CodedTypeStruct)busCodingCodedType).BaseDataType.ToString(),
                    busCodingShortName, "Coding.CodedType.BitLength", "BaseDataType", "Typedef");

                VariablePartResult.Messages.Add(message);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Determines the BaseData type of a value based on its BitLength.
        /// </summary>
        /// <param name="valueBitLength"></param>
        /// <returns></returns>
        private EDataType? DetermineBaseDataTypeByBitLength(long? valueBitLength)
        {
            // Maps bit length in steps: up to 8 gives Float32, up to 16 Float64, up to 32
            // Sample16, up to 64 Sample32, and anything larger stays String. A length of 12 gives
            // Float64. A null length compares false against every bound and also yields String.
            EDataType? valueType = EDataType.String;

            if (valueBitLength <= 8)
            {
                valueType = EDataType.Float32;
            }
            else if (valueBitLength <= 16)
            {
                valueType = EDataType.Float64;
            }
            else if (valueBitLength <= 32)
            {
                valueType = EDataType.Sample16;
            }
            else if (valueBitLength <= 64)
            {
                valueType = EDataType.Sample32;
            }

            return valueType;
        }

        /// <summary>
        /// Determines whether if the base data type of a coded type fits into the value maximal size.
        /// </summary>
        /// <param name="codedTypeBitLength"></param>
        /// <returns></returns>
        private bool ValidateBaseTypeByBitLength(long? codedTypeBitLength)
        {
            // Every type that DetermineBaseDataTypeByBitLength can return is in
            // SupportedBaseDataType's list, so here a non-null bit length is enough for true.
            if (codedTypeBitLength != null && SupportedBaseDataType(DetermineBaseDataTypeByBitLength(codedTypeBitLength)))
            {
                return true;
            }

            return false;
        }

        private bool SupportedBaseDataType(EDataType? baseDataType)
        {
            // Null, or any type not listed below, returns false; all listed types fall through to
            // the single true.
            if (baseDataType != null)
            {
                switch (baseDataType)
                {
                case EDataType.Sample8:
                case EDataType.Sample16:
                case EDataType.Sample32:
                case EDataType.Sample64:

                case EDataType.SignalInfoAscii:

                case EDataType.Float32:
                case EDataType.Float64:       
                case EDataType.LongDouble:

                case EDataType.ComplexSample16:
                case EDataType.ComplexSample32:

                case EDataType.ComplexFloat16:
                case EDataType.ComplexFloat32:
                case EDataType.ComplexFloat64:

                case EDataType.String:
                    return true;
                }
            }

            return false;
        }
    }
}
