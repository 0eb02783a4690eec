/*
 * Describes a data access entry for COM clients: its access type, the interface element it refers
 * to, a link to its library element, and the naming, custom attribute, validation and deletion
 * members.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("9ed4b99e-3537-4533-a5df-520601b0274a")]
    [ComVisible(true)]
    public interface IDataAccessValue : IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        DataAccessType AccessType { get; set; }
        /// <summary>
        /// This property is read-only and typed as object, so callers must query the returned
        /// element for the interface they expect.
        /// </summary>
        object AssociatedInterfaceElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        IDataAccess LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
