/*
 * Exposes to COM automation clients a list of signal port values that callers fill with existing
 * elements: Add takes an ISignalPortValue already made elsewhere instead of creating one, as most
 * other lists in this set do. The other members read the list by index, element or name, or shrink
 * it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible with a fixed Guid pins this interface's COM identity, and changing the Guid turns
    /// it into a new interface for clients already compiled against it.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("46233762-776d-4d14-8c0e-bbc47e7df2fd")]
    public interface IRefSignalPortValues : IAutomationEntityList<ISignalPortValue>, IAutomationNamelessEntityList<ISignalPortValue>, IAutomationBase {
        
        void Add(ISignalPortValue element);
        
        void Clear();
        
        bool Contains(ISignalPortValue element);
        
        int Count {
            get;
        }
        
        ISignalPortValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        int IndexOf(ISignalPortValue element);
        
        ISignalPortValue Item(string nameParam);
        
        string[] Names {
            get;
        }
        
        object Parent {
            get;
        }
        
        void Remove(ISignalPortValue element);
        
        void RemoveAt(int index);
        
        IApplication Root {
            get;
        }
    }
}
