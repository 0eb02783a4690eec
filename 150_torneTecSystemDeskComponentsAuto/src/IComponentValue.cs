/*
 * Describes a software component instance, adding port access, port queries across connections and
 * delegations, and moving the component into a composition. These sit on top of the naming, custom
 * attribute, import, export, validation and deletion members. It is marked ComVisible(false) and
 * has no Guid, which leaves it out of COM type export, unlike the other interfaces here.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(false)]
    public interface IComponentValue : IBaseOfSoftwareComponent, IAutomationEntityBase, IAutomationBase
    {
        bool IsLibraryRelevant { get; }
        IPortValues Ports { get; }
        /// <summary>
        /// GetAllPorts filters by a PortUsage value, while the two port queries start from a given
        /// port. The delegated-port query also takes an element typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IPortValue[] GetExternalConnectedPorts(IPortValue portParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IPortValue[] GetInternalDelegatedPorts(IPortValue portParam, object element);
        void MoveTo(ICompositionValue compositionParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortValue[] GetAllPorts(PortUsage kindParam);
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
        string UUID { get; set; }
        string ElementType { get; }
        IApplication Root { get; set; }
        IImportManager Import { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
