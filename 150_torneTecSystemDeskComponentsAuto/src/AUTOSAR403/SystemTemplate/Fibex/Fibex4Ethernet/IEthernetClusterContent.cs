/*
 * Declares the Ethernet-specific cluster settings as an extension of
 * FibexCore.ICommunicationClusterContent: physical channels, protocol name and version, and speed
 * with its defined flag. IEthernetClusterConditional inherits these members and adds a variation
 * point.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    [ComVisibleAttribute(true)]
    [GuidAttribute("566a4e0c-24a5-4b0a-8e37-3b3dc0676163")]
    public interface IEthernetClusterContent : FibexCore.ICommunicationClusterContent {
        IValidationManager Validate {
            get;
        }
        string S {
            get;
            set;
        }
        DateTime T {
            get;
            set;
        }
        bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// PhysicalChannels has no setter, so channel entries are reached through the returned
        /// IPhysicalChannels object.
        /// </summary>
        IPhysicalChannels PhysicalChannels {
            get;
        }
        string ProtocolName {
            get;
            set;
        }
        string ProtocolVersion {
            get;
            set;
        }
        int Speed {
            get;
            set;
        }
        bool IsSpeedDefined {
            get;
            set;
        }
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        IApplication Root {
            get;
        }
        bool Delete();
    }
}
