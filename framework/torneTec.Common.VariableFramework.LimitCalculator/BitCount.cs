// The bit count of a variable's limits, which 193's data-type column shows ("Unsigned 3 bit") in
// place of the type's size: the bits the bitmask's range spans; none without a bitmask.
using System;

namespace torneTec.Common.VariableFramework.LimitCalculator
{
    public static class VariableLimitInfoBitCount
    {
        extension(VariableLimitInfo limitInfo)
        {
            /// <summary>The number of bits the bitmask's range spans (lower to upper bound); null without a bitmask.</summary>
            public int? BitCount
            {
                get
                {
                    if (limitInfo?.BitmaskLimits == null)
                    {
                        return null;
                    }

                    double span = limitInfo.BitmaskLimits.Value.UpperBound.Float - limitInfo.BitmaskLimits.Value.LowerBound.Float;
                    int bits = 1;
                    while (bits < 64 && Math.Pow(2, bits) - 1 < span)
                    {
                        bits++;
                    }

                    return bits;
                }
            }
        }
    }
}
