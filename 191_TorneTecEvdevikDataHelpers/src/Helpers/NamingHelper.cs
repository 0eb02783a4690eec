/*
 * Generates names that do not clash with those of sibling objects. Existing sibling names are
 * parsed for a numeric index between a prefix and a suffix, and the gaps between those indices
 * become free intervals. A lazy, endless sequence then hands out the lowest free indices first and
 * formats them back into names. NameAdjuster reads a localized name pattern and, depending on it,
 * uses one fixed name, such an indexed sequence, or marks the elements invalid. It writes the
 * names through the Name data accessor and returns the elements whose names could not be set.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static class NamingHelper
    {
        /// <summary>
        /// Wraps the index in parentheses after the prefix, so prefix "Item" yields "Item (1)",
        /// "Item (2)" and so on, skipping indices that siblings already use.
        /// </summary>
        public static IEnumerable<string> CreateUniqueIndexedNameEnumerable(IDataAccessor<string> name,
                                                                            IEnumerable<IObjectBase> siblings,
                                                                            string prefix)
        {
            return CreateUniqueIndexedNameEnumerable(name, siblings, prefix + " (", ")");
        }

        private static string EscapeRegexCharacters(string s)
        {
            // Backslash is listed first so that backslashes inserted for the later characters are
            // not escaped a second time; "a(b" becomes "a\(b" rather than "a\\(b".
            const string allRegexChars = @"\()[]{}.*?+^$|";

            foreach (char regexChar in allRegexChars)
            {
                string convChar = regexChar.ToString();
                s = s.Replace(convChar, @"\" + convChar);
            }
            
            return s;
        }
        
        public static IEnumerable<string> CreateUniqueIndexedNameEnumerable(IDataAccessor<string> name,
                                                                            IEnumerable<IObjectBase> siblings,
                                                                            string prefix,
                                                                            string suffix)
        {
            // The escaping makes the prefix and suffix match literally in the pattern, while
            // fConstruct below uses the unescaped text, so a sibling name parses only if it has
            // the exact form fConstruct would produce.
            string escapedPrefix = EscapeRegexCharacters(prefix);
            string escapedSuffix = EscapeRegexCharacters(suffix);
            Regex nameRegex = new Regex(@"^" + escapedPrefix + @"([0-9]+)" + escapedSuffix + @"$");

            // Returns -1 for null names, names that do not match and oversized numbers, and
            // CalculateFreeIntervals treats -1 as "no index".
            Functor<string, int> fParse =
                delegate(string str)
                {
                    if (str != null)
                    {
                        Match match = nameRegex.Match(str);

                        if (match.Success)
                        {
                            // Digits that exceed int.MaxValue fall through to -1, as such an
                            // index is never generated.
                            int parsed;
                            if (int.TryParse(match.Groups[1].Value, out parsed))
                            {
                                return parsed;
                            }
                        }
                    }

                    return -1;
                };

            Functor<int, string> fConstruct =
                delegate(int index)
                {
                    StringBuilder strB = new StringBuilder(prefix);
                    strB.Append(index.ToString());
                    strB.Append(suffix);
                    return strB.ToString();
                };

            return CreateUniqueIndexedNameEnumerable(name, siblings, fParse, fConstruct);
        }

        /// <summary>
        /// Being an iterator, this runs nothing until the first MoveNext, so siblings are read then
        /// rather than at the call. The sequence never ends by itself, so callers take only as many
        /// names as they need. Each step takes the start of the lowest free interval, advances it
        /// and drops the interval once it passes its end, so indices come out ascending and skip
        /// the used ones.
        /// </summary>
        public static IEnumerable<string> CreateUniqueIndexedNameEnumerable(IDataAccessor<string> name,
                                                                            IEnumerable<IObjectBase> siblings,
                                                                            Functor<string, int> parse,
                                                                            Functor<int, string> construct)
        {
            List<Pair<int, int>> contextIntervals = CalculateFreeIntervals(name, siblings, parse);
            while (true)
            {
                Pair<int, int> interval = contextIntervals[0];
                int curIndex = interval.First++;
                if (interval.First > interval.Second)
                {
                    contextIntervals.Remove(interval);
                }

                // The last interval reaches int.MaxValue, so running through it throws here
                // instead of yielding that index.
                if (curIndex == int.MaxValue)
                {
                    throw new OverflowException();
                }

                yield return construct.Invoke(curIndex);
            }
        }
        
        /// <summary>
        /// Returns the gaps between the siblings' indices as ascending inclusive pairs, closed by
        /// an open-ended pair. For example, indices {1, 2, 5, 7} give [3,4], [6,6] and [8,
        /// int.MaxValue], so names are numbered 3, 4, 6, 8, 9 and so on; with no indexed siblings
        /// the result is only [1, int.MaxValue].
        /// </summary>
        private static List<Pair<int, int>> CalculateFreeIntervals(IDataAccessor<string> name,
                                                                   IEnumerable<IObjectBase> siblings,
                                                                   Functor<string, int> fParse)
        {
            List<Pair<int, int>> intervals = new List<Pair<int, int>>();

            // The sorted set drops duplicate indices and lets the loop walk them in ascending
            // order.
            SortedSet<int> indices = new SortedSet<int>();
            foreach (IObjectBase sibling in siblings)
            {
                string curName = name.GetValue(sibling);
                int val = fParse.Invoke(curName);
                if (val != -1)
                {
                    indices.Add(val);
                }
            }

            int curBegin = 1;
            IEnumerator<int> indexEnum = indices.GetEnumerator();
            while (indexEnum.MoveNext())
            {
                int index = indexEnum.Current;
                if (curBegin == index)
                {
                    ++curBegin;
                    continue;
                }
                else if (curBegin < index)
                {
                    intervals.Add(FTuple.Get(curBegin, index - 1));
                    curBegin = index + 1;
                }
                else
                {
                    // An index below curBegin (such as 0) is outside the numbering and is skipped.
                    continue;
                }
            }
            // The open-ended interval is always added, so the list is never empty and the iterator
            // can always read its first entry.
            intervals.Add(FTuple.Get(curBegin, int.MaxValue));

            return intervals;
        }

        /// <summary>
        /// Returns each element whose name was rejected, paired with that name. An empty set means
        /// all names were applied or there was no pattern. Elements are named in the order that
        /// elems yields them.
        /// </summary>
        public static Set<Pair<IObjectBase, string>> NameAdjuster(Access access,
                                                                  IGenerator<IObjectBase> gen,
                                                                  IEnumerable<IObjectBase> elems,
                                                                  string dynEnv,
                                                                  IEnumerable<IObjectBase> siblings)
        {
            string namePattern = (string)Localization.Localize(gen, "InstanceCreation", dynEnv, "NamePattern");

            IDataAccessor<string> dataAccessor = access.DataAspect.GetDataAccessor<string>("Name");

            Set<Pair<IObjectBase, string>> invalidNames = new Set<Pair<IObjectBase, string>>();
            if (string.IsNullOrEmpty(namePattern))
            {
                return invalidNames;
            }
            else
            {
                IEnumerable<string> names;
                // The number of backslashes picks the strategy: none gives every element the same
                // name, one marks where the index goes, and two or more reject the pattern.
                int indexOfBackSlash = namePattern.IndexOf('\\');
                if (indexOfBackSlash < 0)
                {
                    // repeat forever the name pattern
                    names = Enumerable.Repeat(namePattern, int.MaxValue);
                }
                else if (namePattern.IndexOf('\\', indexOfBackSlash + 1) < 0)
                {
                    // one backslash
                    string prefix = namePattern;
                    string suffix = "";
                    if (indexOfBackSlash >= 0)
                    {
                        // For example, the pattern "Pump \ A" gives the prefix "Pump " and the
                        // suffix " A", producing "Pump 1 A", "Pump 2 A" and so on.
                        prefix = namePattern.Substring(0, indexOfBackSlash);
                        suffix = namePattern.Substring(indexOfBackSlash + 1, namePattern.Length - indexOfBackSlash - 1);
                    }

                    // Siblings that are themselves being renamed are left out, so their current
                    // names do not keep indices away from them.
                    Set<IObjectBase> elemSet = new Set<IObjectBase>(access.DataAspect.EqualityComparer);
                    elemSet.Add(elems);
                    IEnumerable<IObjectBase> otherSiblings = new FilterEnumerable<IObjectBase>(siblings,
                                                                                               oB => !elemSet.IsIn(oB));
                    names = NamingHelper.CreateUniqueIndexedNameEnumerable(dataAccessor, otherSiblings, prefix, suffix);
                }
                else
                {
                    // With two or more backslashes each element gets "InvalidName" and is reported
                    // with the pattern itself.
                    foreach (IObjectBase elem in elems)
                    {
                        dataAccessor.SetValue(elem, "InvalidName");
                        invalidNames.Add(FTuple.Get(elem, namePattern));
                    }
                    return invalidNames;
                }

                IEnumerator<string> namesEnum = names.GetEnumerator();

                foreach (IObjectBase elem in elems)
                {
                    Assertion.Verify("DataAccessGUIHelpers",
                                     namesEnum.MoveNext(),
                                     "IEnumerable with names has fewer elements than there are elements");
                    string name = namesEnum.Current;
                    // A rejected name is replaced by "InvalidName" and reported; the sequence has
                    // still advanced, so the next element gets the next index.
                    if (!dataAccessor.SetValue(elem, name).Succeeded)
                    {
                        dataAccessor.SetValue(elem, "InvalidName");
                        invalidNames.Add(FTuple.Get(elem, name));
                    }
                }

                return invalidNames;
            }
        }
    }
}
