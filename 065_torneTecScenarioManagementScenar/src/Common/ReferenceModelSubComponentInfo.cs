/*
 * Builds one sub component with its name, version and parameters from an XML element and looks its
 * parameters up by ParameterName; HasParameter is true exactly when GetParameter finds a match.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Describes the sub component structure of a <see cref="ReferenceModelMainComponentInfo"/>.
    /// </summary>
    internal class ReferenceModelSubComponentInfo : IReferenceModelSubComponentInfo
    {
        internal static IReferenceModelSubComponentInfo Create(XElement root)
        {
            if (root == null)
            {
                throw new ArgumentNullException(nameof(root));
            }
            // Descendants collects Parameter elements at any depth below this element, each parsed
            // by ReferenceModelParameterInfo.Create, while missing Name or Version children become
            // null.
            return new ReferenceModelSubComponentInfo
            {
                Name = (string)root.Element("Name"),
                Version = (string)root.Element("Version"),
                Parameters = root.Descendants("Parameter").Select(ReferenceModelParameterInfo.Create).ToList(),
            };
        }

        /// <inheritdoc cref="IReferenceModelSubComponentInfo.Name" />
        public string Name { get; set; }

        /// <inheritdoc cref="IReferenceModelSubComponentInfo.Version" />
        public string Version { get; set; }

        /// <inheritdoc cref="IReferenceModelSubComponentInfo.HasParameter" />
        public bool HasParameter(string parameterName)
        {
            return GetParameter(parameterName) != null;
        }

        /// <inheritdoc cref="IReferenceModelSubComponentInfo.GetParameter" />
        public IReferenceModelParameterInfo GetParameter(string parameterName)
        {
            // Parameters that are null or have a blank ParameterName are skipped, so a blank
            // lookup returns null; two parameters with the requested name make SingleOrDefault
            // throw InvalidOperationException, which HasParameter also passes on.
            return Parameters?.Where(parameter => parameter != null && !string.IsNullOrWhiteSpace(parameter.ParameterName)).SingleOrDefault(parameter => parameter.ParameterName == parameterName);
        }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }

        /// <inheritdoc cref="IReferenceModelSubComponentInfo.Parameters" />
        public IReadOnlyList<IReferenceModelParameterInfo> Parameters { get; set; } = new List<IReferenceModelParameterInfo>();
    }
}
