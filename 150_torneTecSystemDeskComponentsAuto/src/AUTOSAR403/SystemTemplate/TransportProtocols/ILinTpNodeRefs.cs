/*
 * Declares the COM list through which a connection refers to many LIN TP nodes. It combines the
 * named, nameless and reference list contracts: besides count, index, element and name access, it
 * exposes each entry's reference by index. It grows only through Add with an existing node or
 * AddByPath, never AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("9dd1a3ed-a1ba-417f-b8ac-0ddfc42e1878")]
    public interface ILinTpNodeRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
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
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode Item(string nameParam);
        /// <summary>
        /// These four are the per-entry counterparts of the Path, Base, Dest and State getters on a
        /// single reference, selected by an int index.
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
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode element);
        string ElementType {
            get;
        }
        /// <summary>
        /// Add takes a node object that must already exist; AddByPath takes the AUTOSAR path,
        /// destination and base name instead.
        /// </summary>
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode item);
        new void AddByPath(string autosarPath, string dest, string baseName);
    }
}
