// Calls of the first-commit files in the form of extension methods whose helpers the folder holds as plain static
// methods (AlienHelper's error codes of a log file cookie), and the display text of an enum value.
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;

namespace torneTec.BusNavigator.MonitoringControl
{
    internal static class HelperExtensions
    {
        /// <summary>The message id of a failed load (AlienHelper.GetLoadErrorCode).</summary>
        public static int GetLoadErrorCode(this LogFileCookie.LogFileCookieErrorEnum lastError) => AlienHelper.GetLoadErrorCode(lastError);

        /// <summary>The message id of a failed save (AlienHelper.GetSaveErrorCode).</summary>
        public static int GetSaveErrorCode(this LogFileCookie.LogFileCookieErrorEnum lastError) => AlienHelper.GetSaveErrorCode(lastError);

        /// <summary>The text of an enum value: its Description attribute, else its name in words ("ApplicationTime": "Application Time").</summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var description = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();
            return description?.Description ?? Regex.Replace(value.ToString(), "(?<=[a-z0-9])(?=[A-Z])", " ");
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl
{
    using torneTec.BusNavigator.Internal.MonitoringViewSettings;

    internal static class ResolutionTypeExtensions
    {
        /// <summary>Whether any of the flags is set.</summary>
        public static bool HasAnyFlag(this ResolutionType value, params ResolutionType[] flags) => flags.Any(flag => (value & flag) != 0);
    }
}

namespace torneTec.BusNavigator.MonitoringControl
{
    using System.Collections.Generic;

    internal static class SequenceExtensions
    {
        /// <summary>Each element converted, as the sequence is enumerated.</summary>
        public static IEnumerable<TResult> ConvertAny<T, TResult>(this IEnumerable<T> source, Func<T, TResult> converter)
        {
            foreach (T item in source)
            {
                yield return converter(item);
            }
        }

        /// <summary>
        /// Merges two sequences that are each in order into one: the element of the first goes first unless the comparer
        /// says it comes after the second's (greater than 0).
        /// </summary>
        public static IEnumerable<T> Merge<T>(this IEnumerable<T> first, IEnumerable<T> second, Func<T, T, int> comparer)
        {
            using (var a = first.GetEnumerator())
            using (var b = second.GetEnumerator())
            {
                bool hasA = a.MoveNext();
                bool hasB = b.MoveNext();
                while (hasA && hasB)
                {
                    if (comparer(a.Current, b.Current) > 0)
                    {
                        yield return b.Current;
                        hasB = b.MoveNext();
                    }
                    else
                    {
                        yield return a.Current;
                        hasA = a.MoveNext();
                    }
                }

                for (; hasA; hasA = a.MoveNext())
                {
                    yield return a.Current;
                }

                for (; hasB; hasB = b.MoveNext())
                {
                    yield return b.Current;
                }
            }
        }
    }
}
