/*
 * One variable's sampled column of Count entries, each read as raw bytes through GetValueAsBytes.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Capture
{
    public interface IValues
    {
        int Count { get; }

        IVariable Variable { get; }

        byte[] GetValueAsBytes(int index);
    }
}
