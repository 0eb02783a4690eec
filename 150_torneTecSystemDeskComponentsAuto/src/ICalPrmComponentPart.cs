/*
 * Declares the COM automation contract for a component part. The part links to its
 * ICalPrmComponentType, can open a component diagram and exposes its ports. It also carries the
 * shared naming, attribute, export, validation and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity that COM clients bind to, so it must stay fixed.
    /// Reordering members would shift the COM slot layout that early-bound clients rely on.
    /// </summary>
    [Guid("d4745144-9e4a-462c-8b4d-19703e9a76d2"), ComVisible(true)]
    public interface ICalPrmComponentPart : IBaseOfSoftwareComponent, IAutomationEntityBase, IAutomationBase
    {
        ICalPrmComponentType Type { get; }
        IComponentDiagram OpenComponentDiagram();
        IPortParts Ports { get; }
        /// <summary>
        /// The returned array crosses to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortPart[] GetAllPorts(PortUsage kindParam);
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
        string LongName { get; set; }
        bool SortChildren();
    }
}
