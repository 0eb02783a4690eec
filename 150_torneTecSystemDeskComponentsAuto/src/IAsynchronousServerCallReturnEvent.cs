/*
 * Declares the COM-visible contract for an RTE event element built on IBaseOfRteEvent. It links a
 * settable runnable, a read-only operation access and a collection of disabled modes, plus naming
 * fields and custom attributes.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("4b03f77d-dc7c-4097-9824-90ef4aad3016"), ComVisible(true)]
    public interface IAsynchronousServerCallReturnEvent : IBaseOfRteEvent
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
        IDisabledModes DisabledModes { get; }
        /// <summary>
        /// Runnable is settable while AssociatedElement is read-only. The runnable can therefore be
        /// reassigned through this contract, but the IOperationAccess cannot.
        /// </summary>
        IRunnable Runnable { get; set; }
        IOperationAccess AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    }
}
