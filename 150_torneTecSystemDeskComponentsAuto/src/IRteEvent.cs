/*
 * COM-visible contract for an event derived from IBaseOfRteEvent. It carries name, author and
 * description text, a Runnable reference, custom attributes and validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("11421d7c-30bb-4eda-b785-4c30836a2836")]
    public interface IRteEvent : IBaseOfRteEvent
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
        /// Readable and writable, so the linked runnable can be replaced through this property.
        /// </summary>
        IRunnable Runnable { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
