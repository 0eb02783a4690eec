/*
 * COM-visible contract for a single element with read-only type, parent and root accessors, a
 * Delete that returns bool, collections of custom string and file attributes, and a validation
 * manager.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("09ff1696-4030-4d0a-a704-79fadae6fd80")]
    public interface IReferenceValue
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
