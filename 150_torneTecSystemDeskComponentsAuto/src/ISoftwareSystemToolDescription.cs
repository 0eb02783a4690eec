/*
 * Declares a COM-visible tool description element with name, author and description metadata,
 * modification and write state, parent and root navigation, custom string and file attributes, and
 * a validation entry point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    // Type: torneTec.SystemDesk.Components.AutomationFacade.ISoftwareSystemToolDescription
    [ComVisible(true)]
    [Guid("d3e1e4ff-5789-438a-a915-e29f9e7cc62e")]
    public interface ISoftwareSystemToolDescription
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
        /// Version has only a getter, so the version object can't be replaced through this
        /// interface.
        /// </summary>
        IVersion Version { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
