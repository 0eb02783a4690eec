/*
 * Declares a converter that turns one SOME/IP event into a group, using the group semantic that
 * the caller passes in with the event.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Converts <see cref="IBusSomeipEvent"/>s.
    /// </summary>
    internal interface ISomeIpEventConverter
    {
        Group ConvertSomeIpEvent(IBusSomeipEvent busSomeIpEvent, GroupSemantic groupSemantic);
    }
}
