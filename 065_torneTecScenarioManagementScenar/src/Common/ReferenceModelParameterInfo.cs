/*
 * Reads one parameter's fields from its XML element and turns its library real-time path into a
 * trace path. TransformLibraryRTPath first checks IsTransformableLibraryRTPath, then optionally
 * trims the sub component name taken from ParameterAddress, and finally asks
 * RequiresSuffixAtLibraryRTPath whether to append the suffix that GetParDimSubTypeTraceValue picks
 * from ParDimType and ParDimSubType.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using System;
using System.Text;
using System.Xml.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Describes a parameter belonging to a <see cref="ReferenceModelSubComponentInfo"/>.
    /// </summary>
    internal class ReferenceModelParameterInfo : IReferenceModelParameterInfo
    {
        internal static IReferenceModelParameterInfo Create(XElement root)
        {
            if (root == null)
            {
                throw new ArgumentNullException(nameof(root));
            }
            // Each missing child element gives null through the string cast, and the
            // ParameterAddress text, possibly null, is handed to ParameterAddress.Create as it
            // stands.
            return new ReferenceModelParameterInfo
            {
                Kind = (string)root.Element("Kind"),
                ParameterAddress = Common.ParameterAddress.Create((string)root.Element("ParameterAddress")),
                MaskVar = (string)root.Element("MaskVar"),
                DisplayName = (string)root.Element("DisplayName"),
                LibraryRTPath = (string)root.Element("LibraryRTPath"),
                ParDimType = (string)root.Element("ParDimType"),
                ParDimSubType = (string)root.Element("ParDimSubType"),
                DimV = (string)root.Element("DimV"),
                ParameterName = (string)root.Element("ParameterName"),
            };
        }

        /// <inheritdoc cref="IReferenceModelParameterInfo.Kind" />
        public string Kind { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.ParameterAddress" />
        public IParameterAddress ParameterAddress { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.MaskVar" />
        public string MaskVar { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.DisplayName" />
        public string DisplayName { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.LibraryRTPath" />
        public string LibraryRTPath { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.ParDimType" />
        public string ParDimType { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.ParDimSubType" />
        public string ParDimSubType { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.DimV" />
        public string DimV { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.ParameterName" />
        public string ParameterName { get; set; }

        /// <inheritdoc cref="IReferenceModelParameterInfo.TransformLibraryRTPath" />
        public string TransformLibraryRTPath(bool removeSubComponentName = true)
        {
            // A null or blank path returns an empty string before any other field is read.
            if (string.IsNullOrWhiteSpace(LibraryRTPath))
            {
                return string.Empty;
            }
            // When a dimension field is blank or the size is dynamic, the path is returned
            // unchanged, with neither trimming nor suffix.
            if (!IsTransformableLibraryRTPath())
            {
                return LibraryRTPath;
            }
            StringBuilder sb = new StringBuilder();
            string librayRTPath = LibraryRTPath;

            // Remove parameter's subcomponent name from library path.
            if (removeSubComponentName)
            {
                // ignoreCase is a constant true, so the comparison passed below is always
                // InvariantCultureIgnoreCase and the stringComparison constant goes unused.
                const bool ignoreCase = true;
                const StringComparison stringComparison = StringComparison.InvariantCulture;
                // TrimStart here is the project's extension overload taking a lookup value and a
                // path separator, not string.TrimStart; it is given the sub component name from
                // ParameterAddress and a case-insensitive comparison.
                librayRTPath = LibraryRTPath.TrimStart(
                    lookupValue: ParameterAddress.GetSubComponentName(),
                    pathSeparator: RealTimePathConstants.Separator.Path,
                    stringComparison: ignoreCase ? StringComparison.InvariantCultureIgnoreCase : stringComparison);
            }
            sb.Append(librayRTPath);
            // Only the Normal and ExternalStaticSize kinds receive a suffix; any other Kind,
            // including null, keeps just the possibly trimmed path.
            if (RequiresSuffixAtLibraryRTPath())
            {
                string suffix = GetParDimSubTypeTraceValue();
                sb.Append(suffix);
            }
            return sb.ToString();
        }

        #region Private methods

        /// <summary>
        /// Both dimension fields must be non-blank, which also guarantees that ParDimType is not
        /// null when GetParDimSubTypeTraceValue lowercases it.
        /// </summary>
        private bool IsTransformableLibraryRTPath()
        {
            if (string.IsNullOrWhiteSpace(ParDimType))
            {
                return false;
            }
            if (string.IsNullOrWhiteSpace(ParDimSubType))
            {
                return false;
            }
            if (Kind == "ExternalDynamicSize")
            {
                return false; // Refer to data since size is dynamic
            }
            return true;
        }

        private bool RequiresSuffixAtLibraryRTPath()
        {
            switch (Kind)
            {
                case "Normal":
                case "ExternalStaticSize":
                    return true;

                default:
                    return false;
            }
        }

        private string GetParDimSubTypeTraceValue()
        {
            // Every non-empty suffix starts with the real-time path separator, so it joins onto
            // the library path as one more path segment.
            string ResolveSuffix(string suffix)
            {
                return RealTimePathConstants.Separator.Path + suffix;
            }

            // ParDimType is matched case-insensitively but ParDimSubType case-sensitively; for
            // example ParDimType "Scalar" with ParDimSubType "IntegratorUpperLimit" yields the
            // separator plus "UpperSaturationLimit", while a lower-case "gain" matches no case and
            // yields an empty string.
            switch (ParDimType.ToLowerInvariant())
            {
                case "scalar":
                    switch (ParDimSubType)
                    {
                        case "Const":
                            return ResolveSuffix("Value");

                        case "Gain":
                            return ResolveSuffix("Gain");

                        case "IntegratorUpperLimit":
                            return ResolveSuffix("UpperSaturationLimit");

                        case "IntegratorLowerLimit":
                            return ResolveSuffix("LowerSaturationLimit");

                        case "SaturationUpperLimit":
                            return ResolveSuffix("UpperLimit");

                        case "SaturationLowerLimit":
                            return ResolveSuffix("LowerLimit");

                        case "ForwardEulerUpperLimit":
                            return ResolveSuffix("P2");

                        case "ForwardEulerLowerLimit":
                            return ResolveSuffix("P3");

                        default:
                            return string.Empty;
                    }

                case "vector":
                    // Vectors and matrices map only the Const subtype, to the Value suffix; any
                    // other subtype adds nothing.
                    return ParDimSubType == "Const" ? ResolveSuffix("Value") : string.Empty;

                case "matrix":
                    return ParDimSubType == "Const" ? ResolveSuffix("Value") : string.Empty;

                default:
                    return string.Empty;
            }
        }

        #endregion

        public override string ToString()
        {
            return ParameterName ?? string.Empty;
        }
    }
}
