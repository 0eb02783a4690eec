/*
 * An empty public class that holds no members, state or behavior.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    public class MessageHandlerHelper
    {
    }
}
