/*
 * Treats two signals as equal when their full paths match, so sets and dictionaries key signals by
 * path rather than by object.
 */
using torneTec.ModelDesk.PlotManagerInterfaces;
using System.Collections.Generic;

namespace torneTec.ModelDesk.PlotManager.Utils
{
    public class SignalEqualityComparer : IEqualityComparer<ISignal>
    {
        public bool Equals(ISignal? x, ISignal? y)
        {
            return string.Compare(x.FullPath, y.FullPath) == 0;
        }

        public int GetHashCode(ISignal obj)
        {
            // Hashes the same path that equality compares.
            return obj.FullPath.GetHashCode();
        }
    }
}
