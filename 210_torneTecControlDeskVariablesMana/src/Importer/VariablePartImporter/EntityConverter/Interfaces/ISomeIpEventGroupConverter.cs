/*
 * Declares a converter that turns one SOME/IP event group into a group, using the group semantic
 * that the caller passes in with it.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Converts <see cref="IBusSomeipEventGroup"/>s.
    /// </summary>
    internal interface ISomeIpEventGroupConverter
    {
        Group Convert(IBusSomeipEventGroup eventGroup, GroupSemantic groupSemantic);
    }
}
