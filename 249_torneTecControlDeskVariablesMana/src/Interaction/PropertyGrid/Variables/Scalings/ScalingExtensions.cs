/*
 * Turns a polynomial scaling into readable formula text in terms of "source". Each coefficient
 * list becomes a sum of terms, highest power first. The numerator and denominator are then joined
 * as a fraction, or one of them is returned alone.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings
{
    using System.Linq;
    using System.Text;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public static class ScalingExtensions
    {
        public static string GetText(this IPolynomialScaling polynomialScaling)
        {
            string text;
            var numerator = CreateRationalFunctionPart(polynomialScaling.Numerator);
            var denominator = CreateRationalFunctionPart(polynomialScaling.Denominator);
            // A denominator of exactly "1" or an empty one is dropped, so the result is the
            // numerator alone.
            if(!string.IsNullOrEmpty(numerator) && !string.IsNullOrEmpty(denominator) && denominator != "1")
            {
                // A space means the part has several terms or a "* source" factor, so it is put in
                // parentheses. For example, numerator "3 * source + 2" over denominator "2" gives
                // "(3 * source + 2) / 2".
                var numeratorString = numerator.Contains(" ") ? "(" + numerator + ")" : numerator;
                var denominatorString = denominator.Contains(" ") ? "(" + denominator + ")" : denominator;
                text = numeratorString + " / " + denominatorString;
            }
            else
            {
                // If the numerator is empty, the denominator text is returned, which may also be
                // empty.
                text = !string.IsNullOrEmpty(numerator) ? numerator : denominator;
            }

            return text;
        }

        private static string CreateRationalFunctionPart(IReadOnlyOrderedCollection<NumericVariant> collection)
        {
            var stringBuilder = new StringBuilder();
            // The collection is walked in reverse while this exponent counts down, so element i
            // gets power i. For [2, 0, 3], the reversed order is 3, 0, 2, which gives "3 *
            // source^2 + 2".
            var exponent = collection.Count - 1;
            foreach (var numericVariant in collection.Reverse())
            {
                var number = numericVariant.ToString();
                // Zero coefficients are skipped by comparing their ToString text. An empty or
                // all-zero collection yields "".
                if(number != "0")
                {
                    if(stringBuilder.Length > 0)
                    {
                        stringBuilder.Append(" + ");
                    }

                    stringBuilder.Append(number);
                    if (exponent > 1)
                    {
                        stringBuilder.Append($" * source^{exponent}");
                    }
                    else if (exponent == 1)
                    {
                        stringBuilder.Append(" * source");
                    }
                }
                
                // The exponent drops for skipped zeros too, so the later terms keep their correct
                // powers.
                exponent--;
            }

            return stringBuilder.ToString();
        }
    }
}
