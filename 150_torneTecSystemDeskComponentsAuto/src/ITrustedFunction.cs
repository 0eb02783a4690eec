/*
 * Declares a COM-visible trusted function identified only by a read-write Name, with no author or
 * description. It also has modification and write state, parent and root navigation, custom string
 * and file attributes, and validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("ef4015c0-5f9f-45d7-b7f2-dfc69ed80d6a")]
    public interface ITrustedFunction
    {
        string ElementType { get; }
        string Name { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
