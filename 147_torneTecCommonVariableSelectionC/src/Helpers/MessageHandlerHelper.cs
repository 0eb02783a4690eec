/*
 * Holds a class with only an empty parameterless constructor.
 */
namespace torneTec.Common.VariableSelectionControl.Helpers
{
    public class MessageHandlerHelper
    {
        public MessageHandlerHelper()
        {

        }
    }
}
