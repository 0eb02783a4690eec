/*
 * Declares the COM-visible contract for an atomic component instance placed inside a composition.
 * Its port queries start from a given port: GetExternalConnectedPorts returns the ports connected
 * to it, and GetInternalDelegatedPorts returns the ports delegated to it. The two GetTargetValue
 * methods map a data access or operation access to the element it reaches. MoveTo takes an
 * ICompositionValue as the new container.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("e85719c1-f07d-44ea-846e-fd2d0e54748b"), ComVisible(true)]
    public interface IAtomicSoftwareComponentValue : IBaseOfSoftwareComponent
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
        /// <summary>
        /// This flag is read-only. The Type property links the value to an
        /// IAtomicSoftwareComponentType, and MakeType produces one in a given library folder.
        /// </summary>
        bool IsLibraryRelevant { get; }
        IPortValues Ports { get; }
        /// <summary>
        /// Like the other port queries, this marshals its result to COM as a SAFEARRAY of IDispatch
        /// pointers, and the kind argument is an unrestricted string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortValue[] GetAllPorts(string kind);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortValue[] GetExternalConnectedPorts(IPortValue portParam);
        /// <summary>
        /// Beside the port, this query also takes an IBaseOfDataAndEvent argument, so its result
        /// depends on both inputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortValue[] GetInternalDelegatedPorts(IPortValue portParam, IBaseOfDataAndEvent element);
        IInternalBehaviors InternalBehaviors { get; }
        IComponentDiagram OpenComponentDiagram();
        IAtomicSoftwareComponentType Type { get; }
        IAtomicSoftwareComponentType MakeType(ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        new IExportManager Export { get; }
        /// <summary>
        /// Takes an IDataAccess and returns the IBaseOfDataAndEvent reached through this value. The
        /// operation variant below does the same for an IOperationAccess.
        /// </summary>
        IBaseOfDataAndEvent GetTargetValueForDataAccess(IDataAccess dataAccess);
        IOperationValue GetTargetValueForOperatioAccess(IOperationAccess operationAccess);
        void MoveTo(ICompositionValue composition);
    }
}
