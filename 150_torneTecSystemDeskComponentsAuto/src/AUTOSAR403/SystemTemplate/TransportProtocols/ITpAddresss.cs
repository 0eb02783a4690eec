/*
 * Declares the COM list that owns transport-protocol addresses. It offers count, index, element
 * and name lookup, with AddNew as its only way to add an entry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("1449b77c-5d14-4fb9-bb36-9fe749eb8f9b")]
    public interface ITpAddresss : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        new int Count {
            get;
        }
        new void Clear();
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress element);
        new void RemoveAt(int index);
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers for scripting COM clients.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        new string[] Names {
            get;
        }
        /// <summary>
        /// Looks an address up by a name string.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress Item(string nameParam);
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress element);
        string ElementType {
            get;
        }
        /// <summary>
        /// ITpAddressRefs holds the same element type but adds existing addresses through Add or
        /// AddByPath instead of creating them.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress AddNew();
    }
}
