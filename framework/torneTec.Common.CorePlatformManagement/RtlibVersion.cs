using System;
using System.Linq;

namespace torneTec.Common.CorePlatformManagement.HWTopology.Helpers
{
    /// <summary>
    /// The environment of the hardware topology: the real-time library versions and the inventory definition files
    /// (.ibin) of the boards that the product installs (Environment.IBin.cs).
    /// </summary>
    public static partial class Environment
    {
        /// <summary>A version of the real-time library (and of the firmware built from it): dotted numbers, compared number by number.</summary>
        public class RtlibVersion
        {
            private readonly int[] parts;

            public RtlibVersion(string version)
            {
                Text = version ?? string.Empty;
                parts = Text.Split('.', ' ', '-')
                            .Select(p => int.TryParse(new string(p.TakeWhile(char.IsDigit).ToArray()), out var n) ? n : 0)
                            .ToArray();
            }

            public string Text { get; }

            /// <summary>Whether this version is later than other (missing trailing numbers count as 0).</summary>
            public bool GreaterThan(RtlibVersion other)
            {
                if (other == null)
                    return true;
                for (int i = 0; i < Math.Max(parts.Length, other.parts.Length); i++)
                {
                    int a = i < parts.Length ? parts[i] : 0, b = i < other.parts.Length ? other.parts[i] : 0;
                    if (a != b)
                        return a > b;
                }
                return false;
            }

            public override string ToString() => Text;
        }
    }
}

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>
    /// The platform operations of the core platform management (a static class: 095 imports it with `using static`,
    /// 223 names its types as Operations.Platform.ProductFamily/RtlibVersion).
    /// </summary>
    public static partial class Platform
    {
        /// <summary>The families of real-time platforms that an inventory can be adopted as (0: none given).</summary>
        public enum ProductFamily
        {
            None = 0,
            Scalexio = 1,
        }

        /// <summary>The real-time library installed for a platform family: its version and the folder it is installed in.</summary>
        public class RtlibVersion : HWTopology.Helpers.Environment.RtlibVersion
        {
            public RtlibVersion(string version, string directory) : base(version) { Directory = directory; }

            public string Directory { get; }
        }
    }
}
