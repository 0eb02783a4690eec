/*
 * COM-visible value form of a sender-receiver interface, derived from IBaseOfInterface. Its
 * members match the part form, except that its event and data element collections are the value
 * variants.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("38a7dc05-9150-430e-bc93-499b56a4de81")]
    public interface ISenderReceiverInterfaceValue : IBaseOfInterface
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
        bool IsService { get; set; }
        string InterfaceMode { get; set; }
        IEventElementValues EventElements { get; }
        IDataElementValues DataElements { get; }
        /// <summary>
        /// Get-only, so there is no setter for linking a different type.
        /// </summary>
        ISenderReceiverInterfaceType Type { get; }
        /// <summary>
        /// Returns the shared library type interface, the same one the part form's MakeType returns
        /// and AddFromLibrary accepts.
        /// </summary>
        ISenderReceiverInterfaceType MakeType(ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
}
