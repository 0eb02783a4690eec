/*
 * Reports which platform a variable or container part belongs to, as a pair of platform id and
 * platform name. Calculated variables are reported without an id. Other variables are resolved
 * through their parent container part by searching the sub-descriptions of the active experiment's
 * active variable descriptions.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser
{
    internal class VsckPlatformAdapter : IVsckPlatformAdapter
    {
        private readonly VariablesManagementModel model;

        private readonly IPlatformManagementAdapter platformManagementAdapter;

        public VsckPlatformAdapter(VariablesManagementModel model, IPlatformManagementAdapter platformManagementAdapter)
        {
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
        }

        public (string?, string?) GetPlatformInformation(IVariable variable)
        {
            // Calculated variables have no platform: the id is null and the fixed text
            // "Calculated" takes the place of a resolved name.
            if (variable is ICalculatedVariable)
                return (null, "Calculated");

            return GetPlatformInformation(variable.ParentContainerPart);
        }

        public (string?, string?) GetPlatformInformation(IVariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            // The container part is matched by reference, and the first match in enumeration order
            // wins. With no active experiment the null-conditional chain yields null, which falls
            // through to (null, null).
            var subVariableDescription = model.ActiveExperiment?.AllActiveVariableDescriptions.SelectMany(vd => vd.SubVariableDescriptions)
                .FirstOrDefault(svd => ReferenceEquals(svd.ContainerPart, variableDescriptionContainerPart));

            if (subVariableDescription is not null)
            {
                // A member-level platform id takes precedence; otherwise the owning description's
                // platform id is used.
                var platformId = subVariableDescription.MemberPlatformId ?? subVariableDescription.Parent.Platform.Id;
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);

                return (platformId, platformName!);
            }

            return (null, null);
        }
    }
}
