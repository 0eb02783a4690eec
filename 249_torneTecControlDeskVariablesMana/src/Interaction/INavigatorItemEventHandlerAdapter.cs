/*
 * Advise binds a MappingFile to a navigator item id, and Unadvise takes only the id.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction;

using torneTec.ControlDesk.VariablesManagement.Model;

interface INavigatorItemEventHandlerAdapter
{
    internal void Advise(int navigatorItemId, MappingFile mappingFile);
    internal void Unadvise(int navigatorItemId);
}
