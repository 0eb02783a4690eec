/*
 * Declares the COM-visible automation contract for an atomic component used as a part. It exposes
 * ports, internal behaviors, diagram, validation and export. MakeType takes a library folder and
 * returns an IAtomicSoftwareComponentType, which is the same type the Type property returns.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("3e058885-f1b8-414e-862c-b885cc9a3b5d"), ComVisible(true)]
    public interface IAtomicSoftwareComponentPart : IBaseOfSoftwareComponent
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
        bool IsImplementationDefined { get; }
        bool IsInternalBehaviorDefined { get; }
        /// <summary>
        /// The returned array reaches COM clients as a SAFEARRAY of IDispatch pointers. The kind
        /// argument is a plain string, so this contract does not fix which values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortPart[] GetAllPorts(string kind);
        IPortParts Ports { get; }
        IInternalBehaviors InternalBehaviors { get; }
        IComponentDiagram OpenComponentDiagram();
        IAtomicSoftwareComponentType Type { get; }
        /// <summary>
        /// MakeType needs a target ILibraryFolder. Type is get-only, so this method is the member
        /// in this contract that yields a type for the part.
        /// </summary>
        IAtomicSoftwareComponentType MakeType(ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// new hides an inherited Export member so callers of this interface bind to this
        /// declaration.
        /// </summary>
        new IExportManager Export { get; }
    }
}
