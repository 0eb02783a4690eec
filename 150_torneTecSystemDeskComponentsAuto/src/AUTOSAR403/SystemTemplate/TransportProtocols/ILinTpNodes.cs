/*
 * Declares the COM list that owns a configuration's LIN TP nodes. It offers count, index, element
 * and name lookup, and AddNew is its only way to add an entry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("9b601571-7ab3-4737-89ca-bf3f1c1fc89e")]
    public interface ILinTpNodes : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        new int Count {
            get;
        }
        new void Clear();
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode element);
        new void RemoveAt(int index);
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers for scripting COM clients.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        new string[] Names {
            get;
        }
        /// <summary>
        /// Looks a node up by a name string; the nameless connection list has no such member.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode Item(string nameParam);
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode element);
        string ElementType {
            get;
        }
        /// <summary>
        /// ILinTpNodeRefs holds the same element type but adds existing nodes through Add or
        /// AddByPath instead of creating them.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode AddNew();
    }
}
