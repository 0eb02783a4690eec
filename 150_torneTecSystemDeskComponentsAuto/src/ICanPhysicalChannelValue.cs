/*
 * Describes a CAN physical channel for COM clients: its naming and documentation properties, the
 * connectors attached to it, and three triggering collections (frames, I-PDUs and I-signals) that
 * scripts add to and enumerate. Custom attributes, validation, deletion and child sorting follow
 * the same pattern as the other entity interfaces in this document.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("a5960080-1828-4f71-ad0f-c941f6a61b4f")]
    [ComVisible(true)]
    public interface ICanPhysicalChannelValue : IPhysicalChannelValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }
        /// <summary>
        /// Connectors are returned as a SAFEARRAY of IDispatch pointers, so late-bound script
        /// clients can iterate them as objects.
        /// </summary>
        ICanCommunicationConnectorValue[] Connectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        ICanFrameTriggeringValues FrameTriggerings { get; }
        IIPduTriggeringValues IPduTriggerings { get; }
        IISignalTriggeringValues ISignalTriggerings { get; }
        string Name { get; set; }
        object Parent { get; }
        IApplication Root { get; }
        string UUID { get; set; }
        IValidationManager Validate { get; }
        bool IsWritable { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
