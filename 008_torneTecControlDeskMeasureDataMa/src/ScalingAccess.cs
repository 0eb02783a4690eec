/*
 * Converts scalings between MF4 content and a measurement file in both directions. The static
 * entry point hands every file scaling to Mf4ScalingCreator, simple scalings first and multi
 * scalings after them. The instance side turns MF4 scalings into file scalings on request.
 * GetScaling caches results by MF4 scaling index and recurses for status string defaults and range
 * sub-scalings, with an in-creation set that stops self-references. Most faulty input is reported
 * as messages and yields a null scaling; Reset clears the cache, the in-creation set and the name
 * counter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using torneTec.Common.MessageHandler;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    // Provides access to the scalings of an MF4 file.
    internal class ScalingAccess
    {
        /// <summary>
        /// Counter passed by reference to Naming.MakeScalingNameCompatible each time a scaling name
        /// is built; Reset sets it back to zero.
        /// </summary>
        private uint currentScalingId;

        /// <summary>
        /// Cache keyed by index into MF4Content.Scalings; a null value is a stored result (one to
        /// one conversion or faulty scaling), not a missing entry.
        /// </summary>
        private Dictionary<int, IScaling> scalings = new Dictionary<int, IScaling>();

        /// <summary>
        /// Indices whose CreateScaling call is still running; recursive lookups of the same index
        /// return null instead of recursing forever.
        /// </summary>
        private readonly HashSet<int> scalingsInCreation = new HashSet<int>();

        // Create scalings from the MF4 file scalings and add them to the measurement file.
        internal static void CreateMf4Scalings(MF4Content mf4Content, MeasurementFile file)
        {
            // First handle all simple scalings
            foreach (IScaling scaling in file.MeasurementFileVariableDescription.Scalings)
            {
                // Two passes ensure every non-multi scaling reaches Mf4ScalingCreator before any
                // multi scaling does.
                if (scaling is not IMultiScaling)
                {
                    Mf4ScalingCreator.CreateMf4Scaling(mf4Content, scaling, null);
                }
            }

            // In a second run also take care of the multi scalings
            foreach (IScaling scaling in file.MeasurementFileVariableDescription.Scalings)
            {
                if (scaling is IMultiScaling)
                {
                    Mf4ScalingCreator.CreateMf4Scaling(mf4Content, scaling, null);
                }
            }
        }

        /// <summary>
        /// The cache keys are indices into one MF4Content, so this must run before converting
        /// scalings of another file.
        /// </summary>
        internal void Reset()
        {
            this.currentScalingId = 0;
            this.scalings.Clear();
            this.scalingsInCreation.Clear();
        }

        // Get a certain scaling from the measurement file 
        internal IScaling GetScaling(MF4Content mf4Content, int index, MeasurementFile file, List<BaseMessage> messages, bool enforceScaling = false)
        {
            // First look if we already have a scaling for this index
            if (!this.scalings.TryGetValue(index, out IScaling scaling)
                || (scaling == null && enforceScaling
                    && (mf4Content.Scalings[index].Mf4ScType == MF4ScalingType.Mf4ScNone || mf4Content.Scalings[index].Mf4ScType == MF4ScalingType.MF4ScNoCompuRef)))
            {
                // A scaling that refers back to itself while it is being created cannot be resolved
                if (!this.scalingsInCreation.Add(index))
                {
                    // Example: scaling 3 is a status string whose default index is 3;
                    // GetScaling(3) marks 3, the verbal builder calls GetScaling(3) again, the
                    // cache has no entry yet (it is written when CreateScaling finishes), Add
                    // fails and null comes back, so an unsupported default message is reported.
                    return null;
                }

                try
                {
                    // Reached when the index is not cached, or when a cached null came from a one
                    // to one conversion that is now enforced; then a linear stub replaces the
                    // null. Cached nulls of other types are never retried.
                    scaling = this.CreateScaling(mf4Content, index, file, messages, enforceScaling);
                }
                finally
                {
                    // Removing the mark in finally keeps an exception, such as the one for an
                    // unknown scaling type, from leaving the index marked and making later calls
                    // return null.
                    this.scalingsInCreation.Remove(index);
                }
            }

            // A cached null is a valid result. The dictionary stores null for one to one
            // conversions and for faulty scalings, so they are not created or reported again; only
            // a one to one conversion that is later enforced is created then.
            return scaling;
        }

        // Verify that the scaling has no errors
        private static bool HasErrors(MF4Scaling mf4Scaling, string name, List<BaseMessage> messages)
        {
            bool hasErrors = false;
            // Only table types are validated; every other type falls through with no error.
            switch (mf4Scaling.Mf4ScType)
            {
                // Only check table scalings
                case MF4ScalingType.Mf4ScTab:
                case MF4ScalingType.Mf4ScTabIntp:
                    // The cast relies on Mf4ScType matching the union subtype; a mismatch would
                    // throw InvalidCastException.
                    var mf4TableScaling = (MF4Scaling.Mf4ScalingUnionMf4Tab)mf4Scaling;
                    var inValues = new List<double>(mf4TableScaling.Mf4TabDnList.Count);
                    foreach (var mf4Tab in mf4TableScaling.Mf4TabDnList)
                    {
                        inValues.Add(mf4Tab.InVal);
                    }

                    // Input values are copied into a fresh list because HasEqualInputValues sorts
                    // its argument in place.
                    hasErrors = HasEqualInputValues(inValues, name, messages);
                    break;
                case MF4ScalingType.Mf4ScTabVerb:
                    var mf4TableVerbalScaling = (MF4Scaling.Mf4ScalingUnionMf4TabVerb)mf4Scaling;
                    var verbalInValues = new List<double>(mf4TableVerbalScaling.Mf4TabVerbDnList.Count);
                    foreach (var mf4Tab in mf4TableVerbalScaling.Mf4TabVerbDnList)
                    {
                        verbalInValues.Add(mf4Tab.InVal);
                    }

                    hasErrors = HasEqualInputValues(verbalInValues, name, messages);
                    break;
                case MF4ScalingType.Mf4ScTabVerbRange:
                    var mf4TableVerbalRangeScaling = (MF4Scaling.Mf4ScalingUnionMf4TabRange)mf4Scaling;
                    var tuples = new List<Tuple<double, double>>(mf4TableVerbalRangeScaling.Mf4TabRangeDnList.Count);
                    foreach (var mf4Tab in mf4TableVerbalRangeScaling.Mf4TabRangeDnList)
                    {
                        tuples.Add(new Tuple<double, double>(mf4Tab.InValMin, mf4Tab.InValMax));
                    }

                    // Range tables are checked as (min, max) pairs for overlapping intervals
                    // instead of equal values.
                    hasErrors = HasOverlaps(tuples, name, messages);
                    break;
            }

            return hasErrors;
        }

        // Check for equal input values, which will lead to problems with ControlDesk
        private static bool HasEqualInputValues(List<double> inValues, string name, List<BaseMessage> messages)
        {
            // Sorting puts equal values next to each other, so comparing neighbours finds any
            // duplicate: [2, 1, 2] becomes [1, 2, 2] and the pair (2, 2) matches. Empty or
            // single-value lists yield no pairs and report no error.
            inValues.Sort();

            var hasEqualInputValue = inValues.Zip(inValues.Skip(1), (x, y) => new { x, y }).Any(entry => entry.x == entry.y);
            if (hasEqualInputValue)
            {
                // One message per scaling, however many duplicates there are.
                var message = new IDS_TABLEEQUALINPUTNOCONVERSION(name);
                messages.Add(message);
            }

            return hasEqualInputValue;
        }

        // Check for overlapping intervals, which leads to problems with ControlDesk
        private static bool HasOverlaps(List<Tuple<double, double>> inValues, string name, List<BaseMessage> messages)
        {
            // After ordering by lower bound, adjacent checks are enough: if an earlier interval
            // reaches past a later one's lower bound, it also reaches past every lower bound in
            // between. The test is strict, so [0, 5] and [5, 10] pass while [0, 5] and [3, 8]
            // overlap.
            var orderedValues = inValues.OrderBy(i => i.Item1).ToList();
            var hasOverlaps = orderedValues.Zip(orderedValues.Skip(1), (x, y) => new { x, y }).Any(entry => entry.x.Item2 > entry.y.Item1);
            if (hasOverlaps)
            {
                var message = new IDS_TABLEOVERLAPNOCONVERSION(name);
                messages.Add(message);
            }

            return hasOverlaps;
        }

        // Create a numeric table scaling (including lookup-interpolation tables)
        private static NumericTableScaling CreateNumericTableScaling(MF4Scaling mf4Scaling, string name, MeasurementFile file, List<BaseMessage> messages)
        {
            var mf4TableScaling = (MF4Scaling.Mf4ScalingUnionMf4Tab)mf4Scaling;
            var inOutValues = new System.Collections.Generic.List<Tuple<double, double>>(mf4TableScaling.Mf4TabDnList.Count);
            foreach (var mf4Tab in mf4TableScaling.Mf4TabDnList)
            {
                inOutValues.Add(new Tuple<double, double>(mf4Tab.InVal, mf4Tab.OutVal));
            }

            // The final flag is true only for Mf4ScTab and false for Mf4ScTabIntp, the only two
            // types routed here.
            var tableScaling = file.ScalingServices.CreateNumericTableScaling(name, inOutValues.ToArray(), mf4Scaling.Mf4ScType == MF4ScalingType.Mf4ScTab);
            tableScaling.DisplayFormat = GetNumericDisplayFormat(mf4Scaling, messages);
            // The MF4 default output text is kept as the table's default string value.
            tableScaling.DefaultStringValue = mf4Scaling.DefaultOutVal;

            return tableScaling;
        }

        // Check if a verbal table range scaling is nested by checking if at least one subscaling is a table range scaling
        private static bool IsNested(MF4Content mf4Content, MF4Scaling.Mf4ScalingUnionMf4TabRange mf4VerbalRangeTableScaling)
        {
            // Follows entries that refer to another scaling, keeps referenced scalings that are
            // range tables, and reports nesting when any of their entries again refers to a
            // scaling. One level of range references is allowed; two or more are rejected.
            return mf4VerbalRangeTableScaling.Mf4TabRangeDnList.OfType<MF4TabRange.Mf4TabRangeScaling>().Select(e => mf4Content.Scalings[(int)e.ScalingIndex]).OfType<MF4Scaling.Mf4ScalingUnionMf4TabRange>().SelectMany(s => s.Mf4TabRangeDnList).Any(e => e.Mf4TabConversionOption == MF4TabConversionOption.MF4TabScaling);
        }

        // Get the display format for a numeric scaling
        private static NumericDisplayFormat? GetNumericDisplayFormat(MF4Scaling mf4Scaling, List<BaseMessage> messages)
        {
            // The display format is returned even when precision could not be resolved; that case
            // only adds a warning naming the scaling and its format string.
            var displayFormat = Mf4Helper.GetNumericDisplayFormat(mf4Scaling.PrecisionKnown, mf4Scaling.Precision, mf4Scaling.Properties, mf4Scaling.Format, out var precisionSuccess);
            if (!precisionSuccess)
            {
                var message = new IDS_W_FORMATSTRINGSCALING(mf4Scaling.Name, mf4Scaling.Format);
                messages.Add(message);
            }

            return displayFormat;
        }

        // Create a measurement file scaling from a certain mf4 file scaling
        // This function also handles nested scalings through the use of recursion
        private IScaling CreateScaling(MF4Content mf4Content, int index, MeasurementFile file, List<BaseMessage> messages, bool enforceScaling = false)
        {
            // Stays null when validation fails or a builder declines, and that null is cached
            // below.
            Scaling? scaling = null;

            var mf4Scaling = mf4Content.Scalings[index];

            // Without enforcement a one to one conversion caches null without consuming a name or
            // adding messages.
            if (!enforceScaling && (mf4Scaling.Mf4ScType == MF4ScalingType.Mf4ScNone || mf4Scaling.Mf4ScType == MF4ScalingType.MF4ScNoCompuRef))
            {
                // No need to create a scaling for a one to one conversion unless it is enforced
                this.scalings[index] = null;
                return null;
            }

            // The name is made compatible, then made unique against scalings already in the file,
            // before validation, so validation messages use this resolved name while other
            // messages use the MF4 name.
            var name = Naming.ResolveDuplicateName(Naming.MakeScalingNameCompatible(mf4Scaling.Name, ref this.currentScalingId), n => file.ScalingServices.FindScaling(n) != null);

            // On errors no scaling is built; caching the null keeps the same message from being
            // added again on later lookups.
            if (!HasErrors(mf4Scaling, name, messages))
            {
                switch (mf4Scaling.Mf4ScType)
                {
                    case MF4ScalingType.Mf4ScNone:
                    case MF4ScalingType.MF4ScNoCompuRef:
                        // Just create a stub which has a one to one conversion
                        var noConversion = file.ScalingServices.CreateLinearScaling(name, 0, 1);
                        noConversion.DisplayFormat = GetNumericDisplayFormat(mf4Scaling, messages);
                        scaling = noConversion;
                        break;
                    case MF4ScalingType.Mf4ScLinear:
                        var linCoeffs = (MF4Scaling.Mf4ScalingUnionLinCoeffs)mf4Scaling;
                        // An MDF 4 linear conversion computes phys = P1 + P2 * raw; the two
                        // coefficients are passed in that order, offset then factor.
                        var inCoeff = linCoeffs.LinCoeffs[0];
                        var outCoeff = linCoeffs.LinCoeffs[1];
                        var linearScaling = file.ScalingServices.CreateLinearScaling(name, inCoeff, outCoeff);
                        linearScaling.DisplayFormat = GetNumericDisplayFormat(mf4Scaling, messages);
                        scaling = linearScaling;
                        break;
                    case MF4ScalingType.Mf4ScRatFunc:
                        var ratCoeffs = (MF4Scaling.Mf4ScalingUnionRatCoeffs)mf4Scaling;
                        var ratFuncScaling = file.ScalingServices.CreateRationalFunctionScaling(name, ratCoeffs.RatCoeffs);
                        ratFuncScaling.DisplayFormat = GetNumericDisplayFormat(mf4Scaling, messages);
                        scaling = ratFuncScaling;
                        break;
                    case MF4ScalingType.Mf4ScFormula:
                        var formulaScaling = file.ScalingServices.CreateFormulaScaling(name, mf4Scaling.Formula);
                        formulaScaling.DisplayFormat = GetNumericDisplayFormat(mf4Scaling, messages);
                        scaling = formulaScaling;
                        break;
                    case MF4ScalingType.Mf4ScTab:
                    case MF4ScalingType.Mf4ScTabIntp:
                        scaling = CreateNumericTableScaling(mf4Scaling, name, file, messages);
                        break;
                    case MF4ScalingType.Mf4ScTabVerb:
                        scaling = CreateVerbalTableScaling(mf4Content, mf4Scaling, name, file, messages);
                        break;
                    case MF4ScalingType.Mf4ScTabVerbRange:
                        scaling = CreateTableRangeScaling(mf4Content, mf4Scaling, file, name, messages);
                        break;
                    default:
                        // Types not listed throw; the caller's finally still clears the
                        // in-creation mark.
                        throw new InvalidEnumArgumentException();
                }
            }

            if (scaling != null)
            {
                // Null MF4 description and unit become empty strings.
                scaling.Description = mf4Scaling.Description ?? string.Empty;
                scaling.Unit = mf4Scaling.PhysicalUnit ?? string.Empty;
            }

            // The cache is written only after creation finishes, so recursive lookups during
            // creation depend on scalingsInCreation.
            this.scalings[index] = scaling;

            return scaling;
        }

        // Create a measurement file scaling from verbal table scalings or status string scalings
        private Scaling? CreateVerbalTableScaling(MF4Content mf4Content, MF4Scaling mf4Scaling, string name, MeasurementFile file, List<BaseMessage> messages)
        {
            Scaling? scaling = null;
            var mf4VerbalTableScaling = (MF4Scaling.Mf4ScalingUnionMf4TabVerb)mf4Scaling;
            var verbalConversion = new List<Tuple<double, string>>();
            foreach (var mf4Tab in mf4VerbalTableScaling.Mf4TabVerbDnList)
            {
                verbalConversion.Add(new Tuple<double, string>(mf4Tab.InVal, mf4Tab.OutVal));
            }

            // A status string maps listed values to text and sends other values through the
            // default scaling, which must be a polynomial scaling.
            if (mf4Scaling.StatusString)
            {
                if (mf4Scaling.DefaultOutScalingIndex >= 0)
                {
                    // Enforcement makes a one to one default produce a stub instead of the cached
                    // null; a null, cyclic or non-polynomial result reports an unsupported default
                    // and leaves the scaling null.
                    if (this.GetScaling(mf4Content, (int)mf4Scaling.DefaultOutScalingIndex, file, messages, true) is IPolynomialScaling inputScaling)
                    {
                        scaling = file.ScalingServices.CreateStatusStringScaling(name, inputScaling, verbalConversion.ToArray());
                    }
                    else
                    {
                        var message = new IDS_STATUSSTRINGUNSUPPORTEDDEFAULT(mf4Scaling.Name);
                        messages.Add(message);
                    }
                }
                else
                {
                    // A negative default index means there is no default scaling to fall back on,
                    // so the status string cannot be built.
                    var message = new IDS_STATUSSTRINGNODEFAULT(mf4Scaling.Name);
                    messages.Add(message);
                }
            }
            else
            {
                var verbalTableScaling = file.ScalingServices.CreateVerbalTableScaling(name, verbalConversion.ToArray());
                // Plain verbal tables keep the MF4 default output text for unmatched values.
                verbalTableScaling.DefaultValue = mf4Scaling.DefaultOutVal;
                scaling = verbalTableScaling;
            }

            return scaling;
        }

        // Create a measurement file scaling from verbal table range scaling or hierarchical table range scaling
        private Scaling? CreateTableRangeScaling(MF4Content mf4Content, MF4Scaling mf4Scaling, MeasurementFile file, string name, List<BaseMessage> messages)
        {
            Scaling? scaling = null;
            var mf4TableRangeScaling = (MF4Scaling.Mf4ScalingUnionMf4TabRange)mf4Scaling;

            // Only when every entry is verbal does this become a flat verbal range table;
            // otherwise it becomes a multi scaling. An empty entry list satisfies All and yields
            // an empty verbal table.
            if (mf4TableRangeScaling.Mf4TabRangeDnList.All(e => e.Mf4TabConversionOption == MF4TabConversionOption.MF4TabVerbal))
            {
                var verbalRangeConversion = new List<Tuple<double, double, string>>();
                foreach (var mf4Tab in mf4TableRangeScaling.Mf4TabRangeDnList)
                {
                    // Safe because the All check above guarantees every entry is verbal.
                    var verbalMf4Tab = (MF4TabRange.Mf4TabRangeVerbal)mf4Tab;
                    verbalRangeConversion.Add(new Tuple<double, double, string>(mf4Tab.InValMin, mf4Tab.InValMax, verbalMf4Tab.OutVal));
                }

                if (mf4Scaling.StatusString)
                {
                    if (mf4Scaling.DefaultOutScalingIndex >= 0)
                    {
                        // Same default handling as verbal status strings, but with ranges instead
                        // of single values.
                        if (this.GetScaling(mf4Content, (int)mf4Scaling.DefaultOutScalingIndex, file, messages, true) is IPolynomialScaling inputScaling)
                        {
                            scaling = file.ScalingServices.CreateStatusStringRangeScaling(name, inputScaling, verbalRangeConversion.ToArray());
                        }
                        else
                        {
                            var message = new IDS_STATUSSTRINGUNSUPPORTEDDEFAULT(mf4Scaling.Name);
                            messages.Add(message);
                        }
                    }
                    else
                    {
                        var message = new IDS_STATUSSTRINGNODEFAULT(mf4Scaling.Name);
                        messages.Add(message);
                    }
                }
                else
                {
                    var verbalRangeTableScaling = file.ScalingServices.CreateVerbalTableRangeScaling(name, verbalRangeConversion.ToArray());
                    verbalRangeTableScaling.DefaultValue = mf4Scaling.DefaultOutVal;
                    scaling = verbalRangeTableScaling;
                }
            }
            else
            {
                // Nesting deeper than one level is reported and no scaling is created.
                if (!IsNested(mf4Content, mf4TableRangeScaling))
                {
                    var nestedScalings = new List<Tuple<double, double, IScaling>>(mf4TableRangeScaling.Mf4TabRangeDnList.Count);
                    for (var i = 0; i < mf4TableRangeScaling.Mf4TabRangeDnList.Count; i++)
                    {
                        var range = mf4TableRangeScaling.Mf4TabRangeDnList[i];
                        if (range.Mf4TabConversionOption == MF4TabConversionOption.MF4TabScaling)
                        {
                            var convRange = (MF4TabRange.Mf4TabRangeScaling)range;
                            // Enforced so a one to one sub-scaling still yields a stub; a null
                            // result from errors or a cycle is still added as the range's scaling.
                            var subScaling = this.GetScaling(mf4Content, (int)convRange.ScalingIndex, file, messages, true);
                            nestedScalings.Add(new Tuple<double, double, IScaling>(range.InValMin, range.InValMax, subScaling));
                        }
                        else
                        {
                            // Each verbal entry becomes its own single-entry verbal range scaling,
                            // named from the parent name and the entry's position, so mixed tables
                            // can be expressed as one multi scaling.
                            var verbalRange = (MF4TabRange.Mf4TabRangeVerbal)range;
                            var convRange = new List<Tuple<double, double, string>>() { new Tuple<double, double, string>(range.InValMin, range.InValMax, verbalRange.OutVal) };
                            var subName = Naming.GetSubScalingName(name, i);
                            var subScaling = file.ScalingServices.CreateVerbalTableRangeScaling(subName, convRange.ToArray());

                            nestedScalings.Add(new Tuple<double, double, IScaling>(range.InValMin, range.InValMax, subScaling));
                        }
                    }

                    var multiScaling = file.ScalingServices.CreateMultiScaling(name, nestedScalings.ToArray());
                    // The MF4 default output text becomes the multi scaling's default string
                    // value.
                    multiScaling.DefaultStringValue = mf4Scaling.DefaultOutVal;
                    scaling = multiScaling;
                }
                else
                {
                    var message = new IDS_NESTEDMULTISCALING(mf4Scaling.Name);
                    messages.Add(message);
                }
            }

            return scaling;
        }
    }
}
