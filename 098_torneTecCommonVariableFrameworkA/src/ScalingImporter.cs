/*
 * Turns A2L conversion rules (compu methods) into scaling objects of the variable description
 * model, and stores them in the import context's part so that a rule which produced a scaling is
 * not built again. GetOrCreateScaling is the entry point. It checks the stored scalings first,
 * then looks the rule up in the module. If the rule names a status table, it tries a combined
 * status-string scaling; otherwise it picks a builder by conversion type. Rules that give no
 * scaling return null, some of them after a warning is added to the import result, and every new
 * scaling gets the rule's long identifier and unit before it is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    internal class ScalingImporter
    {
        /// <summary>
        /// Supplies the model passed to every scaling constructor, the part whose Scalings
        /// collection is both lookup and output, and the result that collects warnings.
        /// </summary>
        readonly ImportContext importContext;

        internal ScalingImporter(ImportContext importContext)
        {
            this.importContext = importContext;
        }

        internal IScaling? GetOrCreateScaling(string compuMethodName, IModule module, string variableName, string variableBlockTypeName, bool isInverseFormulaRequired)
        {
            // An empty name or the NO_COMPU_METHOD keyword means the variable has no conversion,
            // so null is returned without a warning.
            if (string.IsNullOrEmpty(compuMethodName) || compuMethodName == "NO_COMPU_METHOD")
            {
                return null;
            }

            // A hit under the rule's own name may be the plain scaling or the polynomial part
            // stored by TryCreateStatusStringScaling; the check below returns the combined scaling
            // instead whenever one was stored.
            if (importContext.Part.Scalings.TryGetValue(compuMethodName, out var scaling))
            {
                // A rule with a status-string table is cached under its combined name.
                if (module.CompuMethods.TryGetValue(compuMethodName, out var cachedCompuMethod)
                    && cachedCompuMethod.StatusStringRef is not null
                    && importContext.Part.Scalings.TryGetValue(compuMethodName + "+" + cachedCompuMethod.StatusStringRef, out var statusScaling))
                {
                    return statusScaling;
                }
                return scaling;
            }

            if (!module.CompuMethods.TryGetValue(compuMethodName, out var compuMethod))
            {
                // The variable name is passed into the warning so the unresolved reference can be
                // traced back to where it was used.
                importContext.Result.Messages.Add(new Warning_CompuMethodNotFound(compuMethodName, variableName));
                return null;
            }

            Scaling? newScaling = null;


            // If the rule is neither linear nor rational, or its status table is missing,
            // TryCreateStatusStringScaling returns false and the plain scaling is built below. If
            // it returns true with a null scaling, no fallback runs and null is returned.
            if (compuMethod.StatusStringRef is not null
                && TryCreateStatusStringScaling(compuMethod, module, out newScaling))
            {
                // handled in TryCreateStatusStringScaling
            }
            else
            {
                newScaling = CreateScalingByConversionType(compuMethod, module, variableName, variableBlockTypeName, isInverseFormulaRequired);
            }

            // Null arrives here for IDENTICAL rules and for failed builds. Nothing is stored, so a
            // later call for the same rule repeats the lookup and any warning.
            if (newScaling is null)
            {
                return null;
            }

            // This also runs for the combined status-string scaling, whose polynomial part already
            // got the same properties.
            SetMandatoryScalingProperties(newScaling, compuMethod);

            importContext.Part.Scalings.Add(newScaling);
            return newScaling;
        }

        private Scaling? CreateScalingByConversionType(ICompuMethod compuMethod, IModule module, string variableName, string variableBlockTypeName, bool isInverseFormulaRequired)
        {
            switch (compuMethod.ConversionType)
            {
                case ConversionTypeEnum.IDENTICAL:
                    return null;
                case ConversionTypeEnum.FORM:

                    // The inverse formula is checked only when the caller asks for it; otherwise a
                    // formula rule without one is still imported.
                    if (isInverseFormulaRequired && string.IsNullOrEmpty(compuMethod.FormulaInv))
                    {
                        importContext.Result.Messages.Add(new Warning_FormulaCompuMethodHasNoInvertedFormula(variableBlockTypeName, variableName, compuMethod.Name));
                        return null;
                    }
                    return CreateFormulaScaling(compuMethod);
                case ConversionTypeEnum.LINEAR:
                    return CreateLinearScaling(compuMethod);
                case ConversionTypeEnum.RAT_FUNC:
                    return CreateRationalScaling(compuMethod);
                case ConversionTypeEnum.TAB_INTP:
                case ConversionTypeEnum.TAB_NOINTP:
                    return CreateNumericTableScaling(compuMethod, module);
                case ConversionTypeEnum.TAB_VERB:
                    return CreateVerbalTableScaling(compuMethod, module);
                default:
                    // Unlike the other failures, an unknown conversion type throws instead of
                    // adding a warning.
                    throw new ArgumentException("Unknown conversion type " + compuMethod.ConversionType.ToString());
            }
        }

        private PolynomialScaling? CreateLinearScaling(ICompuMethod compuMethod)
        {
            if (!compuMethod.CoeffsLinear.HasValue)
            {
                throw new ArgumentException("CoeffsLinear");
            }

            // Coefficients are listed with the constant term before the linear term, the same
            // order CreateCoeffs uses. For COEFFS_LINEAR with A = 2 and B = 3 (f(x) = 2x + 3), the
            // numerator is {3, 2} and the denominator is empty.
            return new PolynomialScaling(importContext.Model, compuMethod.Name, new[] { (NumericVariant)compuMethod.CoeffsLinear.Value.B, (NumericVariant)compuMethod.CoeffsLinear.Value.A }, Enumerable.Empty<NumericVariant>())
            {
                DisplayFormat = Helper.GetNumericDisplayFormat(compuMethod.Format)
            };
        }

        private PolynomialScaling? CreateRationalScaling(ICompuMethod compuMethod)
        {
            bool IsInvertible(Coefficients coefficients)
            {
                // The rule is accepted only when A and D are zero, that is, when it has no
                // quadratic terms, because the closed-form inverse from ExtractCoeffs needs this.
                return coefficients.A == 0 && coefficients.D == 0;
            }

            // rational function is represented like this in INCA: 
            //      f(x) = (ax^2 + bx + c) / (dx^2 + ex + f)
            // parameter names in the A2L file:
            //      f(x) = (A * x^2 + B * x  + C) / (D * x^2 + E * x + F)

            if (!compuMethod.Coeffs.HasValue)
            {
                // Missing coefficients give null without a warning.
                return null;
            }

            var coeffs = compuMethod.Coeffs!.Value;

            if (!IsInvertible(coeffs))
            {
                importContext.Result.Messages.Add(new Warning_RatFuncNotInvertible(compuMethod.Name));
                return null;
            }

            // The scaling built here holds the inverse of the A2L function, not the function
            // itself.
            var (nominatorLinear, nominatorConstant , denominatorLinear, denominatorConstant) = ExtractCoeffs(coeffs.B, coeffs.C, coeffs.E, coeffs.F);

            // simplify
            if (denominatorLinear == 0 && denominatorConstant != 0)
            {
                // Example: A2L coefficients 0 2 4 0 0 1 give (1, -4, 0, 2) from ExtractCoeffs.
                // Dividing by 2 gives numerator 0.5 and -2, and the denominator becomes empty,
                // i.e. g(y) = 0.5y - 2, the inverse of y = 2x + 4.
                nominatorLinear = nominatorLinear / denominatorConstant;
                nominatorConstant = nominatorConstant / denominatorConstant;
                denominatorConstant = 0;
            }

            return new PolynomialScaling(importContext.Model,
                                        compuMethod.Name,
                                        CreateCoeffs(nominatorLinear, nominatorConstant),
                                        CreateCoeffs(denominatorLinear, denominatorConstant))
            {
                DisplayFormat = Helper.GetNumericDisplayFormat(compuMethod.Format)
            };
        }

        internal static (double nominatorLinear, double nominatorConstant, double denominatorLinear, double denominatorConstant) ExtractCoeffs(double b, double c, double e, double f)
        {
            // rational function is represented like this in INCA (according to ASAM MCD-2 MC specification v1.5):
            //      f(x) = (ax^2 + bx + c) / (dx^2 + ex + f)
            // parameter names in the A2L file:
            //      f(x) = (A * x^2 + B * x  + C) / (D * x^2 + E * x + F)
            //
            // with a = d = 0 the inverse function is
            //
            //             f y + (-c)
            //  g(y) = -----------------
            //           (-e) y + b

            return (
                nominatorLinear: f,
                nominatorConstant: -c,
                denominatorLinear: -e,
                denominatorConstant: b
            );
        }

        /// <summary>
        /// Example: (0.5, -2) yields {-2, 0.5}, (0, 2) yields {2}, and (0, 0) yields an empty
        /// sequence. A zero constant with a non-zero linear term is still emitted as {0, linear}.
        /// </summary>
        internal static IEnumerable<NumericVariant> CreateCoeffs(double linearCoeff, double constantCoeff)
        {
            if (linearCoeff == 0 && constantCoeff == 0)
            {
                yield break;
            }

            if (linearCoeff == 0)
            {
                yield return constantCoeff;
            }
            else
            {
                yield return constantCoeff;
                yield return linearCoeff;
            }
        }

        private FormulaScaling CreateFormulaScaling(ICompuMethod compuMethod)
        {
            // Both formula strings are passed through unchanged. InverseFormula can be null or
            // empty when the caller did not require an inverse.
            return new FormulaScaling(importContext.Model, compuMethod.Name, compuMethod.Formula!)
            {
                InverseFormula = compuMethod.FormulaInv,
                DisplayFormat = Helper.GetNumericDisplayFormat(compuMethod.Format),
            };
        }

        private NumericTableScaling? CreateNumericTableScaling(ICompuMethod compuMethod, IModule module)
        {
            if (!module.CompuTabs.TryGetValue(compuMethod.CompuTabRef!, out var compuTab))
            {
                importContext.Result.Messages.Add(new Warning_CompuTabNotFound(compuMethod.CompuTabRef!, compuMethod.Name));
                return null;
            }

            // Each table point becomes a single-value range [InVal, InVal], sorted by input value.
            // The table's string and numeric defaults are both carried over, and interpolation is
            // switched on only for TAB_INTP.
            var entries = compuTab.Values.OrderBy(v => v.InVal).Select(v => new NumericTableEntry(new Range<NumericVariant>(v.InVal, v.InVal), v.OutVal));

            return new NumericTableScaling(importContext.Model, compuMethod.Name, entries)
            {
                IsInterpolated = compuMethod.ConversionType == ConversionTypeEnum.TAB_INTP,
                DefaultStringValue = compuTab.DefaultValue,
                DefaultNumericValue = compuTab.DefaultValueNumeric,
                DisplayFormat = Helper.GetNumericDisplayFormat(compuMethod.Format),
            };
        }
        private Scaling? CreateVerbalTableScaling(ICompuMethod compuMethod, IModule module)
        {
            // The reference is looked up first among plain verbal tables, then among range tables
            // under the same name. A warning is added only when neither holds it.
            if (module.CompuVTabs.TryGetValue(compuMethod.CompuTabRef!, out var compuVTab))
            {
                var entries = CreateVerbalTableEntries(compuVTab);
                return new VerbalTableScaling(importContext.Model, compuMethod.Name, entries)
                {
                    DefaultValue = compuVTab.DefaultValue,
                };
            }

            if (module.CompuVTabRanges.TryGetValue(compuMethod.CompuTabRef!, out var compuVTabRange))
            {
                var entries = CreateVerbalTableRangeEntries(compuVTabRange);
                return new VerbalTableRangeScaling(importContext.Model, compuMethod.Name, entries)
                {
                    DefaultValue = compuVTabRange.DefaultValue,
                };
            }

            importContext.Result.Messages.Add(new Warning_CompuVTabNotFound(compuMethod.CompuTabRef!, compuMethod.Name));
            return null;
        }

        /// <summary>
        /// On success the polynomial part is added to the scalings on its own under the rule's
        /// name, and the combined scaling is named "&lt;rule&gt;+&lt;table&gt;". That polynomial is
        /// added only when the status table is found.
        /// </summary>
        private bool TryCreateStatusStringScaling(ICompuMethod compuMethod, IModule module, out Scaling? scaling)
        {
            // The out value must be set on every path; the caller ignores it when false is
            // returned.
            scaling = null;
            PolynomialScaling? polynomialScaling;
            if (compuMethod.ConversionType == ConversionTypeEnum.LINEAR)
            {
                polynomialScaling = CreateLinearScaling(compuMethod);
            }
            else if (compuMethod.ConversionType == ConversionTypeEnum.RAT_FUNC)
            {
                polynomialScaling = CreateRationalScaling(compuMethod);
            }
            else
            {
                // Other conversion types cannot carry a status-string part, so returning false
                // sends the caller to the plain builder.
                return false;
            }

            // This can be null when the rational rule has no coefficients or cannot be inverted.
            // The plain rule gives no scaling either, so it is not built (and warned) again.
            if (polynomialScaling is null)
            {
                return true;
            }
            SetMandatoryScalingProperties(polynomialScaling!, compuMethod); // set Unit and Description too

            if (module.CompuVTabs.TryGetValue(compuMethod.StatusStringRef!, out var compuVTab))
            {
                var entries = CreateVerbalTableEntries(compuVTab);
                // The polynomial part is stored only here, right before the combined scaling is
                // returned, so a failed table lookup leaves nothing in the part.
                importContext.Part.Scalings.Add(polynomialScaling!);
                scaling = new StatusStringScaling(importContext.Model, compuMethod.Name + "+" + compuVTab.Name, polynomialScaling!, entries);
                return true;
            }

            if (module.CompuVTabRanges.TryGetValue(compuMethod.StatusStringRef!, out var compuVTabRange))
            {
                var entries = CreateVerbalTableRangeEntries(compuVTabRange);
                importContext.Part.Scalings.Add(polynomialScaling!);
                scaling = new StatusStringRangeScaling(importContext.Model, compuMethod.Name + "+" + compuVTabRange.Name, polynomialScaling!, entries);
                return true;
            }

            // After this warning the caller falls back to the plain linear or rational scaling,
            // building the polynomial a second time.
            importContext.Result.Messages.Add(new Warning_CompuVTabForStatusStringNotFound(compuMethod.StatusStringRef!, compuMethod.Name));
            return false;
        }

        private IEnumerable<VerbalTableEntry> CreateVerbalTableEntries(ICompuVTab compuVTab)
        {
            // LINQ OrderBy is stable, so entries with equal input values keep their table order.
            return compuVTab.Values.OrderBy(v => v.InVal).Select(v => new VerbalTableEntry(v.InVal, v.OutVal));
        }

        private IEnumerable<VerbalTableRangeEntry> CreateVerbalTableRangeEntries(ICompuVTabRange compuVTabRange)
        {
            // Range entries are ordered by their lower bound only; each entry keeps its own min
            // and max.
            return compuVTabRange.Values.OrderBy(v => v.InValMin).Select(v => new VerbalTableRangeEntry(new Range<NumericVariant>(v.InValMin, v.InValMax), v.OutVal));
        }

        private void SetMandatoryScalingProperties(Scaling scaling, ICompuMethod compuMethod)
        {
            // Each scaling stored by this class passes through here, including the polynomial part
            // of a status-string scaling.
            scaling.Description = compuMethod.LongIdentifier; // set Description for all scaling types
            scaling.Unit = compuMethod.Unit;
        }
    }
}
