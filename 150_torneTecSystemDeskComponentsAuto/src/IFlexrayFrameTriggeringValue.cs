using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A base class that puts a FlexRay system element (e.g. FlexRay Frame) onto one or more PhysicalChannel(s).  It provides a handle for a frame for referencing from other communication descriptions. 
    /// </summary>
    [ComVisible(true), Guid("b113a724-5a5d-4c14-839b-b0c5f5b829b9")]
    public interface IFlexrayFrameTriggeringValue :
        IFrameTriggeringValue
    {
        /// <summary>
        /// Time values that specify when the frame has to be sent.
        /// </summary>
        IAbsolutelyScheduledTimings AbsolutelyScheduledTimings{ get;}
        /// <summary>
        /// Payload preamble indicator of the frame.  
        /// If false, the payload segment of the frame contains user data 
        /// if true, the payload segment of the frame contains a network management (NM) Vector. 
        /// Default value: false
        /// </summary>
        bool PayloadPreambleIndicator{ get; set; }
        /// <summary>
        /// The FrameTriggerings to be referenced
        /// </summary>
        IGeneralFrameValue Frame{ get; set; }
        /// <summary>
        /// Multiple FramePorts of the FrameTriggering are defined through this aggregation, e.g. if Frame is referenced in several Channels.
        /// </summary>
        IRefFramePortValues FramePorts{ get;}
        /// <summary>
        /// Name and the other common members are restated for COM clients that bind directly to
        /// this interface.
        /// </summary>
        string Name{ get; set; }
        string Author{ get; set; }
        string Description{ get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        object Parent{ get;}
        string UUID{ get; set; }
        string ElementType{ get;}
        IValidationManager Validate{ get;}
        IApplication Root{ get; set; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
