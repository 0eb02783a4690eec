/*
 * Renders a scaling description as aligned multi-line text, with each output value next to the
 * input range it applies to. TryConvert picks the handling by the scaling's interface and gathers
 * rows through the GetRows overloads or HandleMultiScaling. Each row pairs an optional input range
 * with the output text, and some kinds also supply a default text. HandleMultiScaling goes one
 * level into a multi scaling's entries and clips their rows to each entry's range.
 * CreateTextFromRows then writes the rows as two columns split by " | ", with the default row
 * last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings
{
    /// <inheritdoc/>
    internal class ScalingToTextConverter : IScalingToTextConverter
    {
        /// <inheritdoc/>
        public bool TryConvert(IScaling scaling, out string text)
        {
            // A null scaling throws instead of returning false; only an empty result makes the
            // method return false.
            if (scaling is null)
            {
                throw new ArgumentNullException(nameof(scaling));
            }

            var defaultText = string.Empty;
            var rows = new List<(Range<NumericVariant>?, string)>();
            var sb = new StringBuilder();

            // The first matching case wins, so a scaling that implements several of these
            // interfaces is handled by the earliest one listed. A type matching no case adds no
            // rows, leaves the text empty and makes the method return false.
            switch (scaling)
            {
                case IFormulaScaling formulaScaling:
                    rows.AddRange(GetRows(formulaScaling));

                    break;
                case IStatusStringRangeScaling statusStringRangeScaling:
                    rows.AddRange(GetRows(statusStringRangeScaling));
                    // Status string scalings take their default line from their embedded
                    // polynomial's text, not from a quoted string.
                    defaultText = statusStringRangeScaling.PolynomialScaling.GetText();

                    break;
                case IStatusStringScaling statusStringScaling:
                    rows.AddRange(GetRows(statusStringScaling));
                    defaultText = statusStringScaling.PolynomialScaling.GetText();

                    break;
                case IVerbalTableRangeScaling verbalTableRangeScaling:
                    rows.AddRange(GetRows(verbalTableRangeScaling));
                    defaultText = AddQuotes(verbalTableRangeScaling.DefaultValue);

                    break;
                case IVerbalTableScaling verbalTableScaling:
                    rows.AddRange(GetRows(verbalTableScaling));
                    defaultText = AddQuotes(verbalTableScaling.DefaultValue);

                    break;
                case INumericTableScaling numericTableScaling:
                    rows.AddRange(GetRows(numericTableScaling));
                    // A numeric default takes precedence, so the string default is used, quoted,
                    // only when no numeric default is set.
                    defaultText = numericTableScaling.DefaultNumericValue.HasValue
                                      ? numericTableScaling.DefaultNumericValue.ToString()
                                      : AddQuotes(numericTableScaling.DefaultStringValue);

                    break;
                case IPolynomialScaling polynomialScaling:
                    rows.AddRange(GetRows(polynomialScaling));

                    break;
                case IMultiScaling multiScaling:
                    rows.AddRange(HandleMultiScaling(multiScaling));
                    defaultText = multiScaling.DefaultNumericValue.HasValue
                                      ? multiScaling.DefaultNumericValue.Value.ToString()
                                      : AddQuotes(multiScaling.DefaultStringValue);

                    break;
            }

            // CreateTextFromRows writes nothing when there are no rows, so a default text alone
            // never reaches the output.
            CreateTextFromRows(rows, sb, defaultText);

            // TrimEnd strips the trailing tab and line break of the last row, so the returned text
            // ends on visible content.
            text = sb.ToString()
                     .TrimEnd();

            return !string.IsNullOrEmpty(text);
        }

        private void CreateTextFromRows(List<(Range<NumericVariant>? Input, string Output)> allRows,
                                        StringBuilder sb,
                                        string defaultText)
        {
            // This resource text is the input-column label of the default row.
            var defaultComputationText = VariableProperties.Computation_Default;

            if (allRows.Count > 0)
            {
                // The input column is as wide as the longest range text, and a row without a range
                // counts as an empty string. For example, range texts of lengths 1 and 7 give a
                // padLength of 7, so every input is padded to 7 characters.
                var padLength = allRows.Select(c => RangeToText(c.Input))
                                       .OrderByDescending(s => s.Length)
                                       .First()
                                       .Length;

                if (!string.IsNullOrEmpty(defaultText))
                {
                    // The column is widened when needed so the default label fits and its
                    // separator lines up with the rows above.
                    padLength = Math.Max(padLength, defaultComputationText.Length);
                }

                var justOneRow = allRows.Count == 1;

                foreach (var row in allRows)
                {
                    var input = RangeToText(row.Input)
                        .PadRight(padLength,
                                  ' ');

                    var output = row.Output;

                    // A lone row without a range, such as a plain formula or polynomial, is
                    // printed without a separator. This only happens when padLength is 0; once a
                    // default text widens the column, the padded input is spaces and the separator
                    // is printed.
                    if (justOneRow && string.IsNullOrEmpty(input))
                    {
                        sb.AppendLine($"{output} \t");
                        continue;
                    }

                    sb.AppendLine($"{input} | {output} \t");
                }

                if (!string.IsNullOrEmpty(defaultText))
                {
                    // A blank line sets the default row apart from the table rows.
                    sb.AppendLine();

                    var paddedDefaultComputationText =
                        defaultComputationText.PadRight(padLength, ' ');

                    sb.AppendLine($"{paddedDefaultComputationText} | {defaultText}");
                }
            }
        }

        /// <summary>
        /// Each verbal table entry becomes a closed range whose two bounds are both In, so
        /// RangeToText shows it as a single value. Its output is quoted.
        /// </summary>
        private static IEnumerable<(Range<NumericVariant>? Input, string Output)> GetVerbalTableEntryRow(
            IReadOnlyOrderedCollection<VerbalTableEntry> table)
        {
            foreach (var tableEntry in table)
            {
                yield return (new Range<NumericVariant>(tableEntry.In,
                                                        tableEntry.In,
                                                        RangeClassification.Closed),
                              AddQuotes(tableEntry.Out));
            }
        }


        /// <summary>
        /// Interpolation renders null as empty, so a null argument yields just the two quote
        /// characters.
        /// </summary>
        private static string AddQuotes(string stringToBeQuoted)
        {
            const string quote = @"""";

            return $"{quote}{stringToBeQuoted}{quote}";
        }

        private static IEnumerable<(Range<NumericVariant>? Input, string Output)> GetVerbalTableRangeEntryRow(
            IReadOnlyOrderedCollection<VerbalTableRangeEntry> table)
        {
            foreach (var tableEntry in table)
            {
                // Range entries already carry their own input range, which is wrapped as it is.
                yield return (new Range<NumericVariant>(tableEntry.In), AddQuotes(tableEntry.Out));
            }
        }

        /// <summary>
        /// The top-level call passes no range, so the row has an empty input column.
        /// HandleMultiScaling passes the entry's range.
        /// </summary>
        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(IFormulaScaling formulaScaling,
                                                                      Range<NumericVariant>? range = null)
        {
            yield return (range, formulaScaling.Formula);
        }

        /// <summary>
        /// Numeric outputs are written unquoted, which sets them apart from the quoted verbal
        /// outputs.
        /// </summary>
        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(INumericTableScaling numericTableScaling)
        {
            foreach (var tableEntry in numericTableScaling.Table)
            {
                yield return (new Range<NumericVariant>(tableEntry.In,
                                                        tableEntry.In,
                                                        RangeClassification.Closed),
                              tableEntry.Out.ToString());
            }
        }

        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(
            IPolynomialScaling polynomialScaling,
            Range<NumericVariant>? range = null)
        {
            var output = polynomialScaling.GetText();

            yield return (range, output);
        }

        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(
            IStatusStringRangeScaling statusStringRangeScaling)
        {
            var table = statusStringRangeScaling.Table;

            // Status string rows are sorted by lower bound. The null-forgiving access relies on
            // the helper giving every row a range. The verbal table overloads below keep the
            // table's own order.
            foreach (var row in GetVerbalTableRangeEntryRow(table)
                                   .OrderBy(c => c.Input!.Value.LowerBound))
            {
                yield return row;
            }
        }

        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(IStatusStringScaling statusStringScaling)
        {
            var table = statusStringScaling.Table;

            foreach (var row in GetVerbalTableEntryRow(table)
                                   .OrderBy(c => c.Input!.Value.LowerBound))
            {
                yield return row;
            }
        }

        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(IVerbalTableRangeScaling verbalTableRangeScaling)
        {
            var table = verbalTableRangeScaling.Table;

            foreach (var row in GetVerbalTableRangeEntryRow(table))
            {
                yield return row;
            }
        }

        private IEnumerable<(Range<NumericVariant>?, string)> GetRows(IVerbalTableScaling verbalTableScaling)
        {
            var table = verbalTableScaling.Table;

            foreach (var row in GetVerbalTableEntryRow(table))
            {
                yield return row;
            }
        }

        /// <summary>
        /// Builds rows for all entries of a multi scaling, each entry's rows restricted to that
        /// entry's input range.
        /// </summary>
        private List<(Range<NumericVariant>?, string)> HandleMultiScaling(IMultiScaling multiScaling)
        {
            var rows = new List<(Range<NumericVariant>?, string)>();

            // Entries are processed in ascending order of their lower bound, so the rows come out
            // grouped by input range.
            foreach (var multiScalingEntry in multiScaling.Table.OrderBy(c => c.In.LowerBound))
            {
                IEnumerable<(Range<NumericVariant>?, string)> scaledRows;

                switch (multiScalingEntry.Out)
                {
                    case IFormulaScaling formulaScaling:
                        // Formula and polynomial scalings have no ranges of their own, so they
                        // receive the entry's range. The table kinds produce their own ranges.
                        scaledRows = GetRows(formulaScaling,
                                             multiScalingEntry.In);

                        break;
                    case INumericTableScaling numericTableScaling:
                        scaledRows = GetRows(numericTableScaling);

                        break;
                    case IPolynomialScaling polynomialScaling:
                        scaledRows = GetRows(polynomialScaling,
                                             multiScalingEntry.In);

                        break;
                    case IStatusStringRangeScaling statusStringRangeScaling:
                        scaledRows = GetRows(statusStringRangeScaling);

                        break;
                    case IStatusStringScaling statusStringScaling:
                        scaledRows = GetRows(statusStringScaling);

                        break;
                    case IVerbalTableRangeScaling verbalTableRangeScaling:
                        scaledRows = GetRows(verbalTableRangeScaling);

                        break;
                    case IVerbalTableScaling verbalTableScaling:
                        scaledRows = GetRows(verbalTableScaling);

                        break;
                    // Nested multi scalings are skipped and contribute no rows. A type outside the
                    // listed cases throws.
                    case IMultiScaling:
                        continue;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                // Rows that carry a range are intersected with the entry's range, and the filter
                // then drops any row left without a range.
                scaledRows = scaledRows.Select(r =>
                                               {
                                                   if (r.Item1.HasValue)
                                                   {
                                                       return (r.Item1.Value.Intersect(multiScalingEntry.In), r.Item2);
                                                   }

                                                   return r;
                                               })
                                       .Where(r => r is not { Item1: null });

                // Entry defaults are not shown; only the outer multi scaling's default reaches the
                // text.
                rows.AddRange(scaledRows);
            }

            return rows;
        }

        /// <summary>
        /// A range whose bounds are equal is shown as that single value, any other range through
        /// its own ToString, and a missing range as an empty string.
        /// </summary>
        private string RangeToText(Range<NumericVariant>? range)
        {
            if (range.HasValue)
            {
                return range.Value.LowerBound != range.Value.UpperBound
                           ? range.Value.ToString()
                           : range.Value.LowerBound.ToString();
            }

            return string.Empty;
        }
    }
}
