using System;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    /// <summary>
    /// Removes created variable descriptions
    /// </summary>
    internal class VariableDescriptionRemover: IVariableDescriptionRemover
    {
        private readonly VariablesManagementModel model;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IFeatureActivator featureActivator;

        /// <summary>
        /// VariableDescriptionRemover constructor
        /// </summary>
        /// <param name="model">model</param>
        /// <param name="projectExperimentAdapter">project/experiment adapter</param>
        /// <param name="platformManagementAdapter">platform management adapter</param>
        /// <param name="featureActivator">feature activator</param>
        public VariableDescriptionRemover(VariablesManagementModel model, IProjectExperimentAdapter projectExperimentAdapter,
            IPlatformManagementAdapter platformManagementAdapter, IFeatureActivator featureActivator)
        {
            this.model = model;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.platformManagementAdapter = platformManagementAdapter;
            this.featureActivator = featureActivator;
        }

        /// <summary>
        /// Performs the removal of the passed variable description
        /// </summary>
        /// <param name="platformId">platform identifier</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <param name="ignoreNavigatorItemErrors">flag, which determines if navigator item exceptions will cause an exception</param>
        public void RemoveVariableDescription(string platformId, string variableDescriptionName,
            bool ignoreNavigatorItemErrors)
        {
            // Unknown experiment, platform or name are treated as programming errors and throw
            // instead of returning a message.
            if (this.model.ActiveExperiment == null)
            {
                throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            if (!this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out Platform platform))
            {
                throw new InvalidOperationException("Inconsistent state detected: platform not found.");
            }

            if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName,
                    out VariableDescription variableDescriptionToRemove))
            {
                throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
            }

            // Throws while the description is active, before any navigator item is marked, so a
            // failed call leaves the project unchanged.
            RemoveVariableDescription(variableDescriptionToRemove);
            this.projectExperimentAdapter.MarkNavigatorItemAsToBeDeleted(variableDescriptionToRemove.NavigatorItemId,
                ignoreNavigatorItemErrors || !variableDescriptionToRemove.IsNavigatorItemSaved);
            if (variableDescriptionToRemove.IsMultiCore)
            {
                foreach (SubVariableDescription subVariableDescription in variableDescriptionToRemove
                             .SubVariableDescriptions)
                {
                    // Uses the saved flag of the parent description; sub-descriptions without a
                    // navigator item are skipped, like the reloader does.
                    if (!subVariableDescription.NavigatorItemId.HasValue)
                    {
                        continue;
                    }

                    this.projectExperimentAdapter.MarkNavigatorItemAsToBeDeleted(
                        subVariableDescription.NavigatorItemId.Value,
                        ignoreNavigatorItemErrors || !variableDescriptionToRemove.IsNavigatorItemSaved);
                }
            }
        }

        /// <summary>
        /// Performs the removal of the passed variable description
        /// </summary>
        /// <param name="variableDescription">variable description</param>
        public void RemoveVariableDescription(VariableDescription variableDescription)
        {
            // Only inactive descriptions may be removed; the caller must switch the active one
            // first.
            if (variableDescription.IsActive)
            {
                throw new InvalidOperationException("Inconsistent state detected: variable description is still active.");
            }

            // Only the model entry is removed; navigator items and files are left to the caller.
            variableDescription.Platform.VariableDescriptions.Remove(variableDescription.Name);
        }

        /// <summary>
        /// Checks the passed variable description whether it can be removed
        /// </summary>
        /// <param name="platformId">platform identifier</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <returns>Possible Messagehandler-Message</returns>
        public Result<BaseMessage> CanRemoveVariableDescription(string platformId, string variableDescriptionName)
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            if (!this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out Platform platform))
            {
                throw new InvalidOperationException("Inconsistent state detected: platform not found.");
            }

            if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName,
                    out VariableDescription variableDescriptionToRemove))
            {
                throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
            }

            // The active check comes first, so an active description reports that error even when
            // removal is also not allowed.
            BaseMessage message = null;
            if (variableDescriptionToRemove.IsActive)
            {
                // is this variable description active
                message = new ErrorRemoveVariableDescriptionActive();
            }
            else if (!this.platformManagementAdapter.PlatformAllowsRemoveVariableDescription(platformId)
                     || !this.featureActivator.IsRemoveVariableDescriptionEnabled())
            {
                string platformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
                // variable description remove not allowed in this experiment version or platform type
                message = new ErrorRemoveVariableDescriptionNotAllowed(
                    variableDescriptionName, platformName);
            }

            return new Result<BaseMessage>(message == null, message);
        }
    }
}
