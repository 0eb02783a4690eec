/*
 * Declares the COM automation contract for the library-side definition of a component. The
 * definition holds ports, opens a component diagram and can be moved into another library folder.
 * Beyond the shared metadata members, it adds import, an associated package group and a read-only
 * package path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("aed2b897-58ab-43f5-85fc-189ece7ee804"), ComVisible(true)]
    public interface ICalPrmComponentType : IBaseOfSoftwareComponent, IBaseOfLibraryObject, IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        IPortParts Ports { get; }
        IComponentDiagram OpenComponentDiagram();
        /// <summary>
        /// This MoveTo accepts only an ILibraryFolder target, while the value-side MoveTo takes a
        /// composition value instead.
        /// </summary>
        void MoveTo(ILibraryFolder libraryElement);
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        IExportManager Export { get; }
        bool IsWritable { get; }
        string Name { get; set; }
        IValidationManager Validate { get; }
        bool Delete();
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; set; }
        IPackageGroup AssociatedPackageGroup { get; }
        IImportManager Import { get; }
        string LongName { get; set; }
        string AutosarPackagePath { get; }
        bool SortChildren();
    }
}
