/*
 * Exposes a physical FlexRay channel to COM automation. It covers its connectors, its frame, I-PDU
 * and I-signal triggering collections, its FlexrayChannel name, and the common identity, attribute
 * and validation members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Physical FlexRay channel
    /// </summary>
    [ComVisible(true), Guid("f8c52b6d-1cd2-45a2-b8cd-4877f6761275")]
    public interface IFlexrayPhysicalChannelValue :
        IPhysicalChannelValue
    {
        string Name{ get; set; }
        string Author{ get; set; }
        /// <summary>
        /// Comes back as a SAFEARRAY of IDispatch pointers rather than a collection object, so it
        /// offers no Add or Remove. Each element's Channel property has this interface's type.
        /// </summary>
        IFlexrayCommunicationConnectorValue[] Connectors{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        string Description{ get; set; }
        string ElementType{ get;}
        IFlexrayFrameTriggeringValues FrameTriggerings{ get;}
        IIPduTriggeringValues IPduTriggerings{ get;}
        IISignalTriggeringValues ISignalTriggerings{ get;}
        FlexrayChannel ChannelName{ get; set; }
        object Parent{ get;}
        IApplication Root{ get;}
        string UUID{ get; set; }
        IValidationManager Validate{ get;}
        bool IsWritable { get; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
