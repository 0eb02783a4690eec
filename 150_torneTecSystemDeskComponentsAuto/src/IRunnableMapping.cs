/*
 * COM-visible contract that links an OS task, settable through OSTask, to a list of runnables. It
 * also holds a module configuration and collections of parameter values, reference values and
 * sub-containers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("833c5408-846a-41ad-a657-eed410f7f4ce")]
    public interface IRunnableMapping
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
        IOsTask OSTask { get; set; }
        /// <summary>
        /// Reports its outcome as a bool; runnables are read back through the Runnables array,
        /// which has no setter.
        /// </summary>
        bool AddRunnable(IRunnable runnableObject);

        /// <summary>
        /// Marshalled to COM as a SAFEARRAY of IDispatch.
        /// </summary>
        IRunnable[] Runnables { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
