/*
 * Looks up variable descriptions and block groups in the active experiment through the variables
 * management service. Legacy descriptions found by platform id are turned into the modern model by
 * the service's converter. That modern model is then walked group by group along a "/"-separated
 * variable path.
 */
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper
{
    using System;
    using System.Linq;

    using torneTec.BusNavigator.BusNavigatorCommonTypes.VariableDescriptionSupport;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.VariableDescriptionSupport.Enums;
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
    using torneTec.VariableDescriptionModel;
    internal class VariableDescriptionHelperVf
    {
        /// <summary>
        /// Each null-conditional step returns null when the service is not registered or no
        /// experiment is active.
        /// </summary>
        internal static IVDVariableDescription GetLegacyVariableDescriptionForPlatformId(string platformId)
        {
            return ServiceProviderHelper
                .GetService<IVariablesManagement>()
                ?.ActiveExperiment
                ?.GetActiveLegacyVariableDescriptionOfPlatform(platformId);
        }

        /// <summary>
        /// Searches the descriptions of all platforms together and compares names with
        /// case-sensitive ordinal equality. The result is null when nothing matches, and
        /// InvalidOperationException is thrown when two platforms hold a matching name. Unlike the
        /// method above, it dereferences the service and the active experiment without null checks.
        /// </summary>
        internal static IVariableDescription GetVariableDescriptionByDisplayName(
            string displayName)
        {
            return ServiceProviderHelper
                .GetService<IVariablesManagement>()
                .ActiveExperiment
                .Platforms
                .Values
                .SelectMany(
                    platform => platform.VariableDescriptions.Values,
                    (platform, variableDescription) =>
                        new
                        {
                            platform,
                            variableDescription
                        })
                .Where(a => a.variableDescription.Name.Equals(displayName))
                .Select(a => a.variableDescription)
                .SingleOrDefault();
        }

        /// <summary>
        /// The path must split into identifier elements, and its platform must have a legacy
        /// description that converts to a modern one; otherwise the group is null and the result is
        /// false.
        /// </summary>
        internal static bool TryGetBlockGroupByPath(string path, out IGroup group)
        {
            if (VariableDescriptionHelper.TrySplitVariableIdentifierIntoElements(path, out VariableIdentifierElements variableIdentifierElements) &&
                VariableDescriptionHelper.TryGetVariableDescriptionForPlatformId(variableIdentifierElements.Platform, out IVDVariableDescription variableDescriptioForPlatformId))
            {
                IVariableDescriptionContainerPart modernForLegacy = GetModernForLegacy(variableDescriptioForPlatformId);
                if (modernForLegacy != null)
                {
                    // For example, Variable "Model/A/B" gives ["Model", "A", "B"]; the walk starts
                    // at RootGroup and yields the subgroup B of subgroup A.
                    string[] source = variableIdentifierElements.Variable.Split(new[] { "/" }, StringSplitOptions.None);
                    if (source.Any())
                    {
                        IGroup groupByAlias = modernForLegacy.RootGroup;
                        if (TryFindSubGroupBySubGroupNames(source, groupByAlias, out IGroup subGroup))
                        {
                            group = subGroup;
                            return true;
                        }
                    }
                }
            }
            group = null;
            return false;
        }

        /// <summary>
        /// The first name is treated as the starting group itself and is not compared. Any stops at
        /// the first name missing from the current group's SubGroups, and the out argument moves
        /// currentBlockGroup one level down per found name. A single-element array returns the
        /// starting group.
        /// </summary>
        private static bool TryFindSubGroupBySubGroupNames(string[] subGroupNames, IGroup startingBlockGroup, out IGroup subGroup)
        {
            IGroup currentBlockGroup = startingBlockGroup;

            if (subGroupNames
                .Skip(1)
                .Any(split => !currentBlockGroup.SubGroups.TryGetValue(split, out currentBlockGroup)))
            {
                subGroup = null;
                return false;
            }

            subGroup = currentBlockGroup;
            return true;
        }


        /// <summary>
        /// Delegates to the service's converter; a missing service or converter throws
        /// NullReferenceException.
        /// </summary>
        internal static IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription variableDescription)
        {
            return ServiceProviderHelper
                .GetService<IVariablesManagement>()
                .VarDescWrapperConverter
                .GetModernForLegacy(variableDescription);
        }
    }
}
