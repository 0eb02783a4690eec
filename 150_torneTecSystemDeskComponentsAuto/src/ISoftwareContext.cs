/*
 * Declares a COM-visible software context element. Unlike the named elements in this set, it has
 * no name, author or description. Its data is the two read-write strings InputValues and State,
 * alongside state, navigation, custom attribute and validation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("4225e34f-20ca-4bd2-b05a-5e6ee82e252b")]
    public interface ISoftwareContext
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string InputValues { get; set; }
        string State { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
