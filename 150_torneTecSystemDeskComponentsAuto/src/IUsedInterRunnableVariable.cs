/*
 * Declares a COM-visible usage record for an inter-runnable variable, with a read-write AccessType
 * string and a read-only AssociatedVariable. It also has metadata, state, navigation, custom
 * attributes and validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [Guid("b2174cb0-d704-49cc-b3eb-8cdcf65ff3e4")]
    [ComVisible(true)]
    public interface IUsedInterRunnableVariable
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// AccessType is a plain string, so this interface's types don't restrict which values it
        /// may hold.
        /// </summary>
        string AccessType { get; set; }
        IInterRunnableVariable AssociatedVariable { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
