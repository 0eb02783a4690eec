/*
 * Declares a read-only contract exposing three signed 64-bit time values: PreTime, Time and
 * PostTime.
 */
namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

public interface IHardwareTime
{
    long PostTime { get; }

    long PreTime { get; }

    long Time { get; }
}
