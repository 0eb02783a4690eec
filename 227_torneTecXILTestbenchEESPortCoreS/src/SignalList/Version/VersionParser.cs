/*
 * Splits a version string of the form major.minor.revision into three integers, throwing a
 * factory-made exception for anything else.
 */
using System;
using System.Text.RegularExpressions;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version
{
    internal class VersionParser : IVersionParser
    {
        IFiuExceptionFactory fiuExceptionFactory;

        public VersionParser(IFiuExceptionFactory fiuExceptionFactory) => this.fiuExceptionFactory = fiuExceptionFactory;

        public (int, int, int) GetVersion(string versionString)
        {
            // Anchors demand exactly three dot-separated digit groups with nothing around them:
            // "1.2.3" gives (1, 2, 3), while "1.2", "v1.2.3" or "1.2.3-beta" reach the throw
            // below.
            var regularExpression = new Regex(@"^(\d+)\.(\d+)\.(\d+)$");
            var match = regularExpression.Match(versionString);

            if (match.Success)
            {
                var major = int.Parse(match.Groups[1].Value);
                var minor = int.Parse(match.Groups[2].Value);
                var revision = int.Parse(match.Groups[3].Value);

                return (major, minor, revision);
            }

            throw fiuExceptionFactory.Create(SignalListVersionError.InvalidVersionString, versionString);
        }
    }
}
