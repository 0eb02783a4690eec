/*
 * Stores long values for one variable and returns a stored entry as the eight bytes BitConverter
 * produces in the machine's byte order.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System;

namespace torneTec.PlatformObjects.GNSSApi.Capture.Values
{
    internal class LongValues : ValuesBase<Int64>
    {
        public LongValues(IVariable variable) : base(variable)
        {
        }
        public override byte[] GetValueAsBytes(int index)
        {
            return BitConverter.GetBytes(Values[index]);
        }
    }
}
