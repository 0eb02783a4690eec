using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Provides matcher methods based on provided type parametrized classes.
    /// </summary>
    public static class MatchHelper
    {
        #region " Match "

        /// <summary>
        /// Wraps a one-argument lookup and runs it only when exactly one argument of type T1 is
        /// passed.
        /// </summary>
        private sealed class Matcher1<T, T1> : IMatcher<T>
        {
            readonly Func<T1, IEnumerable<T>> f;

            internal Matcher1(Func<T1, IEnumerable<T>> f)
            {
                this.f = f;
            }

            #region IMatcher

            bool IMatcher<T>.TryGetMatch(IList args, out IEnumerable<T> matchingElements)
            {
                // An argument that is null fails the type check, so a null argument never reaches
                // the lookup.
                if (args.Count == 1 && args[0] is T1)
                {
                    matchingElements = f((T1)args[0]);
                    return true;
                }

                // On failure the result is an empty sequence rather than null, so callers can
                // enumerate it without checking.
                matchingElements = Enumerable.Empty<T>();
                return false;
            }

            int IMatcher<T>.GetNumberOfArguments()
                => 1;
            #endregion //IMatcher
        }

        /// <summary>
        /// Two-argument form; both the argument count and the type of each position must fit before
        /// the lookup runs.
        /// </summary>
        private sealed class Matcher2<T, T1, T2> : IMatcher<T>
        {
            readonly Func<T1, T2, IEnumerable<T>> f;

            internal Matcher2(Func<T1, T2, IEnumerable<T>> f)
            {
                this.f = f;
            }

            #region IMatcher

            bool IMatcher<T>.TryGetMatch(IList args, out IEnumerable<T> matchingElements)
            {
                // Arguments are matched by position, so swapped types fail rather than being
                // reordered.
                if (args.Count == 2 && args[0] is T1 && args[1] is T2)
                {
                    matchingElements = f((T1)args[0], (T2)args[1]);
                    return true;
                }

                matchingElements = Enumerable.Empty<T>();
                return false;
            }

            int IMatcher<T>.GetNumberOfArguments()
                => 2;
            #endregion //IMatcher
        }

        /// <summary>
        /// Provides matcher using <paramref name="f"/> with one argument of type <typeparamref name="T1"/>,
        /// wherein the collection contains elements of type <typeparamref name="T"/>.
        /// </summary>
        /// <returns>Pair where the first component is the provided name and the second is the matcher object.</returns>
        public static Pair<string, IMatcher<T>> GetMatcher<T,T1>(string name, Func<T1, IEnumerable<T>> f)
            => new Pair<string, IMatcher<T>>(name, new Matcher1<T, T1>(f));

        /// <summary>
        /// Provides matcher using <paramref name="f"/> with two arguments of types <typeparamref name="T1"/>, and <typeparamref name="T2"/>,
        /// wherein the collection contains elements of type <typeparamref name="T"/>.
        /// </summary>
        /// <returns>Pair where the first component is the provided name and the second is the matcher object.</returns>
        public static Pair<string, IMatcher<T>> GetMatcher<T, T1, T2>(string name, Func<T1, T2, IEnumerable<T>> f)
            => new Pair<string, IMatcher<T>>(name, new Matcher2<T, T1, T2>(f));

        #endregion //" Match "
    }
}
