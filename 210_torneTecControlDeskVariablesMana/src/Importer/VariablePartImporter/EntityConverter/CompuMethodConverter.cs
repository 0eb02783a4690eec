using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    /// Converter for CompuMethods
    /// </summary>
    internal class CompuMethodConverter : CompuMethodBaseConverter, ICompuMethodConverter
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="variablePartResult"></param>
        /// <param name="converterFactory"></param>
        /// <param name="progress"></param>
        /// <param name="overlappingScalingsCorrector"></param>
        internal CompuMethodConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double>? progress, IOverlappingScalingsCorrector overlappingScalingsCorrector)
            : base(variablePartResult, converterFactory, progress, overlappingScalingsCorrector)
        {
        }

        #endregion

        #region Public

        /// <summary>
        /// Convert a CompuMethod to a scaling
        /// </summary>
        /// <param name="busCompuMethod">The bus element to convert</param>
        /// <param name="name">The name of the elment</param>
        /// <param name="unit"> Common Unit of the CompuScales</param>
        /// <returns>The resulting scaling</returns>
        public IScaling? ConvertCompuMethod(IBusCompuMethod busCompuMethod, String name, out string unit)
        {
            IScaling? scaling = null;
            unit = string.Empty;

            string serializationIdentifier = name;
            // A scaling already registered under this name is reused. No unit is extracted in that
            // case, so unit stays empty.
            if (this.ConverterFactory.VariableDescriptionContainerPart.Scalings.Contains(name))
            {
                scaling = this.ConverterFactory.VariableDescriptionContainerPart.Scalings[name];
            }

            if (scaling is null)
            {
                // select CompuMethod category for conversion
                ECompuMethodCategory category = GetCategory(busCompuMethod);

                switch (category)
                {
                    case ECompuMethodCategory.Identical:
                        scaling = this.ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                        unit = ExtractUnit(busCompuMethod);
                        break;
                    case ECompuMethodCategory.LinearFunctional:
                        scaling = CreateFormulaScaling(busCompuMethod, serializationIdentifier);
                        break;
                    case ECompuMethodCategory.Linear:
                    case ECompuMethodCategory.Polynomial:
                        scaling = CreatePolynomialScaling(busCompuMethod, serializationIdentifier);
                        unit = ExtractUnit(busCompuMethod);
                        break;
                    case ECompuMethodCategory.RatFunc:
                        // A single scale is treated as a plain polynomial. Several scales become a
                        // piecewise multiscaling built from their ranges.
                        if (busCompuMethod.CompuScales is not null && 1 == busCompuMethod.CompuScales.Count)
                        {
                            scaling = CreatePolynomialScaling(busCompuMethod, serializationIdentifier);
                        }
                        else
                        {
                            List<ScalingWithLimits> list = ProvideScalingsList(busCompuMethod.CompuScales, serializationIdentifier, ExtractUnit(busCompuMethod));
                            scaling = CreateMultiScaling(list, serializationIdentifier, ExtractUnit(busCompuMethod), GetDescription(busCompuMethod));
                        }

                        break;
                    case ECompuMethodCategory.Tab_intp:
                        ScalingTableType tableType = ScalingTableType.Numeric;
                        List<ScalingTableEntry> entries = this.ProvideScalingTableEntries(busCompuMethod.CompuScales, serializationIdentifier, ref tableType);
                        // An empty entry list yields no scaling. The final fallback below then
                        // substitutes the identical scaling.
                        if (entries.Count > 0)
                        {
                            if (tableType == ScalingTableType.Interpolated)
                            {
                                scaling = CreateNumericTableScaling(entries, busCompuMethod, serializationIdentifier, ExtractUnit(busCompuMethod), GetDescription(busCompuMethod), interPolated: true);
                            }
                            else if (tableType == ScalingTableType.Numeric)
                            {
                                scaling = CreateNumericTableScaling(entries, busCompuMethod, serializationIdentifier, ExtractUnit(busCompuMethod), GetDescription(busCompuMethod), interPolated: false);
                            }
                        }
                        else
                        {
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT(serializationIdentifier, "CompuMethod", "Scaling"));
                        }

                        break;
                    case ECompuMethodCategory.Tab_noIntp:
                    case ECompuMethodCategory.Tab_verb:
                        if (busCompuMethod.CompuScales is not null && 1 == busCompuMethod.CompuScales.Count)
                        {
                            scaling = CreatePolynomialScaling(busCompuMethod, serializationIdentifier);
                        }
                        else
                        {
                            scaling = CreateMultiScaling(busCompuMethod, serializationIdentifier);
                        }

                        break;
                    case ECompuMethodCategory.Verbal:
                        scaling = CreateVerbalTableRangeScaling(busCompuMethod, serializationIdentifier);
                        break;
                    default:
                        this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(category.ToString(), serializationIdentifier, "CompuMethod", "Category", "Scaling"));
                        break;
                }
            }

            // Every path that produced no scaling ends here, so callers always receive a scaling.
            // Only the identical fallback and some branches set the unit.
            if (scaling is null)
            {
                scaling = this.ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                unit = ExtractUnit(busCompuMethod);
            }

            return scaling;
        }
        #endregion

        #region Private

        /// <summary>
        /// Creates a numeric table scaling based on the FIBEX CompuMethod.
        /// </summary>
        /// <param name="tableEntries">Scaling table entries.</param>
        /// <param name="compuMethod">CompuMethod of the fibex file matching to the table entries.</param>
        /// <param name="name">Name of the element to create the numeric table scaling for.</param>
        /// <param name="unit">Unit corresponding to the numerical entries.</param>
        /// <param name="description">Description corresponding to the numerical entries.</param>
        /// <param name="interPolated">Interpolation type.</param>
        /// <returns>Resulting numeric table scaling.</returns>
        private IScaling? CreateNumericTableScaling(List<ScalingTableEntry> tableEntries, IBusCompuMethod compuMethod, string name, string unit, string description, bool interPolated)
        {
            // create numeric table entries
            IScaling? scaling = null;
            List<NumericTableEntry> tableEntriesNum = new List<NumericTableEntry>();
            foreach (ScalingTableEntry singleEntry in tableEntries)
            {
                NumericTableEntry tableEntryNum = new NumericTableEntry(new NumericVariant(singleEntry.InValue), new NumericVariant(singleEntry.OutValue));
                tableEntriesNum.Add(tableEntryNum);
            }

            if (tableEntriesNum.Count > 0)
            {
                // create numeric scaling table
                List<NumericTableEntry> orderedTableEntries = tableEntriesNum.OrderBy(v => v.In.Float).ToList();
                NumericTableScaling tableScaling = new NumericTableScaling(this.ConverterFactory.Model, name, orderedTableEntries);
                tableScaling.IsInterpolated = interPolated;

                // add unit to scaling
                if (unit != null)
                {
                    tableScaling.Unit = unit;
                }

                if (compuMethod.DefaultValue.HasValue)
                {
                    if (compuMethod.DefaultValue.Value.V != null)
                    {
                        // DefaultValue is a nullable struct, so .Value is read only after HasValue
                        // has been checked. The numeric and textual defaults are independent and
                        // both may be set.
                        tableScaling.DefaultNumericValue = compuMethod.DefaultValue.Value.V != null ? new NumericVariant(compuMethod.DefaultValue.Value.V.GetValueOrDefault()) : null;
                    }

                    if (compuMethod.DefaultValue.Value.VT != null)
                    {
                        tableScaling.DefaultStringValue = compuMethod.DefaultValue.Value.VT;
                    }
                }

                tableScaling.Description = description;

                // remember the scaling to be able to remove it in case of a later error
                scaling = tableScaling;
            }

            return scaling;

        }

        /// <summary>
        /// Converts the extracted info of all CSUs into a multiscaling.
        /// In case of error a message will be added to the messages list in the variablePartResult.
        /// Note that the entries might be not in order anymore.
        /// </summary>
        /// <param name="scalings">List of all valid CSUs.</param>
        /// <param name="name">Name of the element to create the multiscaling for.</param>
        /// <param name="unit">Unit for the multiscaling.</param>
        /// <param name="description">Description from the FIBEX CompuMethod to add to the scaling.</param>
        /// <returns>Resulting multiscaling.</returns>
        public IScaling? CreateMultiScaling(List<ScalingWithLimits> scalings, string name, string unit, string description)
        {
            IScaling? scaling = null;
            if (scalings.Count > 0)
            {
                // create multiscaling
                List<MultiScalingEntry> multiScalingEntries = new List<MultiScalingEntry>();
                foreach (ScalingWithLimits entry in scalings)
                {
                    Range<NumericVariant> range = new Range<NumericVariant>(new NumericVariant(entry.LowerLimit), new NumericVariant(entry.UpperLimit), entry.RangeClassification);
                    MultiScalingEntry multiScalingEntry = new MultiScalingEntry(this.ConverterFactory.Model, range, entry.Scaling);
                    multiScalingEntries.Add(multiScalingEntry);
                    // Every sub-scaling is registered as imported on its own, in addition to the
                    // multiscaling that references it.
                    AddToImportedElements(entry.Scaling);
                }

                // MultiScaling entries are kept ordered by the lower bound of their input range,
                // whatever order the scales arrived in.
                List<MultiScalingEntry> ordMultiScalingEntries = multiScalingEntries.OrderBy(v => v.In.LowerBound).ToList();
                MultiScaling multiScaling = new MultiScaling(this.ConverterFactory.Model, name, ordMultiScalingEntries);
                if (unit != null)
                {
                    multiScaling.Unit = unit;
                }

                multiScaling.Description = description;

                // remember the scaling to be able to remove it in case of a later error
                scaling = multiScaling;
            }

            return scaling;
        }
        /// <summary>
        /// Create polynomial scaling
        /// </summary>
        /// <param name="compuMethod">The CompuMethod</param>
        /// <param name="name">Identifier of the scaling</param>
        /// <returns>The scaling checked for existence</returns>
        private IScaling? CreatePolynomialScaling(IBusCompuMethod compuMethod, string name)
        {
            IScaling? scaling = null;

            IReadOnlyOrderedCollection<IBusCompuScale> compuScales = compuMethod.CompuScales;
            if (compuScales.Count > 0)
            {
                IBusCompuScale compuScale = null;
                // With several scales, only those with limits, numerators and no overlap with an
                // earlier kept scale are candidates, and the first candidate is used. If there is
                // none, compuScale stays null when it is passed to AnalyzeCompuScale.
                if (compuScales.Count > 1)
                {
                    List<IBusCompuScale> validScales = new List<IBusCompuScale>();

                    // collect the valid compuscale entries
                    foreach (IBusCompuScale item in compuScales)
                    {
                        // obtain rangeclassification values of the compuScale
                        RangeClassification classification = default(RangeClassification);
                        NumericVariant numericVariantLower = 0;
                        NumericVariant numericVariantUpper = 0;
                        if (GetLimits(item, ref numericVariantLower, ref numericVariantUpper, ref classification))
                        {
                            // skip if compuNumerator is missing
                            if (item.CompuNumerators_V != null)
                            {
                                // skip compuscale if limits overlap
                                if (HasOverlap(validScales, item))
                                {
                                    this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(item.UniqueIdentifier, (double)numericVariantLower, (double)numericVariantUpper));
                                }
                                else
                                {
                                    validScales.Add(item);
                                }
                            }
                        }
                    }

                    // use first valid CompuScale
                    foreach (IBusCompuScale item in validScales)
                    {
                        if (item.CompuNumerators_V != null)
                        {
                            compuScale = item;
                            break;
                        }
                    }
                }
                else
                {
                    compuScale = compuScales[0];
                }

                double factor = 0.0;
                double offset = 0.0;
                if (AnalyzeCompuScale(compuScale, name, ref factor, ref offset))
                {
                    // A pure y = x mapping reuses the shared "Identical" scaling instead of
                    // creating a new polynomial.
                    if (Math.Abs(factor - 1.0) <= double.Epsilon && Math.Abs(offset - 0.0) <= double.Epsilon)
                    {
                        scaling = this.ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                    }
                    else
                    {
                        // Coefficients are ordered by power: offset first (x^0), then factor
                        // (x^1). The denominator is empty.
                        List<NumericVariant> compuConst = new List<NumericVariant>() { new NumericVariant(offset), new NumericVariant(factor) };
                        PolynomialScaling polyScaling = new PolynomialScaling(this.ConverterFactory.Model, name, compuConst, Enumerable.Empty<NumericVariant>());
                        polyScaling.Unit = ExtractUnit(compuMethod); // use common unit for the CompuScales
                        polyScaling.DisplayFormat = new NumericDisplayFormat(0u, null, default(NumericDisplayType));
                        scaling = polyScaling;
                    }
                }
            }
            else
            {
                this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("CompuScales", name, "CompuScale", "Scaling"));
            }

            return scaling;
        }

        /// <summary>
        /// Converts the valid scales of the verbalTable into VerbalTableRangeScaling, in case no valid scales are available return null.
        /// In case of error a message will be added to the messages list in the variablePartResult.
        /// </summary>
        /// <param name="busCompuMethod">CompuMethod of the fibex file.</param>
        /// <param name="name">Name of the element to create the multiscaling entries for.</param>
        /// <returns>Resulting verbal table range scaling.</returns>
        private IScaling? CreateVerbalTableRangeScaling(IBusCompuMethod busCompuMethod, string name)
        {
            IScaling? scaling = null;

            List<VerbalTableRangeEntry> verbalTableEntries = new List<VerbalTableRangeEntry>();
            List<VerbalTableRangeEntry> overlappedVerbalTableEntries = new List<VerbalTableRangeEntry>();
            foreach (IBusCompuScale busCompuScale in busCompuMethod.CompuScales)
            {
                // obtain rangeclassification values of the compuScale
                RangeClassification classification = default(RangeClassification);
                NumericVariant numericVariantLower = 0;
                NumericVariant numericVariantUpper = 0;
                if (GetLimits(busCompuScale, ref numericVariantLower, ref numericVariantUpper, ref classification))
                {
                    // skip if CompuConst_VT is missing
                    if (busCompuScale.CompuConst_VT != null)
                    {
                        Range<NumericVariant> range = new Range<NumericVariant>(numericVariantLower, numericVariantUpper, classification);
                        VerbalTableRangeEntry entry = new VerbalTableRangeEntry(range, busCompuScale.CompuConst_VT);
                        if (HasOverlap(verbalTableEntries, overlappedVerbalTableEntries, (double)numericVariantLower, (double)numericVariantUpper))
                        {
                            overlappedVerbalTableEntries.Add(entry);
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(busCompuScale.UniqueIdentifier, (double)numericVariantLower, (double)numericVariantUpper));
                        }

                        // The entry is added even when it overlaps. A later entry that overlaps it
                        // can then still be detected and dropped too. Overlapping entries are
                        // removed after the loop.
                        verbalTableEntries.Add(entry);
                    }
                }
            }

            // remove entries from list if overlapping occured
            foreach (VerbalTableRangeEntry overlappedEntry in overlappedVerbalTableEntries)
            {
                verbalTableEntries.Remove(overlappedEntry);
            }

            // create scaling when at least one valid CSU exists
            if (verbalTableEntries.Count > 0)
            {
                List<VerbalTableRangeEntry> ordVerbalTableEntries = verbalTableEntries.OrderBy(v => v.In.LowerBound).ToList();
                VerbalTableRangeScaling tableScaling = new VerbalTableRangeScaling(this.ConverterFactory.Model, name, ordVerbalTableEntries);
                if (busCompuMethod.DefaultValue?.VT != null)
                {
                    tableScaling.DefaultValue = busCompuMethod.DefaultValue.Value.VT;
                }

                tableScaling.Unit = ExtractUnit(busCompuMethod);

                // remember the scaling to be able to remove it in case of a later error
                scaling = tableScaling;
            }

            return scaling;
        }

        /// <summary>
        /// Converts the divident's CompuConst_Vs of one valid CSU into a polynomial scaling.
        /// </summary>
        /// <param name="compuMethod">CompuMethod of the fibex file.</param>
        /// <param name="name">Name of the element to create the multiscaling entries for.</param>
        /// <param name="compuscale"> CU to use. </param>
        /// <returns>Resulting polynomial scaling.</returns>
        private IScaling CreatePolynomialScaling(IBusCompuMethod compuMethod, String name, IBusCompuScale compuscale)
        {

            // extract CSU compu const value
            this.ExtractPolynomialVariants(compuscale, out List<NumericVariant>? numVariants, out List<NumericVariant>? denominatorVariants);

            PolynomialScaling scaling = new PolynomialScaling(this.ConverterFactory.Model, name, numVariants, denominatorVariants);
            scaling.Unit = ExtractUnit(compuMethod);  // use common unit for the CompuScales
            return scaling;
        }
        private string ExtractUnit(IBusCompuMethod compuMethod)
        {
            // A missing unit or a null/empty display name both give an empty string, never null.
            if (string.IsNullOrEmpty(compuMethod.Unit?.DisplayName))
            {
                return String.Empty;
            }
            else
            {
                return compuMethod.Unit.DisplayName;
            }
        }
        /// <summary>
        /// Converts the CU of the CompuMethod into a formulascaling, in case of multple CUs no scaling.
        /// In case of error a message will be added to the messages list in the variablePartResult.
        /// </summary>
        /// <param name="compuMethod">CompuMethod of the fibex file.</param>
        /// <param name="name">Name of the element to create the formulascaling for.</param>
        /// <returns>Resulting formula scaling. In case of multiple CUs return null.</returns>
        private IScaling? CreateFormulaScaling(IBusCompuMethod compuMethod, string name)
        {
            FormulaScaling? scaling = null;
            IReadOnlyOrderedCollection<IBusCompuScale> compuScales = compuMethod.CompuScales;

            // there should always only be one CompuGenericMath and no min max values
            if (compuScales.Count == 1)
            {
                // Only a single scale with a generic math expression is accepted; its limits are
                // not evaluated.
                if (compuScales[0].CompuGenericMath != null)
                {
                    FormulaScaling formulaScaling = new FormulaScaling(this.ConverterFactory.Model, name, compuScales[0].CompuGenericMath);
                    formulaScaling.Unit = ExtractUnit(compuMethod);
                    scaling = formulaScaling;
                }
                else
                {
                    this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("CompuGenericMath", name, "CompuScale", "Scaling"));
                }
            }
            else
            {
                this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(compuMethod.CompuScales.Count.ToString(), name, "CompuMethod.CompuScales", "Length", "Scaling"));
            }

            return scaling;
        }

        /// <summary>
        /// Creates the multiscaling entries of the FIBEX CompuMethod including the validlity.
        /// </summary>
        /// <param name="busCompuMethod">CompuMethod of the fibex file.</param>
        /// <param name="name">Name of the element to create the scaling for.</param>
        /// <returns>Resulting multiscaling.</returns>
        private IScaling? CreateMultiScaling(IBusCompuMethod busCompuMethod, string name)
        {
            IScaling? scaling = null;
            List<MultiScalingEntry> multiScalingEntries = new List<MultiScalingEntry>();

            // Overlaps are resolved by the corrector before any entry is built. The messages it
            // returns are added to the result, so the warnings appear even when no entry survives.
            IEnumerable<IBusCompuScale> compuScales = this.OverlappingScalingsCorrector.GetCompuScalesWithoutOverlaps(busCompuMethod.CompuScales, out List<BaseMessage> messages);
            this.VariablePartResult.Messages.AddRange(messages);

            foreach (IBusCompuScale busCompuScale in compuScales)
            {
                // obtain rangeclassification values of the compuScale
                NumericVariant numericVariantLower = 0;
                NumericVariant numericVariantUpper = 0;
                RangeClassification classification = default(RangeClassification);
                if (GetLimits(busCompuScale, ref numericVariantLower, ref numericVariantUpper, ref classification))
                {
                    Range<NumericVariant> range = new Range<NumericVariant>(numericVariantLower, numericVariantUpper, classification);

                    // create scaling with one entry
                    IScaling? middleScaling = null;
                    // if it is a verbal table
                    if (busCompuScale.CompuConst_VT != null)
                    {
                        // A verbal sub-scaling is created only if no scaling with this
                        // range-derived name exists yet. If one exists, middleScaling stays null
                        // and the range gets no entry here.
                        string verbalScalingName = string.Format(IdentifierFormat, name, numericVariantLower.Float, numericVariantUpper.Float);
                        if (!this.ConverterFactory.VariableDescriptionContainerPart.Scalings.Contains(verbalScalingName))
                        {
                            List<VerbalTableRangeEntry> tableEntries = new List<VerbalTableRangeEntry>();
                            var entry = new VerbalTableRangeEntry(range, busCompuScale.CompuConst_VT != null ? busCompuScale.CompuConst_VT : busCompuScale.CompuConst_V.ToString());
                            tableEntries.Add(entry);
                            middleScaling = new VerbalTableRangeScaling(this.ConverterFactory.Model, verbalScalingName, tableEntries);
                        }
                    }

                    else if ((busCompuScale.CompuNumerators_V is not null) && (busCompuScale.CompuDenominators_V is not null))
                    {
                        // A numerator pair that reduces to y = x, or has a zero factor, reuses the
                        // shared "Identical" scaling instead of creating a new polynomial.
                        if (IsFallbackToIdenticalScalingNeeded(busCompuScale.CompuNumerators_V, busCompuScale.CompuDenominators_V))
                        {
                            middleScaling = this.ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                        }
                        else
                        {
                            // The prefix keeps polynomial sub-scaling names apart from verbal ones
                            // built from the same element name and limits.
                            string polyScalingName = "linear_" + string.Format(IdentifierFormat, name, numericVariantLower.Float, numericVariantUpper.Float);
                            // use polyscaling
                            middleScaling = CreatePolynomialScaling(busCompuMethod, polyScalingName, busCompuScale);
                        }
                    }

                    if (middleScaling is not null)
                    {
                        MultiScalingEntry multiScalingEntry = new MultiScalingEntry(this.ConverterFactory.Model, range, middleScaling);
                        multiScalingEntries.Add(multiScalingEntry);
                        AddToImportedElements(middleScaling);
                    }
                }
            }

            // Constraint entries are added after the compu scale entries. Their duplicate check
            // against existing ranges therefore means a compu scale with the same exact bounds
            // always wins.
            AddConstraints(multiScalingEntries, name, busCompuMethod.InternalConstraints);
            AddConstraints(multiScalingEntries, name, busCompuMethod.Codings[0].InternalConstraints);

            // Physical constraints are applied after internal constraints, from both the method
            // and its first coding. A range already present from an earlier step is not added
            // again.
            AddPhysicalConstraints(busCompuMethod, name, multiScalingEntries, busCompuMethod.PhysicalConstraints);
            AddPhysicalConstraints(busCompuMethod, name, multiScalingEntries, busCompuMethod.Codings[0].PhysicalConstraints);

            if (multiScalingEntries.Count > 0)
            {
                // sort scalings based on the lower bound of one entry respectively
                List<MultiScalingEntry> ordMultiScalingEntries = multiScalingEntries.OrderBy(v => v.In.LowerBound).ToList();
                MultiScaling multiScaling = new MultiScaling(this.ConverterFactory.Model, name, ordMultiScalingEntries);
                multiScaling.Unit = String.Empty;

                // remember the scaling to be able to remove it in case of a later error
                scaling = multiScaling;
            }

            return scaling;
        }

        /// <summary>
        /// Verifies the need for the identical scaling in case of a polynomial scaling with two compu numerators which can be a form
        /// of identical scaling.
        /// </summary>
        /// <param name="numerators">Compu numerators of one compuscale.</param>
        /// <param name="denominators">Compu denominators of one compuscale.</param>
        /// <returns>
        /// True if the compu numerators and denominators form an identical scaling. False otherwise
        /// </returns>
        private bool IsFallbackToIdenticalScalingNeeded(IReadOnlyOrderedCollection<double> numerators, IReadOnlyOrderedCollection<double> denominators)
        {
            // Only a two-coefficient numerator (offset, factor) is considered. A factor of zero
            // falls back to identical regardless of the denominator. Otherwise it requires offset
            // 0, factor 1 and a denominator that is empty or exactly 1.
            if (numerators.Count == 2)
            {
                if (Math.Abs(numerators[1]) < double.Epsilon)
                {
                    return true;
                }

                if (this.IsDenominatorOneOrEmpty(denominators))
                {
                    bool isOne = Math.Abs(numerators[1] - 1) < double.Epsilon;
                    bool isZero = Math.Abs(numerators[0]) < double.Epsilon;
                    return isZero && isOne;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if denominator collection is empty or contains elemt with value 1.
        /// </summary>
        /// <param name="denominators">Denominator collection to check.</param>
        /// <returns>True if collection is empty or contains elemt with value 1.</returns>
        private bool IsDenominatorOneOrEmpty(IReadOnlyOrderedCollection<double> denominators)
        {
            // A denominator with more than one element never counts as one, even if it is [1, 0].
            bool isDenomOne = denominators.Count == 1 && Math.Abs(denominators[0] - 1.0) < double.Epsilon;

            return denominators.Count == 0 || isDenomOne;
        }

        /// <summary>
        /// Creates the multiscaling entries of the CompuScale constraints
        /// </summary>
        /// <param name="busCompuMethod">CompuMethod of the fibex file</param>
        /// <param name="name">Name of the element</param>
        /// <param name="multiScalingEntries">The already parsed scaling entries</param>
        /// <param name="compuscaleConstraints">List of constraints in file</param>
        private void AddPhysicalConstraints(IBusCompuMethod busCompuMethod, String name, List<MultiScalingEntry> multiScalingEntries, IReadOnlyOrderedCollection<IBusScaleConstraint> compuscaleConstraints)
        {
            if (compuscaleConstraints.Count > 0)
            {
                ECompuMethodCategory category = GetCategory(busCompuMethod);
                foreach (IBusScaleConstraint constraint in compuscaleConstraints)
                {
                    if (!constraint.ValidityType.HasValue)
                    {
                        continue;
                    }

                    // For verbal methods, NOT_AVAILABLE and NOT_RELEVANT physical constraints are
                    // ignored. Other validity types fall through to the limit handling below.
                    if (constraint.ValidityType is EScaleConstraintValidityType.NOT_AVAILABLE or EScaleConstraintValidityType.NOT_RELEVANT)
                    {
                        if (category == ECompuMethodCategory.Verbal)
                        {
                            continue;
                        }
                    }

                    // For these categories physical constraints are never turned into entries.
                    // Validity types other than NOT_AVAILABLE and NOT_RELEVANT are reported as
                    // unsupported, and the constraint is always skipped.
                    if (category == ECompuMethodCategory.RatFunc ||
                        category == ECompuMethodCategory.Tab_noIntp ||
                        category == ECompuMethodCategory.Tab_verb ||
                        category == ECompuMethodCategory.LinearFunctional ||
                        category == ECompuMethodCategory.Tab_intp)
                    {
                        if (constraint.ValidityType is not EScaleConstraintValidityType.NOT_AVAILABLE and not EScaleConstraintValidityType.NOT_RELEVANT)
                        {
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(constraint.ValidityType.ToString(), GetUniqueIdentifier(busCompuMethod), "CompuMethod.PhysicalConstraint", category.ToString(), "VALIDITY"));
                        }

                        continue;
                    }
                    if (constraint.LowerLimit.HasValue && constraint.UpperLimit.HasValue)
                    {
                        // get n0 and n1 value
                        double n0Offset;
                        double n1Factor;
                        bool limitsFromCompuScale;
                        GetNumeratorsForPhysicalConstraints(busCompuMethod, name, out n0Offset, out n1Factor, out limitsFromCompuScale);

                        // Only constraints whose limits can be mapped back through a compu scale
                        // with both limits are converted. NOT_AVAILABLE and NOT_RELEVANT are never
                        // converted here.
                        if ((constraint.ValidityType is not EScaleConstraintValidityType.NOT_AVAILABLE and not EScaleConstraintValidityType.NOT_RELEVANT) && limitsFromCompuScale)
                        {
                            // calculate the internal constraints based on the CompuScale values to the raw values
                            double physicalLowerLimit = ((double)constraint.LowerLimit.Value - n0Offset) / n1Factor;
                            double physicalUpperLimit = ((double)constraint.UpperLimit.Value - n0Offset) / n1Factor;
                            NumericVariant numericVariantLower = physicalLowerLimit;
                            NumericVariant numericVariantUpper = physicalUpperLimit;

                            RangeClassification classification = default(RangeClassification);
                            if (GetRangeClassification(constraint, ref classification))
                            {
                                Range<NumericVariant> range = new Range<NumericVariant>(numericVariantLower, numericVariantUpper, classification);

                                // use verbal table to show invalidity or signal errors
                                List<VerbalTableRangeEntry> tableEntries = new List<VerbalTableRangeEntry>();
                                var entry = new VerbalTableRangeEntry(range, constraint.TextualValue ?? constraint.ValidityType.ToString());
                                tableEntries.Add(entry);

                                string verbalScalingName = string.Format(IdentifierFormat, name, numericVariantLower.Float, numericVariantUpper.Float);
                                IScaling verbalScaling = new VerbalTableRangeScaling(this.ConverterFactory.Model, verbalScalingName, tableEntries);

                                // do not add multiscalingentry, because it already exists
                                if (!multiScalingEntries.Any(item => (item.In.LowerBound == numericVariantLower) && (item.In.UpperBound == numericVariantUpper)))
                                {
                                    MultiScalingEntry newMultiScalingEntry = new MultiScalingEntry(this.ConverterFactory.Model, range, verbalScaling);
                                    multiScalingEntries.Add(newMultiScalingEntry);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the multiscaling entries of the CompuScale constraints
        /// </summary>
        /// <param name="name">Name of the element</param>
        /// <param name="multiScalingEntries">The already parsed scaling entries</param>
        /// <param name="compuscaleConstraints">Constraints in file</param>
        private void AddConstraints(List<MultiScalingEntry> multiScalingEntries, string name, IReadOnlyOrderedCollection<IBusScaleConstraint> compuscaleConstraints)
        {
            foreach (IBusScaleConstraint constraint in compuscaleConstraints)
            {
                // Only the four Constraint validity types become entries; all other validity types
                // are ignored here.
                if (constraint.ValidityType is not EScaleConstraintValidityType.Constraint1 and not EScaleConstraintValidityType.Constraint2 and not EScaleConstraintValidityType.Constraint3 and not EScaleConstraintValidityType.Constraint4)
                {
                    continue;
                }

                // extract limits and classification
                NumericVariant numericVariantLower = 0;
                NumericVariant numericVariantUpper = 0;
                RangeClassification classification = default(RangeClassification);
                if (GetLimits(constraint, ref numericVariantLower, ref numericVariantUpper, ref classification))
                {
                    Range<NumericVariant> range = new Range<NumericVariant>(numericVariantLower, numericVariantUpper, classification);

                    // use verbal table to show invalidity or signal errors
                    List<VerbalTableRangeEntry> tableEntries = new List<VerbalTableRangeEntry>();
                    var entry = new VerbalTableRangeEntry(range, constraint.TextualValue ?? constraint.ValidityType.ToString());
                    tableEntries.Add(entry);

                    string verbalScalingName = string.Format(IdentifierFormat, name, numericVariantLower.Float, numericVariantUpper.Float);
                    IScaling verbalScaling = new VerbalTableRangeScaling(this.ConverterFactory.Model, verbalScalingName, tableEntries);

                    // do not add multiscalingentry, because it already exists
                    if (!multiScalingEntries.Any(item => (item.In.LowerBound == numericVariantLower) && (item.In.UpperBound == numericVariantUpper)))
                    {
                        MultiScalingEntry multiScalingEntry = new MultiScalingEntry(this.ConverterFactory.Model, range, verbalScaling);
                        multiScalingEntries.Add(multiScalingEntry);
                    }
                }
            }
        }

        /// <summary>
        /// In case of physical constraint determine first if multiple coefficients exist without knowing which ones to choose.
        /// In case of just one CompuScale check if it is Linear or not.
        /// Set coefficients based on the FIBEX value information and Math Formula like for Linear or Polynomial.
        /// </summary>
        /// <param name="busCompuMethod">CompuMethod of the FIBEX file.</param>
        /// <param name="name">Element name.</param>
        /// <param name="n0Offset">Offset of the scaling formula.</param>
        /// <param name="n1Factor">Factor of the scaling formula.</param>
        /// <param name="limitsFromCompuScale">Is true if one compu scale has values for the physicalConstraints.</param>
        private void GetNumeratorsForPhysicalConstraints(IBusCompuMethod busCompuMethod, string name, out double n0Offset, out double n1Factor, out bool limitsFromCompuScale)
        {
            ECompuMethodCategory category = GetCategory(busCompuMethod);
            n0Offset = 0.0;
            n1Factor = 0.0;
            limitsFromCompuScale = false;

            switch (category)
            {
                case ECompuMethodCategory.Linear:
                case ECompuMethodCategory.Polynomial:
                    // With no compu scales the transform is taken as identity (offset 0, factor
                    // 1). limitsFromCompuScale stays false, so no physical constraint is
                    // converted.
                    if (busCompuMethod.CompuScales.Count == 0)
                    {
                        n1Factor = 1;
                        return;
                    }

                    foreach (IBusCompuScale scale in busCompuMethod.CompuScales)
                    {
                        // Only numerator scales are inspected, and the first one that
                        // AnalyzeCompuScale accepts wins. limitsFromCompuScale reflects the last
                        // numerator scale inspected, which may be one that was rejected.
                        if (scale.CompuScaleType == ECompuScaleType.NUMERATOR)
                        {
                            limitsFromCompuScale = scale.LowerLimit.HasValue && scale.UpperLimit.HasValue;

                            if (AnalyzeCompuScale(scale, name, ref n1Factor, ref n0Offset))
                            {
                                break;
                            }
                            else
                            {
                                // The factor is reset to 0 after a rejected scale. If no scale is
                                // accepted, the mapping divides by zero.
                                n1Factor = 0.0;
                            }
                        }
                    }

                    break;
                default:
                    // For categories other than Linear and Polynomial, factor 1 is used and
                    // limitsFromCompuScale stays false.
                    n1Factor = 1;
                    break;
            }
        }

        /// <summary>
        /// Is only called from physical constraints, decide which name to write in the warning message
        /// </summary>
        /// <param name="busCompuMethod">CompuMethod of the FIBEX file.</param>
        /// <returns>UniqueIdentifier of CodingRef or CompuMethod.</returns>
        private string GetUniqueIdentifier(IBusCompuMethod busCompuMethod)
        {
            string uniqueIdentifier = string.Empty;

            // If there is only one CompuMethod and it is the same name as the CodingRef, then use the CodingRef to have a nicer warning message
            if (busCompuMethod.Codings != null && busCompuMethod.Codings.Any())
            {
                IReadOnlyOrderedCollection<IBusCompuMethod> compuMethods = busCompuMethod.Codings[0].CompuMethods;
                // The coding's identifier is used only when the coding holds exactly this one
                // method and NotValidScaleConstraintExists is false for it.
                if (compuMethods.Count == 1 && !NotValidScaleConstraintExists(compuMethods))
                {
                    uniqueIdentifier = busCompuMethod.Codings[0].UniqueIdentifier;
                }
                else
                {
                    uniqueIdentifier = busCompuMethod.UniqueIdentifier;
                }
            }

            return uniqueIdentifier;
        }

        /// <summary>
        /// Determines the rangeClassification for the compuscale
        /// </summary>
        /// <param name="compuscale">CompuScale element to retreive the classification for</param>
        /// <param name="classification">The range classification</param>
        /// <returns>True if the rangeClassification can be retrieved</returns>
        private bool GetRangeClassification(IBusCompuScale compuscale, ref RangeClassification classification)
        {
            return GetRangeClassification(compuscale.ShortLabel, compuscale.LowerLimitIntervalType, compuscale.UpperLimitIntervalType, ref classification);
        }

        /// <summary>
        /// Extracts numvariants and denominatorvariants from a CSU into NumericVariants.
        /// </summary>
        /// <param name="busCompuScale"> The relevant CSU. </param>
        /// <param name="numVariants"> Extracted numerator variants of the CSU. </param>
        /// <param name="denominatorVariants"> Extracted denominator variants of the CSU. </param>
        private void ExtractPolynomialVariants(IBusCompuScale busCompuScale, out List<NumericVariant>? numVariants, out List<NumericVariant>? denominatorVariants)
        {
            // convert double to NumericVariants and add them to a list
            numVariants = new List<NumericVariant>();
            foreach (double doubleVar in busCompuScale.CompuNumerators_V)
            {
                NumericVariant numVar = new NumericVariant(doubleVar);
                numVariants.Add(numVar);
            }

            // convert double to NumericVariants and add them to a list
            denominatorVariants = new List<NumericVariant>();
            foreach (double doubleVar in busCompuScale.CompuDenominators_V)
            {
                NumericVariant numVar = new NumericVariant(doubleVar);
                denominatorVariants.Add(numVar);
            }
        }

        /// <summary>
        /// Converts from double to a rounded NumericVariant
        /// </summary>
        /// <param name="compuscale">The CSU</param>
        /// <param name="numericVariantLower">The lower limit as a rounded NumericValue.</param>
        /// <param name="numericVariantUpper">The upper limit as a rounded NumericValue.</param>
        /// <param name="rangeClassification">The rangeClassification</param>
        /// <returns>True if limits are not null and the rangeClassification can be retrieved</returns>
        private bool GetLimits(IBusCompuScale compuscale, ref NumericVariant numericVariantLower, ref NumericVariant numericVariantUpper, ref RangeClassification rangeClassification)
        {
            bool limitsOk = false;

            // A scale is usable only with both limits present and lower <= upper, plus a range
            // classification. The out values are left unchanged when this check fails.
            if (compuscale.LowerLimit != null && compuscale.UpperLimit != null && compuscale.LowerLimit <= compuscale.UpperLimit)
            {
                numericVariantLower = new NumericVariant((double)(compuscale.LowerLimit));
                numericVariantUpper = new NumericVariant((double)(compuscale.UpperLimit));
                limitsOk = GetRangeClassification(compuscale, ref rangeClassification);
            }

            return limitsOk;
        }

        /// <summary>
        /// Converts the physical constraints into numericvariants
        /// </summary>
        /// <param name="compuscaleConstraint">The physical constraint</param>
        /// <param name="numericVariantLower">The lower limit as a rounded numericValue</param>
        /// <param name="numericVariantUpper">The upper limit as a rounded NumericValue.</param>
        /// <param name="rangeClassification">The rangeClassification</param>
        /// <returns>True if limits are not null and the rangeClassification can be retrieved</returns>
        private bool GetLimits(IBusScaleConstraint compuscaleConstraint, ref NumericVariant numericVariantLower, ref NumericVariant numericVariantUpper, ref RangeClassification rangeClassification)
        {
            bool limitsOk = false;

            // Constraint limits are not checked for order here, unlike compu scale limits.
            if (compuscaleConstraint.LowerLimit.HasValue && compuscaleConstraint.UpperLimit.HasValue)
            {
                numericVariantLower = new NumericVariant((double)(compuscaleConstraint.LowerLimit.Value));
                numericVariantUpper = new NumericVariant((double)(compuscaleConstraint.UpperLimit.Value));
                limitsOk = GetRangeClassification(compuscaleConstraint, ref rangeClassification);
            }

            return limitsOk;
        }

        /// <summary>
        /// Helper method, which provides all valid numeric compu scales as CompuScaleEntry items.
        /// A message will be added to the messages list for every invalid compu scale, which is skipped.
        /// </summary>
        /// <param name="compuScales">A compu scale collection.</param>
        /// <param name="name">Name of the parent element.</param>
        /// <param name="tableType">Return type of the table.</param>
        /// <returns>A list of compu scale entry items.</returns>
        private List<ScalingTableEntry> ProvideScalingTableEntries(IReadOnlyOrderedCollection<IBusCompuScale> compuScales, string name, ref ScalingTableType tableType)
        {
            List<ScalingTableEntry> compuScaleEntries = new List<ScalingTableEntry>();

            foreach (IBusCompuScale curCompuScale in compuScales)
            {
                // only valid if CompuConst_V available
                if (curCompuScale.CompuConst_V.HasValue)
                {
                    // Each CompuConst_V becomes one or two table points with the same output. A
                    // point range (lower == upper) gives one entry. A proper range gives two
                    // entries, one at each limit, and switches the whole table to interpolated.
                    double value = (double)curCompuScale.CompuConst_V;
                    if (curCompuScale.LowerLimit.HasValue)
                    {
                        double lowerLimit = (double)curCompuScale.LowerLimit;
                        ScalingTableEntry lowerCompuScaleEntry = new ScalingTableEntry() { InValue = lowerLimit, OutValue = value, TableType = tableType };
                        if (curCompuScale.UpperLimit.HasValue)
                        {
                            double upperLimit = (double)curCompuScale.UpperLimit;
                            if (lowerLimit.Equals(upperLimit))
                            {
                                compuScaleEntries.Add(lowerCompuScaleEntry);
                            }
                            else if (lowerLimit < upperLimit)
                            {
                                // tableType is passed by ref, so once any scale has a proper range
                                // the caller builds an interpolated table. The switch is permanent
                                // for the rest of the loop; entries created before it keep the
                                // numeric type.
                                tableType = ScalingTableType.Interpolated;
                                compuScaleEntries.Add(lowerCompuScaleEntry);
                                ScalingTableEntry upperCompuScaleEntry = new ScalingTableEntry() { InValue = upperLimit, OutValue = value, TableType = ScalingTableType.Interpolated };
                                compuScaleEntries.Add(upperCompuScaleEntry);
                            }
                            else
                            {
                                // Reversed limits only log an error for this scale, and the loop
                                // continues. This differs from ProvideScalingsList, which aborts
                                // the whole list.
                                this.VariablePartResult.Messages.Add(new IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT(name));
                            }
                        }
                        else
                        {
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("UpperLimit", name, "CompuScale", "NumericTableEntry"));
                        }
                    }
                    else
                    {
                        this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("LowerLimit", name, "CompuScale", "NumericTableEntry"));
                    }
                }
            }

            return compuScaleEntries;
        }

        /// <summary>
        /// Helper method, which provides all valid numeric compu scales as CompuScaleEntry items.
        /// A message will be added to the messages list if there is an invalid compu scale and all other entries will be skipped.
        /// </summary>
        /// <param name="compuScales">A compu scale collection.</param>
        /// <param name="name">Name of the parent element.</param>
        /// <param name="unit"> Common Unit of the Csus. </param>
        /// <returns>A list of compu scale entry items. The list is empty if there was an invalid compu scale.</returns>
        private List<ScalingWithLimits> ProvideScalingsList(IReadOnlyCollection<IBusCompuScale> compuScales, string name, string unit)
        {
            List<ScalingWithLimits> listOfCsus = new List<ScalingWithLimits>();

            // used to remember invalid numerical value cases which forces all valid entries to become invalid also
            // note that invalid cases have specialized warning messages and therefore we skip the generic (not as detailled) messages for the others in such cases
            bool invalidNumericalValues = false;
            List<IBusCompuScale> validScales = new List<IBusCompuScale>();
            // The loop stops at the first scale with a missing limit or reversed limits. Later
            // scales are not examined and produce no messages of their own.
            foreach (IBusCompuScale curCompuScale in compuScales)
            {
                ScalingWithLimits csu = new ScalingWithLimits();

                // obtain rangeclassification values of the compuScale
                RangeClassification classification = default(RangeClassification);
                this.GetRangeClassification(curCompuScale, ref classification);
                csu.RangeClassification = classification;

                // check for missing lower limit
                if (curCompuScale.LowerLimit.HasValue)
                {
                    csu.LowerLimit = (double)curCompuScale.LowerLimit;
                    if (curCompuScale.UpperLimit.HasValue)
                    {
                        csu.UpperLimit = (double)curCompuScale.UpperLimit;

                        // check for overlap with other compu scale entries
                        if (HasOverlap(validScales, curCompuScale))
                        {
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(curCompuScale.UniqueIdentifier, csu.LowerLimit, csu.UpperLimit));
                        }
                        else
                        {
                            validScales.Add(curCompuScale);
                            // Equal limits describe a single point and are accepted like an
                            // ordinary range. Only lower > upper reaches the error branch, which
                            // discards the whole list.
                            if (csu.LowerLimit.Equals(csu.UpperLimit) || csu.LowerLimit < csu.UpperLimit)
                            {
                                double offset = 0.0;
                                double factor = 0.0;
                                // A scale that AnalyzeCompuScale rejects is skipped quietly. It
                                // stays in validScales, so it still blocks later scales that
                                // overlap it.
                                if (AnalyzeCompuScale(curCompuScale, name, ref factor, ref offset) == true)
                                {
                                    // The per-range name embeds the element name and both limits,
                                    // so each sub-scaling of one method gets a distinct
                                    // identifier.
                                    string scalingName = string.Format(IdentifierFormat, name, csu.LowerLimit, csu.UpperLimit);
                                    List<NumericVariant> linComp = new List<NumericVariant>() { new NumericVariant(offset), new NumericVariant(factor) };
                                    PolynomialScaling polyScaling = new PolynomialScaling(this.ConverterFactory.Model, scalingName, linComp, Enumerable.Empty<NumericVariant>());

                                    if (unit != null)
                                    {
                                        polyScaling.Unit = unit;
                                    }

                                    csu.Scaling = polyScaling;
                                    if (csu.Scaling is null)
                                    {
                                        // an error should have been printed already
                                        break;
                                    }

                                    listOfCsus.Add(csu);
                                }
                            }
                            else
                            {
                                // catch special case that lower limit exceeds upper limit
                                this.VariablePartResult.Messages.Add(new IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT(name));

                                // remember invalid case
                                invalidNumericalValues = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("UpperLimit", name, "CompuScale", "MultiScalingEntry"));

                        // remember invalid case
                        invalidNumericalValues = true;
                        break;
                    }
                }
                else
                {
                    this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("LowerLimit", name, "CompuScale", "MultiScalingEntry"));

                    // remember invalid case
                    invalidNumericalValues = true;
                    break;
                }
            }

            // generate warning messages for the invalid numerical value case by clearing the list
            // the warning message for why a value is invalid has already been printed
            if (invalidNumericalValues)
            {
                // clear unwanted scalings
                foreach (ScalingWithLimits csu in listOfCsus)
                {
                    // The scalings are detached before the list is cleared, so instances already
                    // created are no longer referenced through these entries.
                    csu.Scaling = null;
                }

                listOfCsus.Clear();
            }

            return listOfCsus;
        }

        /// <summary>
        /// Checks if the input values are overlapping other verbal table range limits.
        /// </summary>
        /// <param name="verbalTableEntries">List of entries to check overlapping with.</param>
        /// <param name="overlappedVerbalTableEntries"> List of overlapping entries. </param>
        /// <param name="lowerLimit">Lower limit of new entry.</param>
        /// <param name="upperLimit">Upper limit of new entry.</param>
        /// <returns>Return true in case of overlapping input. Otherwise false.</returns>
        private bool HasOverlap(List<VerbalTableRangeEntry> verbalTableEntries, List<VerbalTableRangeEntry> overlappedVerbalTableEntries, double lowerLimit, double upperLimit)
        {
            bool hasOverlap = false;
            foreach (VerbalTableRangeEntry curEntry in verbalTableEntries)
            {
                double curLowerLimit = (double)curEntry.In.LowerBound;
                double curUpperLimit = (double)curEntry.In.UpperBound;

                // Closed-interval test on both ends, so ranges that only touch count as
                // overlapping. For example, [0,10] and [10,20] overlap at 10. Every already-kept
                // entry that overlaps is recorded as well, so both sides of a conflict get
                // dropped, not only the later one.
                if ((lowerLimit >= curLowerLimit && lowerLimit <= curUpperLimit) ||
                    (upperLimit >= curLowerLimit && upperLimit <= curUpperLimit) ||
                    (curLowerLimit >= lowerLimit && curLowerLimit <= upperLimit) ||
                    (curUpperLimit >= lowerLimit && curUpperLimit <= upperLimit))
                {
                    if (!overlappedVerbalTableEntries.Contains(curEntry))
                    {
                        overlappedVerbalTableEntries.Add(curEntry);
                    }

                    hasOverlap = true;
                }
            }

            return hasOverlap;
        }

        /// <summary>
        /// Checks if the limits of the scale are overlapping the limits of other compu scales.
        /// </summary>
        /// <param name="validScales"> List of relevant scales. </param>
        /// <param name="scaleToCheck"> The scale to check for overlapping. </param>
        /// <returns>Return true in case of overlapping input. Otherwise false.</returns>
        private bool HasOverlap(List<IBusCompuScale> validScales, IBusCompuScale scaleToCheck)
        {
            bool hasOverlap = false;
            if (scaleToCheck.LowerLimit.HasValue && scaleToCheck.UpperLimit.HasValue)
            {
                foreach (IBusCompuScale item in validScales)
                {
                    // The limits of the scale being checked do not depend on the loop item; they
                    // are read inside the loop but are the same on every pass.
                    double lowerLimitToCheck = (double)scaleToCheck.LowerLimit.Value;
                    double upperLimitToCheck = (double)scaleToCheck.UpperLimit.Value;

                    if (item.LowerLimit.HasValue && item.UpperLimit.HasValue)
                    {
                        double lowerLimitValidScale = (double)item.LowerLimit.Value;
                        double upperLimitValidScale = (double)item.UpperLimit.Value;
                        // Bounds are inclusive, so scales that share only an end point are
                        // reported as overlapping. Scales without both limits are never compared
                        // and never count as overlapping.
                        if ((lowerLimitToCheck >= lowerLimitValidScale && lowerLimitToCheck <= upperLimitValidScale) ||
                            (upperLimitToCheck >= lowerLimitValidScale && upperLimitToCheck <= upperLimitValidScale) ||
                            (lowerLimitValidScale >= lowerLimitToCheck && lowerLimitValidScale <= upperLimitToCheck) ||
                            (upperLimitValidScale >= lowerLimitToCheck && upperLimitValidScale <= upperLimitToCheck))
                        {
                            hasOverlap = true;
                        }
                    }
                }
            }

            return hasOverlap;
        }

        #endregion

    }
}
