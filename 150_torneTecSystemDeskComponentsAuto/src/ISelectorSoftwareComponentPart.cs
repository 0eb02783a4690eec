/*
 * COM-visible contract for a software component derived from IBaseOfSoftwareComponent. It exposes
 * its port parts, its interface delegations and port queries that return IPortPart arrays, and it
 * also carries custom attributes, validation and an export manager.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("33f0df6b-e44c-43a3-8d55-f50d160baab2")]
    public interface ISelectorSoftwareComponentPart : IBaseOfSoftwareComponent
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
        IPortParts Ports { get; }
        IInterfaceDelegations InterfaceDelegations { get; }

        /// <summary>
        /// kind is a free string; the interface defines no set of accepted values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortPart[] GetAllPorts(string kind);

        /// <summary>
        /// Takes a port and a data-or-event element and returns ports to COM callers as a SAFEARRAY
        /// of IDispatch pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPortPart[] GetInternalDelegatedPorts(IPortPart portParam, IBaseOfDataAndEvent element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
}
