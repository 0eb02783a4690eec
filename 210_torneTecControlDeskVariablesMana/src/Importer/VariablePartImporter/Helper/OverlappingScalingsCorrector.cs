/*
 * Removes overlapping compu scales from a set, keeps a subset with no overlaps, and reports each
 * dropped scale as a warning. Scales with a missing limit, or with the lower limit above the
 * upper, are filtered out first. The rest are split into linear scales and all others. A linear
 * scale has one nonzero first-order numerator term, and its denominator is absent or a nonzero
 * constant. Linear scales are accepted greedily by lower limit, wider first. A non-linear scale is
 * kept only if it overlaps no accepted linear scale and no other non-linear scale at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    internal class OverlappingScalingsCorrector : IOverlappingScalingsCorrector
    {
        /// <summary>
        /// Corrects overlaps between given compu scales by first inserting the linear compu scales (numerator given) that form a column.
        /// Then inserting the remaining nonlinear compu scales that do not overlap with the already inserted compu scales.
        /// </summary>
        /// <param name="compuScales">Aliased compu scale, BusSet enumeration or bit field to correct</param>
        /// <param name="warningMessages">List of messages containing reasons why busCompuScales were kicked.</param>
        public IEnumerable<IBusCompuScale> GetCompuScalesWithoutOverlaps(IEnumerable<IBusCompuScale> compuScales, out List<BaseMessage> warningMessages)
        {
            // Scales removed here are neither returned nor warned about, because the lost set at
            // the end is computed from this list.
            var ordered =
            compuScales.Where(c => c.UpperLimit != null && c.LowerLimit != null && c.LowerLimit <= c.UpperLimit)
            .OrderBy(c => c.LowerLimit).ToList();

            // At equal lower limits the wider scale comes first and so wins the greedy pass: of
            // [0,10] and [0,4], [0,10] is accepted and [0,4] is dropped.
            var scaleLinearCompuScales = ordered.Where(IsScaleLinearCompuScale).OrderBy(c => c.LowerLimit)
                .ThenByDescending(c => c.UpperLimit - c.LowerLimit).ToList();
            var nonLinearCompuScalesOrderedByOverlapping = ordered.Where(c => IsScaleLinearCompuScale(c) == false)
                .OrderBy(c => c.LowerLimit).ThenByDescending(c => c.UpperLimit - c.LowerLimit).ToList();

            var linearCompuScaleWithoutOverlaps = this.GetLinearCompuScalesWithoutOverlap(scaleLinearCompuScales);
            // Non-linear scales are checked against the finished linear result, so the linear pass
            // must run first.
            var nonLinearCompuScalesWithoutOverlaps = this.GetNonLinearCompuScalesWithoutOverlap(nonLinearCompuScalesOrderedByOverlapping, linearCompuScaleWithoutOverlaps);

            // Linear scales precede non-linear ones in the result; this ToList is what evaluates
            // the lazily yielded non-linear sequence.
            var compuScalesWithoutOverlaps = linearCompuScaleWithoutOverlaps.Concat(nonLinearCompuScalesWithoutOverlaps).ToList();

            // Every scale that passed the initial filter but was not kept is reported; Except
            // yields distinct items, so equal duplicates produce one warning.
            var lostMemberSet = ordered.Except(compuScalesWithoutOverlaps).ToList();

            warningMessages = new List<BaseMessage>(CreateWarningsForOverlappingCompuScales(lostMemberSet));
            return compuScalesWithoutOverlaps;
        }

        /// <summary>
        /// Each candidate is compared with every scale accepted so far, and a rejected scale never
        /// blocks a later one: [0,10], [5,15] and [12,20] keep [0,10] and [12,20].
        /// </summary>
        private List<IBusCompuScale> GetLinearCompuScalesWithoutOverlap(List<IBusCompuScale> scaleLinearCompuScales)
        {
            var scaleLinearCompuScalesWithoutOverlap = new List<IBusCompuScale>();

            foreach (var linearCompuScale in scaleLinearCompuScales)
            {
                if (scaleLinearCompuScalesWithoutOverlap.All(c => this.HasOverlap(c, linearCompuScale) == false))
                {
                    scaleLinearCompuScalesWithoutOverlap.Add(linearCompuScale);
                }
            }

            return scaleLinearCompuScalesWithoutOverlap;
        }

        /// <summary>
        /// Unlike the linear pass, each candidate is compared with all other non-linear candidates,
        /// accepted or not, so [0,5] and [3,8] are both dropped.
        /// </summary>
        private IEnumerable<IBusCompuScale> GetNonLinearCompuScalesWithoutOverlap(List<IBusCompuScale> nonLinearCompuScales, List<IBusCompuScale> linearCompuScales)
        {
            foreach (var nonLinearCompuScale in nonLinearCompuScales)
            {
                // Except removes the current scale by equality, so an equal duplicate is removed
                // with it and does not count as an overlap.
                var compuScalesWithoutNonLinearCompuScale = nonLinearCompuScales.Except(new[] { nonLinearCompuScale });
                if (linearCompuScales.Any(linearCompuScale => HasOverlap(linearCompuScale, nonLinearCompuScale)) == false
                    && compuScalesWithoutNonLinearCompuScale.Any(otherCompuScale => this.HasOverlap(nonLinearCompuScale, otherCompuScale)) == false)
                {
                    yield return nonLinearCompuScale;
                }
            }
        }
        /// <summary>
        /// Returns false when either scale lacks a limit or has an interval type other than Open or
        /// Closed, so such scales never conflict with anything.
        /// </summary>
        public bool HasOverlap(IBusCompuScale firstCompuScale, IBusCompuScale secondCompuScale)
        {
            if (IsValid(firstCompuScale) && IsValid(secondCompuScale))
            {
                var valueTriple1Low = firstCompuScale.LowerLimit.Value;
                var valueTriple1High = firstCompuScale.UpperLimit.Value;
                var valueTriple2Low = secondCompuScale.LowerLimit.Value;
                var valueTriple2High = secondCompuScale.UpperLimit.Value;

                // The open/closed types go into each range, so whether a shared endpoint such as
                // 10 in [0,10) and [10,20] counts is left to the classification.
                var range1 = new Range<double>(valueTriple1Low, valueTriple1High, this.GetRangeClassification(firstCompuScale));
                var range2 = new Range<double>(valueTriple2Low, valueTriple2High, this.GetRangeClassification(secondCompuScale));
                var intersection = range1.Intersect(range2);

                return intersection.Equals(Range<double>.Empty) == false;
            }

            return false;
        }

        public bool IsScaleLinearCompuScale(IBusCompuScale busCompuScale)
        {
            return (IsValidNumerator(busCompuScale.CompuNumerators_V)
                && IsValidDenominator(busCompuScale.CompuDenominators_V));
        }

        /// <summary>
        /// Coefficients are read by position: index 1 must be nonzero, every index from 2 on must
        /// be zero, and index 0 is free. [2,3] and [2,3,0] pass; [5], [2,0] and [2,3,1] fail.
        /// </summary>
        public bool IsValidNumerator(IReadOnlyOrderedCollection<double> numerators)
        {
            return numerators != null &&
                numerators.Count >= 2 &&
                numerators.ElementAt(1).Equals(0) == false &&
                numerators.Skip(2).All(x => x.Equals(0));
        }

        /// <summary>
        /// A null or empty denominator counts as valid; otherwise the first element must be nonzero
        /// and all others zero. [4] and [4,0] pass; [0] and [4,1] fail.
        /// </summary>
        public bool IsValidDenominator(IReadOnlyOrderedCollection<double> denominators)
        {
            if (denominators == null || !denominators.Any())
            {
                return true;
            }

            return denominators.ElementAt(0).Equals(0) == false && denominators.Skip(1).All(el => el.Equals(0));
        }

        private IEnumerable<BaseMessage> CreateWarningsForOverlappingCompuScales(List<IBusCompuScale> overlappingCompuScales)
        {
            foreach (var overlappingCompuScale in overlappingCompuScales)
            {
                // Value is safe to read, because the initial filter admitted only scales with both
                // limits set.
                yield return new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES(
                    overlappingCompuScale.UniqueIdentifier,
                    overlappingCompuScale.LowerLimit.Value, overlappingCompuScale.UpperLimit.Value);
            }
        }

        private static bool IsValid(IBusCompuScale compuScale)
        {
            return compuScale is { LowerLimit: not null, UpperLimit: not null, LowerLimitIntervalType: EIntervalType.Open or EIntervalType.Closed, UpperLimitIntervalType: EIntervalType.Open or EIntervalType.Closed };
        }

        /// <summary>
        /// Any combination not matched by the first three checks, including a missing type, yields
        /// LeftClosedRightClosed; HasOverlap passes in only Open/Closed pairs.
        /// </summary>
        private RangeClassification GetRangeClassification(IBusCompuScale compuScale)
        {
            if (compuScale.LowerLimitIntervalType.HasValue && compuScale.UpperLimitIntervalType.HasValue)
            {
                var upperLimitIntervalType = compuScale.UpperLimitIntervalType.Value;
                var lowerLimitIntervalType = compuScale.LowerLimitIntervalType.Value;

                if (lowerLimitIntervalType == EIntervalType.Open
                    && upperLimitIntervalType == EIntervalType.Open)
                {
                    return RangeClassification.LeftOpenRightOpen;
                }
                if (lowerLimitIntervalType == EIntervalType.Open
                    && upperLimitIntervalType == EIntervalType.Closed)
                {
                    return RangeClassification.LeftOpenRightClosed;
                }
                if (lowerLimitIntervalType == EIntervalType.Closed
                    && upperLimitIntervalType == EIntervalType.Open)
                {
                    return RangeClassification.LeftClosedRightOpen;
                }
                if (lowerLimitIntervalType == EIntervalType.Closed)
                {
                    return RangeClassification.LeftClosedRightClosed;
                }
            }

            return RangeClassification.LeftClosedRightClosed;
        }
    }
}
