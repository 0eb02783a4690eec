/*
 * Turns scaling objects read through the consumer interfaces into DTOs with immutable collections.
 * The public ToDto checks the runtime interface of the object and hands it to a private overload
 * for that scaling kind. Each overload copies the scalar properties and turns the table entries
 * into (In, Out) tuples stored in an ImmutableArray. Status-string scalings also carry a nested
 * polynomial DTO built from their PolynomialScaling. Multi scalings convert each table entry's
 * output through a ToDto overload as well.
 */
using System;
using System.Linq;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

using static System.Collections.Immutable.ImmutableArray;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class ScalingDtoFactory
    {
        /// <summary>
        /// A null input gives null. A non-null input either yields the DTO for its kind or throws,
        /// so callers only need to handle null when they passed null.
        /// </summary>
        public static ScalingDto? ToDto(IScaling? scaling)
        {
            if (scaling is null)
            {
                return null;
            }

            ScalingDto? dto;
            // The cases are tried from top to bottom, and the first matching interface wins. An
            // object that implements more than one of these interfaces is converted by the
            // earliest case, so reordering the cases can change which DTO type it produces.
            switch (scaling)
            {
                case IPolynomialScaling polynomialScaling: dto = ToDto(polynomialScaling); break;
                case IVerbalTableScaling verbalTableScaling: dto = ToDto(verbalTableScaling); break;
                case IVerbalTableRangeScaling verbalTableRangeScaling: dto = ToDto(verbalTableRangeScaling); break;
                case IFormulaScaling formulaScaling: dto = ToDto(formulaScaling); break;
                case IStatusStringScaling statusStringScaling: dto = ToDto(statusStringScaling); break;
                case IStatusStringRangeScaling statusStringRangeScaling: dto = ToDto(statusStringRangeScaling); break;
                case INumericTableScaling numericTableScaling: dto = ToDto(numericTableScaling); break;
                case IMultiScaling multiScaling: dto = ToDto(multiScaling); break;
                // Any IScaling implementation not listed above ends up here. A new scaling kind
                // therefore needs its own case and overload, or conversion will fail with
                // NotSupportedException.
                default: throw new NotSupportedException();
            }


            return dto;
        }

        /// <summary>
        /// The Table is enumerated once through Select and ToImmutableArray. The DTO holds a copy
        /// taken at call time and does not follow later changes to the source sequence.
        /// </summary>
        private static ScalingDto ToDto(IStatusStringScaling statusStringScaling)
        {
            // The embedded polynomial DTO is filled field by field, the same way the standalone
            // polynomial overload fills it, so changes to one mapping usually need to be made in
            // the other too.
            return new StatusStringScalingDto
            {
                Name = statusStringScaling.Name,
                Description = statusStringScaling.Description,
                Unit = statusStringScaling.Unit,
                Table = statusStringScaling.Table.Select(v => (v.In, v.Out)).ToImmutableArray(),
                PolynomialScaling = new PolynomialScalingDto
                {
                    Description = statusStringScaling.PolynomialScaling.Description,
                    DisplayFormat = statusStringScaling.PolynomialScaling.DisplayFormat,
                    Name = statusStringScaling.PolynomialScaling.Name,
                    Numerator = statusStringScaling.PolynomialScaling.Numerator.ToImmutableArray(),
                    Denominator = statusStringScaling.PolynomialScaling.Denominator!.ToImmutableArray(),
                    Unit = statusStringScaling.PolynomialScaling.Unit
                }
            };
        }
        /// <summary>
        /// This mapping has the same shape as the status-string mapping above and differs only in
        /// the DTO type it creates, so the two need to be edited together.
        /// </summary>
        private static ScalingDto ToDto(IStatusStringRangeScaling statusStringRangeScaling)
        {
            return new StatusStringRangeScalingDto
            {
                Name = statusStringRangeScaling.Name,
                Description = statusStringRangeScaling.Description,
                Unit = statusStringRangeScaling.Unit,
                Table = statusStringRangeScaling.Table.Select(v => (v.In, v.Out)).ToImmutableArray(),
                PolynomialScaling = new PolynomialScalingDto
                {
                    Description = statusStringRangeScaling.PolynomialScaling.Description,
                    DisplayFormat = statusStringRangeScaling.PolynomialScaling.DisplayFormat,
                    Name = statusStringRangeScaling.PolynomialScaling.Name,
                    Numerator = statusStringRangeScaling.PolynomialScaling.Numerator.ToImmutableArray(),
                    Denominator = statusStringRangeScaling.PolynomialScaling.Denominator!.ToImmutableArray(),
                    Unit = statusStringRangeScaling.PolynomialScaling.Unit
                }
            };
        }

        /// <summary>
        /// The formula and inverse formula are copied as they are, with no parsing or validation at
        /// this point.
        /// </summary>
        private static ScalingDto ToDto(IFormulaScaling formulaScaling)
        {
            return new FormulaScalingDto
            {
                Name = formulaScaling.Name,
                Description = formulaScaling.Description,
                Unit = formulaScaling.Unit,
                Formula = formulaScaling.Formula,
                InverseFormula = formulaScaling.InverseFormula,
                DisplayFormat = formulaScaling.DisplayFormat,
            };
        }

        /// <summary>
        /// The default value travels with the table, so a consumer of the DTO can use it for inputs
        /// that match no table entry.
        /// </summary>
        private static ScalingDto ToDto(IVerbalTableScaling verbalTableScaling)
        {
            return new VerbalTableScalingDto
            {
                Name = verbalTableScaling.Name,
                Description = verbalTableScaling.Description,
                Unit = verbalTableScaling.Unit,
                DefaultValue = verbalTableScaling.DefaultValue,
                Table = verbalTableScaling.Table.Select(v => (v.In, v.Out)).ToImmutableArray()
            };
        }
        /// <summary>
        /// The mapping matches the plain verbal table case, and only the DTO type differs.
        /// </summary>
        private static ScalingDto ToDto(IVerbalTableRangeScaling verbalTableRangeScaling)
        {
            return new VerbalTableRangeScalingDto
            {
                Name = verbalTableRangeScaling.Name,
                Description = verbalTableRangeScaling.Description,
                Unit = verbalTableRangeScaling.Unit,
                DefaultValue = verbalTableRangeScaling.DefaultValue,
                Table = verbalTableRangeScaling.Table.Select(v => (v.In, v.Out)).ToImmutableArray()
            };
        }

        /// <summary>
        /// The "!" on Denominator only silences the compiler's nullable warning; no null check
        /// happens at runtime.
        /// </summary>
        private static ScalingDto ToDto(IPolynomialScaling polynomialScaling)
        {
            return new PolynomialScalingDto
            {
                Name = polynomialScaling.Name,
                Description = polynomialScaling.Description,
                Unit = polynomialScaling.Unit,
                Numerator = polynomialScaling.Numerator.ToImmutableArray(),
                Denominator = polynomialScaling.Denominator!.ToImmutableArray(),
                DisplayFormat = polynomialScaling.DisplayFormat,
            };
        }

        private static ScalingDto ToDto(INumericTableScaling numericTableScaling)
        {
            // Both the numeric and the string default are copied, together with the IsInterpolated
            // flag, so the DTO keeps all the information needed to evaluate the table.
            return new NumericTableScalingDto
            {
                Name = numericTableScaling.Name,
                Description = numericTableScaling.Description,
                Unit = numericTableScaling.Unit,
                DefaultNumericValue = numericTableScaling.DefaultNumericValue,
                DefaultStringValue = numericTableScaling.DefaultStringValue,
                Table = numericTableScaling.Table.Select(e => (e.In, e.Out)).ToImmutableArray(),
                DisplayFormat = numericTableScaling.DisplayFormat,
                IsInterpolated = numericTableScaling.IsInterpolated,
            };
        }

        /// <summary>
        /// Each entry's Out goes through a ToDto overload, so nested scalings are converted as
        /// well. An unsupported nested kind that reaches the public dispatcher throws out of the
        /// whole conversion.
        /// </summary>
        private static ScalingDto ToDto(IMultiScaling multiScaling)
        {
            return new MultiScalingDto
            {
                Name = multiScaling.Name,
                Description = multiScaling.Description,
                Unit = multiScaling.Unit,
                DefaultNumericValue = multiScaling.DefaultNumericValue,
                DefaultStringValue = multiScaling.DefaultStringValue,
                Table = multiScaling.Table.Select(e => (e.In, ToDto(e.Out))).ToImmutableArray(),
            };
        }
    }
}
