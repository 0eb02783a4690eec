/*
 * Chooses the primary or secondary monitor for relocating system windows.
 */
using torneTec.MATLAB.MatlabConnection.DSMLBaseCon;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum RelocateSystemWindowsMonitor { PrimaryMonitor, SecondaryMonitor };
}
