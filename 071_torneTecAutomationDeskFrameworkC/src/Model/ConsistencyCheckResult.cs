using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using System.Collections.Generic;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// Result of a consistency check on a configuration.
    /// </summary>
    internal class ConsistencyCheckResult
    {
        /// <summary>
        /// Gets or sets if the configuration is present.
        /// </summary>
        public bool ConfigurationPresent { get; set; } = true;

        /// <summary>
        /// Gets or sets the amount of inconsistencies.
        /// </summary>
        private int InconsistencyCount { get; set; }

        /// <summary>
        /// Gets the set of tabs that contain inconsistencies.
        /// </summary>
        private HashSet<string> InconsistentTabs { get; } = new HashSet<string>();

        /// <summary>
        /// Gets or sets if the consistency check should be performed.
        /// </summary>
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Gets or sets the highest severity encountered in the consistency check.
        /// </summary>
        private Severity Severity { get; set; }

        /// <summary>
        /// Gets the icon path.
        /// </summary>
        public string ResultIconPath
        {
            get
            {
                // A switched-off check shows yellow regardless of any inconsistencies already
                // recorded.
                if (!this.IsActive)
                {
                    return "../Resources/status_yellow_16.png";
                }

                // Tabs are only recorded via AddInconsistency or AddInconsistencies, so an empty
                // set means nothing was found and the icon falls through to green.
                if (this.ConfigurationPresent && this.InconsistentTabs.Count > 0)
                {
                    // Info and the default severity still show green even though tabs were
                    // recorded; only Warning gives yellow, and any other severity gives red.
                    return this.Severity == default(Severity) || this.Severity == Severity.Info ? "../Resources/status_green_16.png" :
                                                                                                 this.Severity == Severity.Warning ? "../Resources/status_yellow_16.png" :
                                                                                                                                        "../Resources/status_red_16.png";
                }

                return "../Resources/status_green_16.png";
            }
        }

        /// <summary>
        /// Returns the message that is shown in description of the result.
        /// </summary>
        public string ResultMessage
        {
            get
            {
                // An empty configuration takes precedence over a disabled check here, whereas the
                // icon checks IsActive first, so an inactive empty configuration shows yellow with
                // the empty message.
                if (!this.ConfigurationPresent)
                {
                    return Resources.InconsistencyResultConfigurationEmpty;
                }

                if (!this.IsActive)
                {
                    return Resources.InconsistencyResultWarning + " " + Resources.InconsistencyResultDisabled;
                }

                if (this.InconsistencyCount > 0)
                {
                    string result = string.Empty;
                    // Each prefix matches a single severity value, so other severities such as
                    // Info or the default add no prefix before the count.
                    if (this.Severity == Severity.Warning)
                    {
                        result += Resources.InconsistencyResultWarning + " ";
                    }

                    if (this.Severity == Severity.FrameworkInvalid)
                    {
                        result += Resources.InconsistencyResultFrameworkInvalid + " ";
                    }

                    if (this.Severity == Severity.SchemaInvalid)
                    {
                        result += Resources.InconsistencyResultSchemaInvalid + " ";
                    }

                    result += this.InconsistencyCount.ToString() + " ";

                    // Only a count of exactly one takes the singular wording; for example 3 gives
                    // "3" followed by the plural text and the tab list.
                    result += this.InconsistencyCount == 1 ? Resources.InconsistencyResultTextPartInconsistencySingular :
                                                             Resources.InconsistencyResultTextPartInconsistencyPlural;

                    result += " " + Resources.InconsistencyResultTextPartFoundIn + " ";

                    // Tabs are unique in the set, so a tab with several inconsistencies is listed
                    // once; the order follows HashSet enumeration, not the order of insertion.
                    result += string.Join(", ", this.InconsistentTabs);

                    return result;
                }

                return Resources.InconsistencyResultConfigurationValid;
            }
        }

        /// <summary>
        /// Adds an inconsistency to the list of inconsistencies.
        /// </summary>
        /// <param name="item">Configuration item in which the inconsistency has been found.</param>
        /// <param name="tab">Tab name in which the inconsistency was found.</param>
        /// <param name="column">Column name in which the inconsistency was found.</param>
        /// <param name="description">Description of the inconsistency.</param>
        /// <param name="severity">Inconsistency severity.</param>
        internal void AddInconsistency(ConfigurationItem item, string tab, string column, string description, Severity severity)
        {
            this.InconsistentTabs.Add(tab);
            this.InconsistencyCount++;
            // The stored severity keeps the highest value seen, as decided by
            // ConsistencyCheck.UpdateSeverity.
            this.Severity = ConsistencyCheck.UpdateSeverity(this.Severity, severity);
            // The item also records the inconsistency, so this result and the item stay in step.
            item.AddInconsistency(column, description, severity);
        }

        /// <summary>
        /// Adds all inconsistencies form the given other result.
        /// </summary>
        /// <param name="result">Result to be added.</param>
        internal void AddInconsistencies(ConsistencyCheckResult result)
        {
            // A null result is ignored so callers can merge the outcome of a check that produced
            // none.
            if (result == null)
            {
                return;
            }

            foreach (string item in result.InconsistentTabs)
            {
                this.InconsistentTabs.Add(item);
            }

            // Counts add up while duplicate tab names collapse, so the count can exceed the number
            // of listed tabs.
            this.InconsistencyCount += result.InconsistencyCount;
            this.Severity = ConsistencyCheck.UpdateSeverity(this.Severity, result.Severity);
        }
    }
}
