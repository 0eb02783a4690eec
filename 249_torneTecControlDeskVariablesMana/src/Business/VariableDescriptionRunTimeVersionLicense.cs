/*
 * Works out which hardware run time licenses the application of a platform's active variable
 * description demands, and reports or displays whether they are met. Each public method resolves
 * the platform from the active experiment, gets the application file from the experiment file
 * handler and asks the license adapter for the demanded licenses. A null or empty demand list
 * means no license is involved. Whether fulfilment can be checked depends on the platform's
 * connection state. SynchronizeRunTimeVersionLicense writes the outcome to the navigator as a
 * license mark and a context image tool tip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    /// <summary>
    /// Observes the hardare run time version licenses
    /// </summary>
    internal class VariableDescriptionRunTimeVersionLicense : IVariableDescriptionRunTimeVersionLicense
    {
        private readonly VariablesManagementModel? model;
        private readonly IProjectExperimentAdapter? projectExperimentAdapter;
        private readonly ICalculateHardwareLicenseAdapter? calculateHardwareLicenseAdapter;
        private readonly IPlatformManagementAdapter? platformManagementAdapter;
        private readonly IExperimentFileHandler experimentFileHandler;

        /// <summary>
        /// RunTimeVersionLicense constructor
        /// </summary>
        /// <param name="model">model</param>
        /// <param name="projectExperimentAdapter">project/experiment adapter</param>
        /// <param name="platformManagementAdapter">platform management adapter</param>
        /// <param name="calculateHardwareLicenseAdapter">dsHardwareLicense adapter</param>
        /// <param name="experimentFileHandler">experiment file handler</param>
        public VariableDescriptionRunTimeVersionLicense(VariablesManagementModel? model,
            IProjectExperimentAdapter? projectExperimentAdapter,
            IPlatformManagementAdapter? platformManagementAdapter, ICalculateHardwareLicenseAdapter? calculateHardwareLicenseAdapter, IExperimentFileHandler experimentFileHandler)
        {
            this.model = model;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.calculateHardwareLicenseAdapter = calculateHardwareLicenseAdapter;
            this.platformManagementAdapter = platformManagementAdapter;
            this.experimentFileHandler = experimentFileHandler;
        }

        /// <summary>
        /// Gets the platform
        /// </summary>
        /// <param name="platformId">id of platform</param>
        /// <returns>variablesManagement platform</returns>
        private Platform GetPlatform(string platformId)
        {
            // Throws instead of returning null, so every caller can use the returned platform
            // directly; a missing experiment is reported before a missing platform id.
            if (this.model.ActiveExperiment == null)
            {
                throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            if (!this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out Platform platform))
            {
                throw new InvalidOperationException("Inconsistent state detected: platform not found.");
            }

            return platform;
        }

        /// <summary>
        /// Determine if the hardware run time version license is fulfilled 
        /// </summary>
        /// <param name="platformId"> platform id </param>
        /// <returns> true if the runtimeversion licensedemand is fullfilled, otherwise false </returns>
        public bool IsLicenseFulfilled(string platformId)
        {
            Platform platform = GetPlatform(platformId);
            // No null check on ActiveVariableDescription here, unlike
            // SynchronizeRunTimeVersionLicense; the experiment file handler gets whatever the
            // platform holds.
            string applocationPathFileName = this.experimentFileHandler.GetApplicationPathFileName(platform.ActiveVariableDescription);
            List<InterfaceDefinitions.PlatformManagement.ApplicationRunTimeDemand>? demands = this.calculateHardwareLicenseAdapter.GetDemandedLicenses(platformId, applocationPathFileName);
            // Null and empty are treated alike, so a platform without demands counts as fulfilled
            // without being queried and without needing a connection.
            if (demands == null || !demands.Any())
            {
                return true; // processor exchange not supported  
            }
            // Fulfilment is only asked of a connected platform. An unconnected one throws rather
            // than returning false, so false always means connected with unmet demands.
            if (this.platformManagementAdapter.IsPlatformConnected(platformId))
            {
                if (calculateHardwareLicenseAdapter.IsLicenseDemandFulfilled(platformId, demands))
                {
                    return true;
                }
            }
            else
            {
                throw new InvalidOperationException(Resources.Strings.ToolautomationErrorRunTimeVersionLicenseStatusCanNotQueriedBecauseUnconnectedPlatform);
            }

            // Reached only when the platform is connected and the adapter reports the demands as
            // not fulfilled.
            return false;
        }

        /// <summary>
        /// Determine if the platform needs a license
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <returns> true if a license is needed, otherwise false</returns>
        public bool IsLicenseRequired(string platformId)
        {
            Platform platform = GetPlatform(platformId);
            string applocationPathFileName = this.experimentFileHandler.GetApplicationPathFileName(platform.ActiveVariableDescription);

            List<InterfaceDefinitions.PlatformManagement.ApplicationRunTimeDemand>? demands = this.calculateHardwareLicenseAdapter.GetDemandedLicenses(platformId, applocationPathFileName);
            // True only for a non-null list with at least one entry, the exact opposite of the
            // early return condition in the other two methods; this method checks no connection
            // state.
            return demands != null && demands.Count != 0;
        }

        /// <summary>
        /// Synchronizes the hardware run time version license information with project store
        /// </summary>
        /// <param name="platformId"> platform id </param>
        public void SynchronizeRunTimeVersionLicense(string platformId)
        {
            Platform platform = GetPlatform(platformId);
            // Without an active variable description there is no application file to check, so the
            // navigator is left unchanged.
            if (platform.ActiveVariableDescription == null)
            {
                return;
            }

            // Marks and tool tips go on the active variable description's navigator item, whatever
            // the local name suggests.
            int platformNavigatorItemId = platform.ActiveVariableDescription.NavigatorItemId;
            string applicationPathFileName = this.experimentFileHandler.GetApplicationPathFileName(platform.ActiveVariableDescription);
 
            List<InterfaceDefinitions.PlatformManagement.ApplicationRunTimeDemand>? demands = this.calculateHardwareLicenseAdapter.GetDemandedLicenses(platformId, applicationPathFileName);
            // Returns before any navigator call, so a license mark set by an earlier call stays on
            // the item.
            if (demands == null || !demands.Any())
            {
                return; // processorExchange not supported  
            }
 
            // Three outcomes: connected and fulfilled gives the valid mark with the
            // demanded-licenses tool tip; connected and not fulfilled gives the invalid mark with
            // the failed-licenses tool tip; not connected gives the plain license-needed mark
            // below. Unlike IsLicenseFulfilled, the unconnected case does not throw.
            if (this.platformManagementAdapter.IsPlatformConnected(platformId))
            {
                if (calculateHardwareLicenseAdapter.IsLicenseDemandFulfilled(platformId, demands))
                {
                    this.projectExperimentAdapter.MarkNavigatorItemAsLicenseNeededAndValid(platformNavigatorItemId);

                    string toolTipDemanded = this.calculateHardwareLicenseAdapter.GetToolTipTextDemandedLicensesByApplication(platformId, demands);
                    this.projectExperimentAdapter.SetContextImageToolTip(platformNavigatorItemId, toolTipDemanded);
                }
                else
                {
                    this.projectExperimentAdapter.MarkNavigatorItemAsLicenseNeededAndInvalid(platformNavigatorItemId);
                    string toolTipFailed = this.calculateHardwareLicenseAdapter.GetToolTipTextFailedLicenses(platformId, demands);
                    this.projectExperimentAdapter.SetContextImageToolTip(platformNavigatorItemId, toolTipFailed);
                }

                // Leaves here so the unconnected marking below cannot overwrite the valid or
                // invalid mark just set.
                return;
            }

            // Without a connection fulfilment is unknown, so only the need for a license is shown,
            // along with the demanded licenses as tool tip.
            this.projectExperimentAdapter.MarkNavigatorItemAsLicenseNeeded(platformNavigatorItemId);
            string toolTip = this.calculateHardwareLicenseAdapter.GetToolTipTextDemandedLicensesByApplication(platformId, demands);
            this.projectExperimentAdapter.SetContextImageToolTip(platformNavigatorItemId, toolTip);
        }
    }
}
