/*
 * Marks an inconsistent graph state found during dependency analysis; the message gets a fixed
 * prefix.
 */
namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions
{
    internal class InternalErrorException : GraphException
    {
        public InternalErrorException(string message)
            : base("Internal error in build action dependency analysis: " + message)
        {
        }
    }
}
