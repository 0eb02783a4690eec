/*
 * Builds one main component from its XML element and answers lookups of its sub components by
 * name; Create fills Name and SubComponents once, and HasSubComponent and GetSubComponent both
 * search that list.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Describes the main component structure of a <see cref="ReferenceModelInfo"/>.
    /// </summary>
    internal class ReferenceModelMainComponentInfo : IReferenceModelMainComponentInfo
    {
        internal static IReferenceModelMainComponentInfo Create(XElement root)
        {
            if (root == null)
            {
                throw new ArgumentNullException(nameof(root));
            }
            // The explicit string cast yields null when there is no Name child, and Descendants
            // gathers SubComponent elements at any depth below this element, not only its direct
            // children.
            return new ReferenceModelMainComponentInfo
            {
                Name = (string)root.Element("Name"),
                SubComponents = root.Descendants("SubComponent").Select(ReferenceModelSubComponentInfo.Create).ToList(),
            };
        }

        /// <inheritdoc cref="IReferenceModelMainComponentInfo.Name" />
        public string Name { get; set; }

        /// <inheritdoc cref="IReferenceModelMainComponentInfo.HasSubComponent" />
        public bool HasSubComponent(string subComponentName)
        {
            return GetSubComponent(subComponentName) != null;
        }

        /// <inheritdoc cref="IReferenceModelMainComponentInfo.GetSubComponent" />
        public IReferenceModelSubComponentInfo GetSubComponent(string subComponentName)
        {
            // Entries that are null or have a blank name are skipped, so a blank lookup returns
            // null; SingleOrDefault throws InvalidOperationException when two sub components share
            // the requested name, and HasSubComponent passes that exception on.
            return SubComponents?.Where(subComponent => subComponent != null && !string.IsNullOrWhiteSpace(subComponent.Name)).SingleOrDefault(subComponent => subComponent.Name == subComponentName);
        }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }

        public IReadOnlyList<IReferenceModelSubComponentInfo> SubComponents { get; set; } = new List<IReferenceModelSubComponentInfo>();
    }
}
