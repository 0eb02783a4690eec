/*
 * Supplies a generated regex matching paths made only of ".." segments, like "../..".
 */
using System.Text.RegularExpressions;

namespace torneTec.VariableFramework.Producer.SdfConverter
{
    internal static partial class Regexes
    {
        [GeneratedRegex(@"^\.\.(/\.\.)*$")]
        public static partial Regex DoubleDotsRegex();
    }
}
