/*
 * Lists two directions, Source and Destination, with fixed values 0 and 1.
 */
namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    internal enum Direction
    {
        Source = 0,

        Destination = 1
    }
}
