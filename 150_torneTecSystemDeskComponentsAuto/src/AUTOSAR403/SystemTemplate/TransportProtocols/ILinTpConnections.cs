/*
 * Declares the COM list of LIN TP connections owned by a configuration. Being nameless, it offers
 * count, index and element access but no Names or Item(string), and it grows only through AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("91a94e72-46aa-4679-94ae-61d3427ba254")]
    public interface ILinTpConnections : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        new int Count {
            get;
        }
        new void Clear();
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection element);
        new void RemoveAt(int index);
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers so scripting COM clients can enumerate
        /// the connections.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection element);
        string ElementType {
            get;
        }
        /// <summary>
        /// There is no Add taking an existing connection, so AddNew is this list's only way to
        /// grow.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection AddNew();
    }
}
