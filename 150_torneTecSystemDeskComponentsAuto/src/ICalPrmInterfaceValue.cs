/*
 * Declares the COM automation contract for a calibration interface instance. The instance holds
 * its calibration element values and links back to a library ICalPrmInterfaceType and to an
 * ICalPrmInterfacePart. It also carries the IsService flag, an InterfaceMode and the shared
 * metadata members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ebcad1a6-d945-48a4-b906-76914d27c0b8")]
    public interface ICalPrmInterfaceValue : IBaseOfInterface, IAutomationEntityBase, IAutomationBase
    {
        ICalPrmElementValues CalibrationElements { get; }
        /// <summary>
        /// Both obsolete members still compile, but with a warning. New callers should use
        /// LibraryElementLink and CreateLibraryElementLink instead.
        /// </summary>
        [Obsolete("Use the property 'LibraryElementLink' instead.")]
        ICalPrmInterfaceType Type { get; }
        bool IsService { get; set; }
        [Obsolete("Use the method 'CreateLibraryElementLink' instead.")]
        ICalPrmInterfaceType MakeType(ILibraryFolder libraryObject);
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
        /// <summary>
        /// LibraryLinkState is writable while both link properties are read-only. A new library
        /// link is made through CreateLibraryElementLink with a target folder.
        /// </summary>
        LibraryLinkState LibraryLinkState { get; set; }
        ICalPrmInterfacePart PartElementLink { get; }
        ICalPrmInterfaceType LibraryElementLink { get; }
        ICalPrmInterfaceType CreateLibraryElementLink(ILibraryFolder libraryObject);
        string LongName { get; set; }
        bool SortChildren();
        InterfaceClass InterfaceMode { get; set; }
    }
}
