/*
 * Declares a COM-visible wait point with a read-write double Timeout and a TriggerEvents
 * collection of event references, plus metadata, state, navigation, custom attributes and
 * validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("587f5a6f-1442-4154-9d7d-7df1b6a8abe6")]
    public interface IWaitPoint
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
        double Timeout { get; set; }
        /// <summary>
        /// TriggerEvents has no setter; references are added through the returned collection's Add,
        /// which takes an RTE event.
        /// </summary>
        ITriggerEventReferences TriggerEvents { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
