/*
 * COM-visible contract for an interface element derived from IBaseOfInterface, with a service
 * flag, a string InterfaceMode, collections of event and data element parts, and a get-only
 * library Type. MakeType takes a library folder and returns an ISenderReceiverInterfaceType, the
 * same type that Type returns.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("62440e55-06b7-45f5-acf2-e675c30113d4")]
    public interface ISenderReceiverInterfacePart : IBaseOfInterface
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
        /// A plain string, so the interface enforces no set of allowed modes.
        /// </summary>
        string InterfaceMode { get; set; }
        IEventElementParts EventElements { get; }
        IDataElementParts DataElements { get; }
        ISenderReceiverInterfaceType Type { get; }
        ISenderReceiverInterfaceType MakeType(ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
}
