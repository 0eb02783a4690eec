/*
 * Removes overlapping compu scales with the same filter, linear/non-linear split and ordering as
 * the list-based corrector. Each candidate is checked against a RangeTreeAvl that holds every
 * range accepted so far. Linear scales go in first, then non-linear ones. A non-linear scale must
 * clear all accepted ranges, linear or non-linear. So among non-linear scales that overlap each
 * other, the first in order wins rather than all being dropped. Each scale that passed the filter
 * but was not kept yields one warning.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    internal class OverlappingScalingsCorrectorWithRangeTree : IOverlappingScalingsCorrector
    {
        /// <summary>
        /// Corrects overlaps between given compu scales by first inserting the linear compu scales (numerator given) that form a column.
        /// Then inserting the remaining nonlinear compu scales that do not overlap with the already inserted compu scales.
        /// </summary>
        /// <param name="compuScales">Aliased compu scale, BusSet enumeration or bit field to correct</param>
        /// <param name="warningMessages">List of messages containing reasons why busCompuScales were kicked.</param>
        /// <returns>Compu scale without overlaps</returns>
        public IEnumerable<IBusCompuScale> GetCompuScalesWithoutOverlaps(IEnumerable<IBusCompuScale> compuScales, out List<BaseMessage> warningMessages)
        {
            // Scales removed by this filter get no warning, since the lost set below is taken from
            // this list.
            var ordered =
                compuScales.Where(c => c.UpperLimit != null && c.LowerLimit != null && c.LowerLimit <= c.UpperLimit)
                    .OrderBy(c => c.LowerLimit).ToList();

            // At equal lower limits the wider scale is tried first and takes the slot, so [0,10]
            // is kept over [0,4].
            var scaleLinearCompuScales = ordered.Where(this.IsScaleLinearCompuScale).OrderBy(c => c.LowerLimit)
                .ThenByDescending(c => c.UpperLimit - c.LowerLimit).ToList();
            var nonLinearCompuScalesOrderedByOverlapping = ordered.Where(c => this.IsScaleLinearCompuScale(c) == false)
                .OrderBy(c => c.LowerLimit).ThenByDescending(c => c.UpperLimit - c.LowerLimit).ToList();

            List<IBusCompuScale> compuScalesWithoutOverlaps = new List<IBusCompuScale>();
            // One tree serves both passes, so the non-linear pass sees every linear range already
            // inserted.
            RangeTreeAvl tree = new RangeTreeAvl();

            foreach (var sls in scaleLinearCompuScales)
            {
                // Limits are non-null thanks to the filter. Interval types are not checked, so a
                // scale with a missing type is treated as closed on both ends rather than skipped.
                var newRange = new Range(sls.LowerLimit.Value, sls.UpperLimit.Value, GetRangeClassification(sls));

                // Inserting only after a failed intersection query keeps the tree free of
                // overlaps: [0,10], [5,15] and [12,20] keep the first and third.
                if (!tree.Intersects(newRange))
                {
                    tree.Insert(newRange);  // Insert into the RangeTreeAvl
                    compuScalesWithoutOverlaps.Add(sls);  // Add to the list of non-overlapping nodes
                }
            }

            // Non-linear scales compete greedily against everything accepted so far: of [0,5] and
            // [3,8], [0,5] is kept and [3,8] is dropped.
            foreach (var ns in nonLinearCompuScalesOrderedByOverlapping)
            {
                var newRange = new Range(ns.LowerLimit.Value, ns.UpperLimit.Value, GetRangeClassification(ns));

                if (!tree.Intersects(newRange))
                {
                    tree.Insert(newRange);
                    compuScalesWithoutOverlaps.Add(ns);
                }
            }

            // Except compares using the scale type's equality and yields distinct items, so equal
            // duplicates give a single warning.
            var lostMemberSet = ordered.Except(compuScalesWithoutOverlaps).ToList();

            // Value is safe to read in the warnings, because every lost scale passed the non-null
            // filter.
            warningMessages = new List<BaseMessage>(CreateWarningsForOverlappingCompuScales(lostMemberSet));
            return compuScalesWithoutOverlaps;
        }

        private IEnumerable<BaseMessage> CreateWarningsForOverlappingCompuScales(List<IBusCompuScale> overlappingCompuScales)
        {
            foreach (var overlappingCompuScale in overlappingCompuScales)
            {
                yield return new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(
                    overlappingCompuScale.UniqueIdentifier,
                    overlappingCompuScale.LowerLimit.Value, overlappingCompuScale.UpperLimit.Value);
            }
        }

        public bool IsScaleLinearCompuScale(IBusCompuScale busCompuScale)
        {
            return (this.IsValidNumerator(busCompuScale.CompuNumerators_V)
                    && this.IsValidDenominator(busCompuScale.CompuDenominators_V));
        }

        /// <summary>
        /// Index 1 must be nonzero and every index from 2 on zero; [2,3] passes, while [5] and
        /// [2,3,1] fail.
        /// </summary>
        public bool IsValidNumerator(IReadOnlyOrderedCollection<double> numerators)
        {
            return numerators != null &&
                   numerators.Count >= 2 &&
                   numerators.ElementAt(1).Equals(0) == false &&
                   numerators.Skip(2).All(x => x.Equals(0));
        }

        /// <summary>
        /// A null or empty denominator counts as a constant; otherwise only a nonzero first element
        /// is allowed.
        /// </summary>
        public bool IsValidDenominator(IReadOnlyOrderedCollection<double> denominators)
        {
            if (denominators == null || !denominators.Any())
            {
                return true;
            }

            return denominators.ElementAt(0).Equals(0) == false && denominators.Skip(1).All(el => el.Equals(0));
        }

        /// <summary>
        /// Unmatched combinations, including a missing interval type, fall back to
        /// LeftClosedRightClosed. Such scales do reach this method, because no validity check
        /// precedes it here.
        /// </summary>
        private Range.RangeClassification GetRangeClassification(IBusCompuScale compuScale)
        {
            if (compuScale.LowerLimitIntervalType.HasValue && compuScale.UpperLimitIntervalType.HasValue)
            {
                var upperLimitIntervalType = compuScale.UpperLimitIntervalType.Value;
                var lowerLimitIntervalType = compuScale.LowerLimitIntervalType.Value;

                if (lowerLimitIntervalType == EIntervalType.Open
                    && upperLimitIntervalType == EIntervalType.Open)
                {
                    return Range.RangeClassification.LeftOpenRightOpen;
                }

                if (lowerLimitIntervalType == EIntervalType.Open
                    && upperLimitIntervalType == EIntervalType.Closed)
                {
                    return Range.RangeClassification.LeftOpenRightClosed;
                }

                if (lowerLimitIntervalType == EIntervalType.Closed
                    && upperLimitIntervalType == EIntervalType.Open)
                {
                    return Range.RangeClassification.LeftClosedRightOpen;
                }

                if (lowerLimitIntervalType == EIntervalType.Closed)
                {
                    return Range.RangeClassification.LeftClosedRightClosed;
                }
            }

            return Range.RangeClassification.LeftClosedRightClosed;
        }
    }
}
