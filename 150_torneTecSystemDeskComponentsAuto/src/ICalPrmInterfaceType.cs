/*
 * Declares the COM automation contract for the library definition of a calibration interface. The
 * definition owns its calibration element parts and can be moved to another library folder. It
 * also exposes an associated package group, a read-only package path and the shared naming,
 * metadata, export, validation and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("90e17b10-515d-461f-832e-bda290948b93")]
    public interface ICalPrmInterfaceType : IBaseOfInterface, IBaseOfLibraryObject, IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// CalibrationElements is get-only, so elements are added or removed through the returned
        /// ICalPrmElementParts collection.
        /// </summary>
        ICalPrmElementParts CalibrationElements { get; }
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
        string LongName { get; set; }
        string AutosarPackagePath { get; }
        bool SortChildren();
    }
}
