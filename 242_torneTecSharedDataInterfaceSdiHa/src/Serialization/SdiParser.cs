using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.SharedDataInterface.SdiHandler.Serialization
{
    /// <summary>
    /// A static class with functions to parse strings to data structures.
    /// </summary>
    static class SdiParser
    {
        /// <summary>
        /// A hashset to quickly verify abstract base types.
        /// </summary>
        private static readonly HashSet<string> AbstractBaseTypes =
            new HashSet<string>() {"Int8", "Int16", "Int32", "Int64",
                                   "UInt8", "UInt16", "UInt32", "UInt64",
                                   "Bool", "Float64", "Float32"};

        /// <summary>
        /// Converts a list of uints to a dimension string.
        /// </summary>
        /// <param name="dimensions">A list of uint, representing the dimensions of a sdi element.</param>
        /// <returns>A string in the format "[a b c ...]".</returns>
        internal static string DimensionsToString(IList<uint> dimensions)
        {
            if (dimensions == null || dimensions.Count == 0)
            {
                // A null or empty list is written as "[1]", the same single-element form that
                // StringToDimensions returns for an empty string.
                return "[1]";
            } 
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");

                // Writes all elements but the last with a trailing space, then the last one on its
                // own, so no separator follows it; for example, {2,3} becomes "[2 3]".
                for(int i = 0; i <= dimensions.Count - 2; i++)
                {
                    sb.Append(dimensions[i].ToString());
                    sb.Append(" ");
                }

                sb.Append(dimensions[dimensions.Count - 1].ToString());

                sb.Append("]");

                return sb.ToString();
            }
        }

        /// <summary>
        /// Converts a direction string to an sdi direction.
        /// </summary>
        /// <param name="direction">A direction expressed as a string.</param>
        /// <param name="success">Whether the string was a valid direction and parsing has worked.</param>
        /// <returns>The parsed direction.</returns>
        internal static SdiDirection SdiDirectionFromString(string direction, out bool success)
        {
            // success stays true for null or empty input, which means an unset direction is
            // reported as Undefined and is not treated as an error.
            success = true;
            if (string.IsNullOrEmpty(direction))
            {
                return SdiDirection.Undefined;
            }

            switch (direction)
            {
                // Matches only the exact case-sensitive enum names.
                case nameof(SdiDirection.Write):
                    return SdiDirection.Write;
                case nameof(SdiDirection.Read):
                    return SdiDirection.Read;
                case nameof(SdiDirection.ReadWrite):
                    return SdiDirection.ReadWrite;
                default:
                    success = false;
                    return SdiDirection.Undefined;
            }
        }

        /// <summary>
        /// Converts a direction enum to a string.
        /// </summary>
        /// <param name="direction">The sdi direction.</param>
        /// <returns>An appropriate string.</returns>
        /// <exception cref="ArgumentOutOfRangeException">The direction is out of range.</exception>
        internal static string StringFromSdiDirection(SdiDirection direction)
        {
            switch (direction)
            {
                case SdiDirection.Undefined:
                    // Undefined becomes null, so the direction can be left out when serialized.
                    return null;
                case SdiDirection.Write:
                    return nameof(SdiDirection.Write);
                case SdiDirection.Read:
                    return nameof(SdiDirection.Read);
                case SdiDirection.ReadWrite:
                    return nameof(SdiDirection.ReadWrite);
                default:
                    throw new ArgumentOutOfRangeException(nameof(direction), direction, null);
            }
        }

        /// <summary>
        /// Converts a string to dimensions.
        /// </summary>
        /// <param name="dimensionStr">The string to be parsed to dimensions.</param>
        /// <param name="success">Whether the string was parsing succeeded.</param>
        /// <returns>The parsed dimensions as a list.</returns>
        internal static List<uint> StringToDimensions(string dimensionStr, out bool success)
        {
            List<uint> dim = new List<uint>();
            success = true;

            if (string.IsNullOrEmpty(dimensionStr))
            {
                dim.Add(1);
                return dim;
            }

            // The pattern is anchored at both ends, so no text may follow the closing bracket, and
            // the Substring below cuts off that bracket.
            Regex re = new Regex(@"^\[\s*([1-9][0-9]*)\s*((,|\s)\s*([1-9][0-9]*)\s*)*\]\z");

            if (!re.IsMatch(dimensionStr))
            {
                success = false;
                return dim;
            }

            // Strips the first and last characters, which are taken to be the brackets; spaces and
            // commas both act as separators, and the empty pieces left by repeated separators are
            // skipped.
            dimensionStr = dimensionStr.Substring(1, dimensionStr.Length - 2);
            string[] singleDimStrings = dimensionStr.Split(' ', ',');
            
            foreach (string singleDimString in singleDimStrings)
            {
                if (!string.IsNullOrWhiteSpace(singleDimString))
                {
                    // The regex admits only digits without a leading zero, yet uint.Parse still
                    // throws when a value is above uint.MaxValue.
                    uint parsedValue = uint.Parse(singleDimString);
                    if (parsedValue == 0)
                    {
                        success = false;
                    }
                    dim.Add(parsedValue);
                }
            }

            return dim;
        }


        /// <summary>
        /// Verifies whether the given identifier is a valid c identifier.
        /// </summary>
        /// <param name="identifier">The identifier to check.</param>
        /// <returns>True, if the identifier is a valid c identifier.</returns>
        internal static bool IsCIdentifier(string identifier)
        {
            if (string.IsNullOrWhiteSpace(identifier))
            {
                return false;
            }
            // The first character must be a letter or underscore, and digits may follow; for
            // example, "_a1" matches and "1a" does not.
            Regex re = new Regex(@"^[a-zA-Z_]+[a-zA-Z0-9_]*$");

            return re.IsMatch(identifier);
        }

        /// <summary>
        /// Checks whether a set of dimensions fits another, meaning if the first is dimensionally subordinated to
        /// the second one.
        /// </summary>
        /// <param name="list1">The dimension list to verify.</param>
        /// <param name="list2">The dimension list, where list1 should fit in.</param>
        /// <returns>True, if list1 fits in list2.</returns>
        internal static bool DimensionsFitIn(this IList<uint> list1, IList<uint> list2)
        {
            // Lists of different length never fit. Every dimension is compared; for example,
            // [2 5] does not fit in [3 1].
            if (list1.Count == list2.Count)
            {
                for (int i = 0; i < list1.Count; i++)
                {
                    if (list1[i] > list2[i])
                    {
                        return false;
                    }
                }
            } 
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Parses a path string into the string parts.
        /// Dots are the splitting character. Dots can be escaped using backslashes.
        /// </summary>
        /// <param name="pathString">The path as a string.</param>
        /// <returns>A string list of the escaped path parts.</returns>
        public static List<string> ParseEscapedPath(string pathString)
        {
            List<string> totalPath = new List<string>();
            
            if (string.IsNullOrEmpty(pathString))
            {
                return totalPath;
            }

            string[] intermediatePosition = pathString.Split('.');

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < intermediatePosition.Length; i++)
            {
                sb.Clear();
                sb.Append(intermediatePosition[i]);

                // A piece ending in a backslash had an escaped dot, so the next piece is joined
                // back on; for example, "a\.b.c" gives "a.b" and "c". A trailing backslash on the
                // last piece is kept.
                while (sb.Length > 0 && sb[sb.Length - 1] == '\\' && (i + 1) < intermediatePosition.Length)
                {
                    //the path was just split incorrectly, due to inner file separators, rebuild them
                    sb.Length--; //remove backslash
                    sb.Append('.').Append(intermediatePosition[++i]);
                }

                totalPath.Add(sb.ToString());
            }

            return totalPath;
        }

        /// <summary>
        /// Split a signal path element into the signal name and indices.
        /// </summary>
        /// <param name="pathElement">The path element to be parsed.</param>
        /// <param name="success">Whether the parsing was successful.</param>
        /// <returns>A signal path element with parsed values.</returns>
        internal static SignalPathElement SplitSignalPathElement(string pathElement, out bool success)
        {
            success = true;
            SignalPathElement signalPathElement = new SignalPathElement();

            // Indices must be a parenthesised list of digits, commas and spaces at the very end of
            // the element; for example, "sig(2,3)" gives the name "sig".
            Regex re = new Regex(@"\([0-9 ,]+\)$");
            Match m = re.Match(pathElement);

            if(m.Success)
            {
                signalPathElement.SignalName = pathElement.Substring(0, m.Index);
                signalPathElement.IndicesToken = m.Value;

                // Pieces with spaces, such as " 3", still parse because uint.TryParse allows
                // surrounding whitespace; on failure the loop stops, and the indices added so far
                // are kept.
                foreach(string indexstr in m.Value.Substring(1, m.Value.Length - 2).Split(','))
                {
                    //Indices are from 1 to n, not from 0 to n-1
                    if(!uint.TryParse(indexstr, out uint parsedIndex) || parsedIndex == 0)
                    {
                        success = false;
                        break;
                    }
                    // Stores zero-based indices, while the one-based value is also recorded as the
                    // minimum dimension needed; for example, (2,3) gives indices [1,2] and
                    // dimensions [2,3].
                    signalPathElement.Indices.Add(parsedIndex - 1);
                    signalPathElement.Dimensions.Add(parsedIndex);
                    
                }

            } 
            else
            {
                signalPathElement.SignalName = pathElement;
                // Without an index suffix, the element is treated as a scalar: index 0 and
                // dimension 1.
                signalPathElement.Indices.Add(0);
                signalPathElement.Dimensions.Add(1);
            }

            return signalPathElement;
        }

        /// <summary>
        /// Calculates a linear index from a list of indices.
        /// </summary>
        /// <param name="indices">The indices to convert.</param>
        /// <returns>A linear index.</returns>
        internal static uint IndicesToArrayIndex(this IList<uint> indices)
        {
            // Multiplies all entries; for example, [2,3,4] gives 24. An empty list throws, and a
            // large product wraps around in uint.
            return indices.Aggregate((prod, element) => prod * element);
        }

        /// <summary>
        /// Verifies whether the data type is an abstract data type.
        /// </summary>
        /// <param name="dataType">The data type to verify.</param>
        /// <returns>Whether the data type is an abstract one.</returns>
        internal static bool IsBaseType(this string dataType)
        {
            return AbstractBaseTypes.Contains(dataType);
        }

        /// <summary>
        /// Returns the ordinal of an index.
        /// </summary>
        /// <param name="index">The index to convert.</param>
        /// <returns>A human readable string of the ordinal.</returns>
        internal static string IndexToString(this uint index)
        {
            switch (index)
            {
                case 0:
                    return "first";
                case 1:
                   return "second";
                case 2:
                    return "third";
                default:
                    // Any index of 3 or more gets the English ordinal suffix, so 3 becomes "4th"
                    // and 20 becomes "21st".
                    uint n = index + 1;
                    string suffix = (n % 100 >= 11 && n % 100 <= 13) ? "th"
                        : (n % 10 == 1 ? "st" : n % 10 == 2 ? "nd" : n % 10 == 3 ? "rd" : "th");
                    return n.ToString() + suffix;
            }
        }
    }
}
