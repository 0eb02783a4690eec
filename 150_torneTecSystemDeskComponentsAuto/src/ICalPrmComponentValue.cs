/*
 * Declares the COM automation contract for a component instance. The instance exposes its ports,
 * the ECU it belongs to, and links to a library component type and to a component part. Port
 * queries return SAFEARRAYs of IDispatch. MoveTo relocates the instance into another composition
 * value.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("f740ef0c-b2e5-411e-8706-ae8f223cae5d")]
    public interface ICalPrmComponentValue : IComponentValue, IBaseOfSoftwareComponent, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Reading Type compiles with a warning. LibraryElementLink returns the same
        /// ICalPrmComponentType kind of object and replaces it.
        /// </summary>
        [Obsolete("Use the property 'LibraryElementLink' instead.")]
        ICalPrmComponentType Type { get; }
        IComponentDiagram OpenComponentDiagram();
        [Obsolete("Use the method 'CreateLibraryElementLink' instead.")]
        ICalPrmComponentType MakeType(ILibraryFolder libraryObject);
        [Obsolete("Use property 'LibraryLinkState != LibraryLinkState.None' instead.")]
        bool IsLibraryRelevant { get; }
        IPortValues Ports { get; }
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortValue[] GetExternalConnectedPorts(IPortValue portParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortValue[] GetInternalDelegatedPorts(IPortValue portParam, object element);
        void MoveTo(ICompositionValue compositionParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; set; }
        IEcuInstanceValue Ecu { get; }
        /// <summary>
        /// LibraryLinkState is settable, unlike the read-only link properties below it. It also
        /// supersedes the obsolete IsLibraryRelevant flag.
        /// </summary>
        LibraryLinkState LibraryLinkState { get; set; }
        ICalPrmComponentPart PartElementLink { get; }
        ICalPrmComponentType LibraryElementLink { get; }
        ICalPrmComponentType CreateLibraryElementLink(ILibraryFolder libraryObject);
        IImportManager Import { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
