/*
 * Describes a communication controller for COM clients: naming and documentation, the
 * wake-up-by-controller flag, custom attributes, validation, deletion and child sorting.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("92d6075f-b113-4caf-b3a6-e9e666799b61")]
    [ComVisible(true)]
    public interface ICommunicationControllerValue : IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        string Name { get; set; }
        object Parent { get; }
        IApplication Root { get; }
        string UUID { get; set; }
        IValidationManager Validate { get; }
        /// <summary>
        /// This is a plain bool with no availability flag or Clear method, unlike the optional
        /// settings of IClusterValue, so it always reads as true or false.
        /// </summary>
        bool WakeUpByControllerSupported { get; set; }
        bool IsWritable { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
