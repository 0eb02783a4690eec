/*
 * Holds two integer constants, both 4, and an empty Initialize method.
 */
namespace com.teldevel.cps.rt
{
    public static class ProtectionDefaults
    {
        public const int ProtectionLevel = 4;
        public const int ProtectionMode = 4;

        public static void Initialize()
        {
        }
    }
}
