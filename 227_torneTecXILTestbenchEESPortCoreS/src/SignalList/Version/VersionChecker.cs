/*
 * Rejects a JSON signal list whose SchemaVersion major number differs from the supported major
 * version 1.
 */
using System;
using System.Text.Json.Nodes;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version
{
    internal class VersionChecker : IVersionChecker
    {
        private static readonly string SchemaVersionName = "SchemaVersion";
        private static readonly int SupportedMajorVersion = 1;
        private readonly IVersionParser versionParser;
        private IFiuExceptionFactory fiuExceptionFactory;

        public VersionChecker(IVersionParser versionParser, IFiuExceptionFactory fiuExceptionFactory)
        {
            this.fiuExceptionFactory = fiuExceptionFactory;
            this.versionParser = versionParser;
        }

        /// <summary>
        /// The input must be a JSON object. A missing SchemaVersion, or one that is not a string,
        /// passes without a check. Only the major part is compared: "1.7.3" passes, while "2.0.0"
        /// throws with "1" and "2.0.0" as arguments. Malformed strings fail inside the parser.
        /// </summary>
        public void Validate(JsonNode jsonNode)
        {
            var jsonObject = jsonNode.AsObject();

            if (jsonObject.ContainsKey(SchemaVersionName) 
                && jsonObject[SchemaVersionName].AsValue().TryGetValue(out string? versionString))
            {
                var (major, _, _) = versionParser.GetVersion(versionString!);

                if (major != SupportedMajorVersion)
                {
                    throw fiuExceptionFactory.Create(SignalListVersionError.ProcessVersionInvalid,
                        SupportedMajorVersion.ToString(), versionString!);
                }
            }
        }
    }
}
