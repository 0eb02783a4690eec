/*
 * Declares the COM-visible list of references to IUdpNmCluster objects. It merges the entity-list,
 * nameless-list and reference-list contracts into one interface. Entries go in either as live
 * objects through Add or by a path string with destination and base through AddByPath. The
 * per-index RefPath, RefBase, RefDest and RefState accessors take the same kind of position that
 * IndexOf returns and RemoveAt accepts.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible exposes the interface to COM, and the fixed GUID is its interface ID, so changing
    /// it breaks clients compiled against the old ID.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("4942c845-462a-4415-b3d0-1351a5e0f83a")]
    public interface IUdpNmClusterRefs : IAutomationEntityList<IUdpNmCluster>, IAutomationNamelessEntityList<IUdpNmCluster>, IAutomationReferenceList<IUdpNmCluster>, IAutomationBase
    {
        /// <summary>
        /// COM interop publishes only the members declared directly on an interface, not inherited
        /// ones. The members marked new are re-declared so that COM clients holding this interface
        /// can reach them, and so that C# calls through it bind here rather than to one of the
        /// several base lists.
        /// </summary>
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(IUdpNmCluster element);
        
        new void RemoveAt(int index);
        
        new int IndexOf(IUdpNmCluster element);
        
        new IUdpNmCluster[] Elements
        {
            // The returned array is marshaled to COM as a SafeArray whose elements are IDispatch
            // pointers, which late-bound automation clients can walk element by element.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        new string[] Names
        {
            get;
        }
        
        new IUdpNmCluster Item(string nameParam);
        
        /// <summary>
        /// This and the next three members are keyed by list position rather than by element, so an
        /// index taken before a RemoveAt or Clear may point at a different entry afterwards.
        /// </summary>
        new string RefPathForIndex(int index);
        
        new string RefBaseForIndex(int index);
        
        new string RefDestForIndex(int index);
        
        new ORTargetAccessErrorKind RefStateForIndex(int index);
        
        new object Parent
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new void Remove(IUdpNmCluster element);
        
        new string ElementType
        {
            get;
        }
        
        new void Add(IUdpNmCluster item);
        
        /// <summary>
        /// This member is not marked new, so it is declared on this interface itself. Its three
        /// strings match the RefPath, RefDest and RefBase accessors above.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
