/*
 * Declares a COM-visible contract for a software architecture element. It covers name, author and
 * description metadata, modification and write state, and navigation to the parent and application
 * root. It also holds collections of ports, port connections, compositions, diagrams and component
 * kinds, plus custom attributes and validation, export and import managers. The Guid fixes the
 * interface ID that COM clients bind to, and member order sets the vtable slots and default
 * dispatch IDs.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("71052536-5764-4bc5-9154-67fbecb976aa")]
    public interface ISoftwareArchitecture
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        /// <summary>
        /// Parent is typed as object, so COM clients receive it late-bound and must check which
        /// interface it supports before using it.
        /// </summary>
        object Parent { get; }
        IApplication Root { get; }
        IPortValues Ports { get; }
        IPortConnections PortConnections { get; }
        ICompositionValues Compositions { get; }
        ICompositionDiagrams CompositionDiagrams { get; }
        IAtomicSoftwareComponentValues AtomicSoftwareComponents { get; }
        IAdapterSoftwareComponentValues Adapters { get; }
        ISelectorSoftwareComponentValues Selectors { get; }
        IComponentDiagram OpenComponentDiagram();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        IImportManager Import { get; }
    }
}
