/*
 * COM-visible counterpart of the part interface that works on IPortValue instead of IPortPart.
 * Beyond the part's members it adds GetExternalConnectedPorts and a MoveTo that takes an
 * ICompositionValue.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("e115aba3-c316-49c5-bb67-f24f0d299a9d")]
    public interface ISelectorSoftwareComponentValue : IBaseOfSoftwareComponent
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
        IPortValues Ports { get; }
        IInterfaceDelegations InterfaceDelegations { get; }

        /// <summary>
        /// kind is plain text; the interface does not list the accepted strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortValue[] GetAllPorts(string kind);

        /// <summary>
        /// Takes only a port, unlike GetInternalDelegatedPorts, which also takes a data-or-event
        /// element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortValue[] GetExternalConnectedPorts(IPortValue portParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortValue[] GetInternalDelegatedPorts(IPortValue portParam, IBaseOfDataAndEvent element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        /// <summary>
        /// The target is typed ICompositionValue, so only objects with that interface can be passed
        /// as the destination.
        /// </summary>
        void MoveTo(ICompositionValue composition);
    }
}
