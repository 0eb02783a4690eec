/*
 * Turns computation methods into RTE scaling objects, handing back a list with one or two scalings
 * per method. CreateScalings is the entry point. It first checks two caches: results already built
 * for the same method object, and results of an earlier method with the same short name and
 * matching settings. Next it picks a conversion direction, preferring internal-to-physical. It
 * then branches on the conversion kind and calls the static builders for linear, symbolic,
 * bitfield, table and rational scalings. Each result gets common properties and a unit from one
 * shared UnitCreator. Invalid input submits a message through MessageWrapper and then throws.
 */
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    using System;
    using System.Collections.Generic;

    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods;

    using Messages;

    /// <summary>
    /// Instances keep both caches and the unit creator, so results are only shared between calls
    /// made on the same instance.
    /// </summary>
    internal class ScalingCreator
    {
        /// <summary>
        /// Lists every computation method seen under each short name, in the order they were first
        /// passed in. Same-named methods are later searched here for a result that can be reused.
        /// </summary>
        private readonly Dictionary<string, List<ICompuMethod>> scalingByNameList = new Dictionary<string, List<ICompuMethod>>();
        /// <summary>
        /// Holds the result list for each method that was actually built, including empty lists for
        /// the None kind. Methods answered through the same-name search, null or IDENTICAL methods,
        /// and methods with no conversion set are not stored here.
        /// </summary>
        private readonly Dictionary<ICompuMethod, IEnumerable<RteScaling>> scalingList = new Dictionary<ICompuMethod, IEnumerable<RteScaling>>();
        /// <summary>
        /// A single unit creator serves every scaling made by this instance, so all unit references
        /// go through one object.
        /// </summary>
        private readonly UnitCreator unitCreator;

        internal ScalingCreator()
        {
            unitCreator = new UnitCreator();
        }

        /// <summary>
        /// The emittedByRte flag is copied onto every scaling created in this call. A cached list
        /// is returned as is, so it keeps the flag of the call that built it.
        /// </summary>
        internal IEnumerable<RteScaling> CreateScalings(ICompuMethod scaling, bool emittedByRte)
        {
            // A missing method or the IDENTICAL category yields a new empty list that is not
            // cached, so the caller gets a fresh list each time.
            if (scaling == null || "IDENTICAL".Equals(scaling.Category.Value))
            {
                return new List<RteScaling>();
            }

            // A repeat request for the same method object returns the same list instance built
            // earlier.
            if (scalingList.ContainsKey(scaling))
            {
                return scalingList[scaling];
            }

            // The first method with a given short name starts a new name group. Later ones are
            // appended and compared against the group's earlier members.
            if (!scalingByNameList.ContainsKey(scaling.ShortName.Value))
            {
                scalingByNameList.Add(scaling.ShortName.Value, new List<ICompuMethod> { scaling });
            }
            else
            {
                scalingByNameList[scaling.ShortName.Value].Add(scaling);

                // Only group members already built can supply a result. Each candidate is checked
                // in insertion order, and the first match wins.
                foreach (ICompuMethod referenceScaling in scalingByNameList[scaling.ShortName.Value])
                {
                    // A candidate is skipped if it is the method itself, not yet built,
                    // incompatible, or different in display format, description or unit reference.
                    // Because of the null-conditional reads, a missing value matches only another
                    // missing value.
                    if (ReferenceEquals(scaling, referenceScaling) ||
                        !scalingList.ContainsKey(referenceScaling) ||
                        !scaling.CheckIsCompatible(referenceScaling, null, false, false) ||
                        scaling.DisplayFormat?.Value != referenceScaling.DisplayFormat?.Value ||
                        scaling.SdDescription?.Value != referenceScaling.SdDescription?.Value ||
                        scaling.UnitRef?.Value != referenceScaling.UnitRef?.Value)
                    {
                        continue;
                    }
                    // The matched method's list object is shared. The current method is not added
                    // to scalingList, so each new call for it repeats this search and appends it
                    // to the group again.
                    return scalingList[referenceScaling];
                }
            }

            // Stays true while the internal-to-physical conversion is used. When only the
            // physical-to-internal conversion exists, it becomes false and the linear builder
            // inverts the coefficients.
            var keepRdName = true;
            var compuConversionBase = scaling.CompuInternalToPhysProxy;
            if (compuConversionBase == null || compuConversionBase.IsEmpty())
            {
                compuConversionBase = scaling.CompuPhysToInternalProxy;
                if (compuConversionBase == null || compuConversionBase.IsEmpty())
                {
                    // With neither direction set, a warning is submitted and an empty, uncached
                    // list is returned instead of throwing.
                    MessageWrapper.Submit(RteViewMessages.ConversionNotSetWarningMessage(scaling), true);

                    return new List<RteScaling>();
                }

                keepRdName = false;
            }

            // Capacity two covers the combined kinds, which produce a numeric scaling plus a
            // symbolic one.
            var rteScalings = new List<RteScaling>(2);

            // The kind comes from the chosen conversion. The rational and table builders, however,
            // read both proxies straight from the method rather than using only the chosen one.
            switch (compuConversionBase.Kind())
            {
                case ConversionKind.LinearConversion:
                    RteLinearScaling rteLinearScaling = CreateLinearScaling(scaling.ShortName.Value, (ILinearConversion)compuConversionBase, keepRdName);
                    SetScalingProperties(scaling, rteLinearScaling);
                    rteLinearScaling.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteLinearScaling);
                    break;
                case ConversionKind.SymbolsConversion:
                    RteSymbolicScaling rteSymbolicScaling = CreateSymbolicScaling(scaling, (ITexttableConversion)compuConversionBase);
                    SetScalingProperties(scaling, rteSymbolicScaling);
                    rteSymbolicScaling.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteSymbolicScaling);
                    break;
                case ConversionKind.BitfieldTextTableConversion:
                    RteBitfieldScaling rteBitfieldScaling = CreateBitfieldScaling(scaling, (IBitfieldTexttableConversion)compuConversionBase);
                    SetScalingProperties(scaling, rteBitfieldScaling);
                    rteBitfieldScaling.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteBitfieldScaling);
                    break;
                case ConversionKind.TableConversion:
                    RteTableScaling rteTableScaling = CreateTableScaling(scaling);
                    SetScalingProperties(scaling, rteTableScaling);
                    rteTableScaling.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteTableScaling);
                    break;
                case ConversionKind.RationalConversion:
                    // A null proxy passes through the cast as null, and CreateRationalScaling then
                    // leaves that direction unset.
                    RteRationalScaling rteRationalScaling = CreateRationalScaling(scaling.ShortName.Value, (IRationalConversion)scaling.CompuInternalToPhysProxy, (IRationalConversion)scaling.CompuPhysToInternalProxy);
                    SetScalingProperties(scaling, rteRationalScaling);
                    rteRationalScaling.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteRationalScaling);
                    break;
                case ConversionKind.RationalAndTexttableConversion:
                    // The as-casts turn a missing or differently typed proxy into null. The
                    // rational scaling is then built from whichever directions are present.
                    var texttableAndRationalCI2P = scaling.CompuInternalToPhysProxy as IRationalAndTexttableConversion;
                    var texttableAndRationalCP2I = scaling.CompuPhysToInternalProxy as IRationalAndTexttableConversion;

                    var rteRationalScaling2 = CreateRationalScaling(scaling.ShortName.Value, texttableAndRationalCI2P?.RationalPart,
                                                          texttableAndRationalCP2I?.RationalPart);
                    SetScalingProperties(scaling, rteRationalScaling2);
                    rteRationalScaling2.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteRationalScaling2);

                    // The text table is taken only from the internal-to-physical side. Without it,
                    // this kind yields just the rational scaling.
                    if (texttableAndRationalCI2P is null)
                    {
                        break;
                    }

                    RteSymbolicScaling rteSymbolicScaling2 = CreateSymbolicScaling(scaling, texttableAndRationalCI2P.TextPart);
                    SetScalingProperties(scaling, rteSymbolicScaling2);
                    rteSymbolicScaling2.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteSymbolicScaling2);
                    break;
                case ConversionKind.LinearAndTexttableConversion:
                    // Both parts come from the chosen conversion, so keepRdName also decides
                    // whether the linear part is inverted here.
                    var linearAndTexttable = (ILinearAndTexttableConversion)compuConversionBase;

                    RteLinearScaling rteLinearScaling2 = CreateLinearScaling(scaling.ShortName.Value, linearAndTexttable.LinearPart, keepRdName);
                    SetScalingProperties(scaling, rteLinearScaling2);
                    rteLinearScaling2.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteLinearScaling2);

                    RteSymbolicScaling rteSymbolicScaling3 = CreateSymbolicScaling(scaling, linearAndTexttable.TextPart);
                    SetScalingProperties(scaling, rteSymbolicScaling3);
                    rteSymbolicScaling3.EmittedByRte = emittedByRte;
                    rteScalings.Add(rteSymbolicScaling3);
                    break;
                // These kinds submit an error message and then throw, so nothing is cached for the
                // method.
                case ConversionKind.Function:
                case ConversionKind.Undefined:
                default:
                    {
                        var message = RteViewMessages.UnsupportedConversionErrorMessage(scaling);
                        MessageWrapper.Submit(message, false);
                        throw new RteFeatureNotSupportedException(message.GetMessageText());
                    }

                // None builds no scaling, but the empty list is cached so later calls return it
                // directly.
                case ConversionKind.None:
                    scalingList.Add(scaling, rteScalings);
                    return rteScalings;
            }

            // The result is cached before being returned, which makes it available both to the
            // identity check and to the same-name search.
            scalingList.Add(scaling, rteScalings);
            return rteScalings;
        }

        /// <summary>
        /// A missing Lsb defaults to 1 and a missing offset to 0. For a physical-to-internal
        /// conversion, internal = Lsb*phys + Offset is solved for phys. For example, Lsb 2 and
        /// Offset 10 give coefficient 0.5 and offset -5. Double division means a zero Lsb does not
        /// throw here.
        /// </summary>
        private static RteLinearScaling CreateLinearScaling(string name, ILinearConversion linearConversion, bool isInternalToPhysicalConversion)
        {
            double coeff = 1.0;
            double offset = 0.0;

            if (linearConversion.Lsb.HasValue)
            {
                coeff = linearConversion.Lsb.Value;
            }
            if (linearConversion.Offset.HasValue)
            {
                offset = linearConversion.Offset.Value;
            }
            if (isInternalToPhysicalConversion)
            {
                return new RteLinearScaling(name, coeff, offset);
            }

            return new RteLinearScaling(name, 1.0 / coeff, -offset / coeff);
        }

        /// <summary>
        /// Scales that have a short label are gathered into bitfield groups keyed by that label,
        /// and every scale in a group must carry the same mask. Scales without a label become
        /// top-level bitfields, where duplicate literals are rejected. Only scales whose lower and
        /// upper limits are equal add a bitfield; range scales are passed over.
        /// </summary>
        private static RteBitfieldScaling CreateBitfieldScaling(ICompuMethod scaling, IBitfieldTexttableConversion symbolicConversion)
        {
            var rteBitfieldScaling = new RteBitfieldScaling(scaling.ShortName.Value);

            foreach (ICompuScale compuScale in symbolicConversion.Scales)
            {
                if (compuScale.ShortLabel.Value != null)
                {
                    var mask = compuScale.Mask.Value;

                    // A labelled scale with no mask submits an error and throws, since its group
                    // cannot be defined without one.
                    if (!mask.HasValue)
                    {
                        MessageWrapper.Submit(RteViewMessages.MaskNotSetErrorMessage(scaling), true);
                        throw new RteViewException("'mask' not set on COMPU-SCALE element.");
                    }

                    // The first scale with a label creates the group using its mask. Later scales
                    // with that label must repeat the same mask.
                    if (!rteBitfieldScaling.BitfieldGroups.TryGetValue(compuScale.ShortLabel.Value, out RteBitfieldGroup bitfieldGroup))
                    {
                        bitfieldGroup = rteBitfieldScaling.AddBitfieldGroup(compuScale.ShortLabel.Value, mask.Value);
                    }
                    else
                    {
                        if (bitfieldGroup.BitMask != compuScale.Mask.Value)
                        {
                            MessageWrapper.Submit(RteViewMessages.IncompatibleShortLabelMaskPairsErrorMessage(scaling), true);
                            throw new RteViewException("'mask' values for COMPU-SCALE elements with equal SHORT-LABELs.");
                        }
                    }

                    RteLimit lowerLimit = CreateLimit(compuScale.LowerLimit.Value);
                    RteLimit upperLimit = CreateLimit(compuScale.UpperLimit.Value);

                    // Only a single-point scale becomes a bitfield. Its value is truncated to int
                    // by the cast, so 3.0 becomes 3.
                    if (lowerLimit.LimitValue.Equals(upperLimit.LimitValue))
                    {
                        var enumLiteral = GetEnumLiteral(compuScale, out var vt);
                        bitfieldGroup.AddBitfield(enumLiteral, (int)lowerLimit.LimitValue).A2LName = vt;
                    }
                }
                else
                {
                    RteLimit lowerLimit = CreateLimit(compuScale.LowerLimit.Value);
                    RteLimit upperLimit = CreateLimit(compuScale.UpperLimit.Value);

                    if (lowerLimit.LimitValue.Equals(upperLimit.LimitValue))
                    {
                        var enumLiteral = GetEnumLiteral(compuScale, out var vt);
                        // Duplicates are checked only among the top-level bitfields. Two scales
                        // resolving to the same literal here make the method invalid.
                        if (rteBitfieldScaling.Bitfields.ContainsKey(enumLiteral))
                        {
                            MessageWrapper.Submit(RteViewMessages.DuplicateBitfieldScalingEntryErrorMessage(scaling), true);
                            throw new RteViewException("Invalid bitfield compuMethod found.", scaling);
                        }
                        rteBitfieldScaling.AddBitfield(enumLiteral, (int)lowerLimit.LimitValue).A2LName = vt;
                    }
                }
            }

            return rteBitfieldScaling;
        }

        /// <summary>
        /// Each scale becomes a table entry mapping its literal to a range, and the range may span
        /// an interval. The default text is taken from the conversion, and a repeated literal
        /// throws.
        /// </summary>
        private static RteSymbolicScaling CreateSymbolicScaling(ICompuMethod scaling, ITexttableConversion symbolicConversion)
        {
            var rteSymbolicScaling = new RteSymbolicScaling(scaling.ShortName.Value)
            {
                DefaultValue = symbolicConversion.CompuDefaultTextValue
            };

            foreach (ICompuScale compuScale in symbolicConversion.Scales)
            {
                var enumLiteral = GetEnumLiteral(compuScale, out var vt);
                if (rteSymbolicScaling.SymbolicTable.ContainsKey(enumLiteral))
                {
                    MessageWrapper.Submit(RteViewMessages.DuplicateSymbolicScalingEntryErrorMessage(scaling), true);
                    throw new RteViewException("Invalid symbolic compuMethod found.", scaling);
                }

                // Either limit is null when its value is missing, and that null is stored in the
                // range as is.
                RteLimit lowerLimit = CreateLimit(compuScale.LowerLimit.Value);
                RteLimit upperLimit = CreateLimit(compuScale.UpperLimit.Value);

                var rteRange = new RteRange(lowerLimit, upperLimit)
                {
                    A2lName = vt
                };

                rteSymbolicScaling.SymbolicTable.Add(enumLiteral, rteRange);
            }

            return rteSymbolicScaling;
        }

        /// <summary>
        /// The literal is the symbol if set, then the VT text, then the short label. The out
        /// parameter gets the VT text whenever it exists, otherwise an empty string. For example,
        /// symbol "S" with VT "On" returns "S" with vt "On", while an empty symbol returns "On" for
        /// both.
        /// </summary>
        private static string GetEnumLiteral(ICompuScale compuScale, out string vt)
        {
            vt = string.Empty;
            var result = compuScale.Symbol.Value;
            if (compuScale.CompuConst.Value?.Vt.Value != null)
            {
                vt = compuScale.CompuConst.Value.Vt.Value;
                if (string.IsNullOrEmpty(result))
                {
                    result = vt;
                }
            }
            if (string.IsNullOrEmpty(result))
            {
                result = compuScale.ShortLabel.Value;
            }
            // With all three sources empty, the scale has no usable name, so an error is submitted
            // and an exception thrown.
            if (string.IsNullOrEmpty(result))
            {
                MessageWrapper.Submit(RteViewMessages.CompuScaleElementWithoutNameErrorMessage(compuScale), true);
                throw new RteViewException("Neither the symbol nor the text (VT) nor the short lable is set on COMPU-SCALE element.");
            }
            return result;
        }

        /// <summary>
        /// Each direction is filled only when its conversion is present and not empty; otherwise it
        /// is left as the constructor set it. Indices 2, 1 and 0 are read from both coefficient
        /// arrays, so each needs at least three entries, and they are passed in descending index
        /// order.
        /// </summary>
        private static RteRationalScaling CreateRationalScaling(string name, IRationalConversion internalToPhysicalConversion, IRationalConversion physicalToInternalConversion)
        {
            var rteRationalScaling = new RteRationalScaling(name);

            if (internalToPhysicalConversion != null && !internalToPhysicalConversion.IsEmpty())
            {
                var nominator = internalToPhysicalConversion.GetNominatorCoeffs();
                var denominator = internalToPhysicalConversion.GetDenominatorCoeffs();

                var coeffecients = new RteRationalScalingCoeffecients(nominator[2], nominator[1], nominator[0], denominator[2], denominator[1], denominator[0]);
                rteRationalScaling.InternalToPhysical = coeffecients;
            }

            if (physicalToInternalConversion != null && !physicalToInternalConversion.IsEmpty())
            {
                var nominator = physicalToInternalConversion.GetNominatorCoeffs();
                var denominator = physicalToInternalConversion.GetDenominatorCoeffs();

                var coeffecients2 = new RteRationalScalingCoeffecients(nominator[2], nominator[1], nominator[0], denominator[2], denominator[1], denominator[0]);
                rteRationalScaling.PhysicalToInternal = coeffecients2;
            }

            return rteRationalScaling;
        }

        /// <summary>
        /// Each scale must name a single point: both limits present and equal, or both missing
        /// (which throws below). The point becomes the table key. Its value comes from the numeric
        /// V for internal-to-physical and from VF for physical-to-internal. Scales without that
        /// value are skipped, and interpolation is turned off for each direction present.
        /// </summary>
        private static RteTableScaling CreateTableScaling(ICompuMethod scaling)
        {
            var rteTableScaling = new RteTableScaling(scaling.ShortName.Value);

            var compuInternalToPhys = scaling.CompuInternalToPhysProxy as ITableConversion;
            var compuPhysToInternal = scaling.CompuPhysToInternalProxy as ITableConversion;

            if (compuInternalToPhys != null)
            {
                foreach (var compuScale in compuInternalToPhys.Scales)
                {
                    double? lowerLimit = null;
                    if (compuScale.LowerLimit.Value != null)
                    {
                        lowerLimit = compuScale.LowerLimit.Value.CalculatedValue();
                    }

                    double? upperLimit = null;
                    if (compuScale.UpperLimit.Value != null)
                    {
                        upperLimit = compuScale.UpperLimit.Value.CalculatedValue();
                    }

                    // Unequal limits such as 1 and 2, or only one limit given, are rejected as
                    // ranges.
                    if (!IsCompatibleNullableDouble(lowerLimit, upperLimit))
                    {
                        throw new RteViewException("Ranges are not supported for tabular scalings.");
                    }
                    // Both limits missing passes the compatibility check, so this case is caught
                    // separately.
                    if (!lowerLimit.HasValue && !upperLimit.HasValue)
                    {
                        throw new RteViewException("No valid range specified for tabular compuMethod.");
                    }

                    // Past both checks, the two limits are present and equal, so the lower one is
                    // the point.
                    var internalValue = lowerLimit ?? upperLimit.Value;

                    if (compuScale.CompuConst.Value?.V.Value != null)
                    {
                        rteTableScaling.InternalToPhysical.ConversionTable.Add(internalValue, compuScale.CompuConst.Value.V.Value.Value);
                    }
                }
                rteTableScaling.InternalToPhysical.UseInterpolation = false;
            }

            if (compuPhysToInternal != null)
            {
                foreach (var compuScale in compuPhysToInternal.Scales)
                {
                    double? lowerLimit = null;
                    if (compuScale.LowerLimit.Value != null)
                    {
                        lowerLimit = compuScale.LowerLimit.Value.CalculatedValue();
                    }

                    double? upperLimit = null;
                    if (compuScale.UpperLimit.Value != null)
                    {
                        upperLimit = compuScale.UpperLimit.Value.CalculatedValue();
                    }

                    if (!IsCompatibleNullableDouble(lowerLimit, upperLimit))
                    {
                        throw new RteViewException("Ranges are not supported for tabular scalings.");
                    }
                    if (!lowerLimit.HasValue && !upperLimit.HasValue)
                    {
                        throw new RteViewException("No valid range specified for tabular compuMethod.");
                    }

                    var physicalValue = lowerLimit ?? upperLimit.Value;

                    // The physical-to-internal value comes from VF through its calculated value,
                    // not from V as on the other side.
                    if (compuScale.CompuConst.Value?.VfProxy.CalculatedValue != null)
                    {
                        rteTableScaling.PhysicalToInternal.ConversionTable.Add(physicalValue, compuScale.CompuConst.Value.VfProxy.CalculatedValue.Value);
                    }
                }
                rteTableScaling.PhysicalToInternal.UseInterpolation = false;
            }
            return rteTableScaling;
        }

        /// <summary>
        /// Returns true when both are missing or both hold equal values, and false when only one is
        /// present. double.Equals treats NaN as equal to NaN.
        /// </summary>
        private static bool IsCompatibleNullableDouble(double? value1, double? value2)
        {
            if (!value1.HasValue && !value2.HasValue)
            {
                return true;
            }
            if (value1.HasValue ^ value2.HasValue)
            {
                return false;
            }

            return value1.Value.Equals(value2.Value);
        }

        /// <summary>
        /// Returns null when the limit itself or its calculated value is missing. Infinite
        /// intervals are mapped to Closed, Open stays Open, and any other type throws.
        /// </summary>
        private static RteLimit CreateLimit(ILimitValueVariationPoint limit)
        {
            var limitValue = limit?.CalculatedValue();
            if (!limitValue.HasValue)
            {
                return null;
            }

            RteLimitType rteLimitType;
            switch (limit.IntervalType.Value)
            {
                case IntervalTypeEnum.Closed:
                case IntervalTypeEnum.Infinite:
                    rteLimitType = RteLimitType.Closed;
                    break;
                case IntervalTypeEnum.Open:
                    rteLimitType = RteLimitType.Open;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            return new RteLimit(rteLimitType, limitValue.Value);
        }

        /// <summary>
        /// Copies the description, display format and source method onto the scaling. A unit is
        /// attached only when the method has a unit reference; otherwise the scaling's unit is left
        /// untouched.
        /// </summary>
        private void SetScalingProperties(ICompuMethod compuMethod, RteScaling rteScaling)
        {
            rteScaling.Description = compuMethod.SdDescription.Value;
            rteScaling.DisplayFormat = compuMethod.DisplayFormat.Value;
            rteScaling.SystemDeskEntity = compuMethod;

            if (compuMethod.UnitRef.Value != null)
            {
                rteScaling.Unit = unitCreator.CreateOrGetUnit(compuMethod.UnitRef.Value);
            }
        }
    }
}
