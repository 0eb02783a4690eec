/*
 * Declares the COM list of references to transport-protocol addresses. It combines the named,
 * nameless and reference list contracts: besides count, index, element and name access, it exposes
 * each entry's reference by index. It grows only through Add with an existing address or
 * AddByPath, never AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("ffc1eaff-21d6-4387-93cc-9ae544d3256a")]
    public interface ITpAddressRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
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
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress Item(string nameParam);
        /// <summary>
        /// Per-entry counterparts of the Path, Base, Dest and State getters on a single reference,
        /// chosen by an int index.
        /// </summary>
        new string RefPathForIndex(int index);
        new string RefBaseForIndex(int index);
        new string RefDestForIndex(int index);
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int index);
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
        /// Add needs an ITpAddress object that already exists; AddByPath takes the AUTOSAR path,
        /// destination and base name instead.
        /// </summary>
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress item);
        new void AddByPath(string autosarPath, string dest, string baseName);
    }
}
