/*
 * Declares one variant entry of an Ethernet cluster. It inherits IEthernetClusterContent and
 * ICommunicationClusterContent and adds its own VariationPoint, so the physical channels, protocol
 * name and version, and speed it carries are paired with that point.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    [ComVisibleAttribute(true)]
    [GuidAttribute("24b7eb7f-8ab8-4bf8-9b43-9027322cdf4d")]
    public interface IEthernetClusterConditional : IEthernetClusterContent, FibexCore.ICommunicationClusterContent {
        IVariationPoint VariationPoint {
            get;
        }
        IVariationPoint SetNewVariationPoint();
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
        /// <summary>
        /// Speed is an int with a separate IsSpeedDefined flag, so within this interface a Speed of
        /// zero is told apart from an unset Speed through the flag.
        /// </summary>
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
