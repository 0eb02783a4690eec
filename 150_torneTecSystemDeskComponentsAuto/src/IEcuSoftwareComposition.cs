/*
 * Exposes the software composition of an ECU to COM automation: its port connections, composition
 * diagrams and atomic software components. It also has diagram opening, library linking, import,
 * export and validation members, all collections being read-only.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// ECU software composition part
    /// </summary>
    [ComVisible(true), Guid("c2b2642d-fade-41d0-8427-52e6e35bf09f")]
    public interface IEcuSoftwareComposition : 
        IAutomationEntityBase
    {
        string ElementType{ get;}
        string Name{ get; set; }
        string Author{ get; set; }
        string Description{ get; set; }
        bool Delete();
        bool IsWritable{ get;}
        object Parent{ get;}
        string UUID{ get; set; }
        IApplication Root{ get;}
        IPortConnections PortConnections{ get;}
        ICompositionDiagrams CompositionDiagrams{ get;}
        IAtomicSoftwareComponentValues AtomicSoftwareComponents{ get;}
        /// <summary>
        /// Returns a single IComponentDiagram, a different type from the ICompositionDiagrams
        /// collection above.
        /// </summary>
        IComponentDiagram OpenComponentDiagram();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        IValidationManager Validate{ get;}
        IExportManager Export{ get;}
        IPackageGroup AssociatedPackageGroup{ get;}
        /// <summary>
        /// Given a library folder, this returns an ICompositionType, the same type as the read-only
        /// LibraryElementLink. PartElementLink is a separate ICompositionPart.
        /// </summary>
        ICompositionType CreateLibraryElementLink(ILibraryFolder libraryObject);
        ICompositionPart PartElementLink{ get;}
        ICompositionType LibraryElementLink{ get;}
        string LongName{ get; set; }
        bool SortChildren();
        IImportManager Import { get; }
    }
}
