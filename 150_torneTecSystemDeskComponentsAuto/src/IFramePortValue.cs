/*
 * Exposes a frame port to COM automation: a settable communication direction plus naming,
 * custom-attribute, validation, deletion and child-sorting members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{ 
    [ComVisible(true), Guid("2d762ef3-a155-4668-8cea-b38b458df777")]
    public interface IFramePortValue : 
        IAutomationEntityBase
    {
        /// <summary>
        /// CommunicationDirection is the only member beyond the shared naming and identity set.
        /// IFlexrayCommunicationConnectorValue keeps frame ports in separate incoming and outgoing
        /// collections.
        /// </summary>
        CommunicationDirection CommunicationDirection{ get; set; }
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
