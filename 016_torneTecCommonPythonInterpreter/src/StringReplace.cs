// String.Replace with a comparison (of .NET Core 2+), which the command line parsing calls; .NET
// Framework has the ordinal Replace only.
using System;

namespace torneTec.Common.PythonInterpreter
{
    internal static class StringReplace
    {
        internal static string Replace(this string text, string oldValue, string newValue, StringComparison comparison) =>
            comparison == StringComparison.Ordinal ? text.Replace(oldValue, newValue) : throw new NotSupportedException(comparison.ToString());
    }
}
