/*
 * COM-visible library-level contract for a sender-receiver interface with a service flag,
 * collections of event and data element parts, custom attributes, validation and export. Unlike
 * the part and value forms it has no InterfaceMode or Type, and its MoveTo takes an
 * ILibraryFolder.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("a0d22d36-9570-4620-92f8-5cc7c82529c2")]
    public interface ISenderReceiverInterfaceType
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

        /// <summary>
        /// The destination is typed ILibraryFolder, the same type that MakeType on parts and values
        /// takes.
        /// </summary>
        void MoveTo(ILibraryFolder element);
        IEventElementParts EventElements { get; }
        IDataElementParts DataElements { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
}
