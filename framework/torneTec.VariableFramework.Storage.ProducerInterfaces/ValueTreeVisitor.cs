using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.ProducerInterfaces.Variables.ValueTreeVisitor
{
    /// <summary>Reading helpers for initial value trees.</summary>
    public static class InitialValueTreeAccess
    {
        /// <summary>
        /// The element values of an array with <paramref name="dimensionCount"/> dimensions, in the order they are
        /// written: rows given as nested lists are flattened, so "{{1,2},{3,4}}" and "{1,2,3,4}" give the same four
        /// nodes. At most <paramref name="elementCount"/> nodes are returned, plus one if more are given, so callers
        /// can see the count does not match.
        /// </summary>
        public static IEnumerable<InitialValueTreeNode> GetSubNodesBelongingToArray(int elementCount, int dimensionCount, IReadOnlyList<InitialValueTreeNode> subNodes)
        {
            var count = 0;
            foreach (var node in Flatten(subNodes, dimensionCount - 1))
            {
                yield return node;
                if (++count > elementCount)
                {
                    yield break;
                }
            }
        }

        private static IEnumerable<InitialValueTreeNode> Flatten(IReadOnlyList<InitialValueTreeNode> nodes, int levels)
        {
            foreach (var node in nodes)
            {
                if (levels > 0 && node.Type == InitialValueTreeNodeType.SubTree)
                {
                    foreach (var sub in Flatten(node.SubNodes, levels - 1))
                    {
                        yield return sub;
                    }
                }
                else
                {
                    yield return node;
                }
            }
        }
    }

    /// <summary>Brings an initial value into the number format and size of the variable it is written to.</summary>
    public static class InitialValueSanitizer
    {
        /// <summary>
        /// Converts <paramref name="value"/> to <paramref name="termNumberFormat"/> and cuts integers to
        /// <paramref name="sizeInBytes"/> bytes (two's complement for signed values), as the value is stored in memory.
        /// A float of 4 bytes is rounded to single precision.
        /// </summary>
        public static NumericVariant SanitizeScalarValue(NumericVariant value, NumberFormat termNumberFormat, ulong sizeInBytes)
        {
            var bits = (int)Math.Min(64UL, sizeInBytes * 8);
            switch (termNumberFormat)
            {
                case NumberFormat.Float:
                    return sizeInBytes == 4 ? (double)(float)value.Float : value.Float;
                case NumberFormat.SignedInteger:
                    {
                        var raw = value.Type == NumberFormat.Float ? (long)value.Float : value.SignedInteger;
                        if (bits < 64)
                        {
                            var shift = 64 - bits;
                            raw = (raw << shift) >> shift;
                        }

                        return raw;
                    }
                default:
                    {
                        var raw = value.Type == NumberFormat.Float ? (ulong)value.Float : value.UnsignedInteger;
                        if (bits < 64)
                        {
                            raw &= (1UL << bits) - 1;
                        }

                        return raw;
                    }
            }
        }
    }
}
