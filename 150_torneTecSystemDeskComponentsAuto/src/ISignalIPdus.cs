/*
 * COM-visible list of signal I-PDUs. Add creates one from a name and returns it, Item finds one by
 * name, and the rest count, locate and remove entries. Root can be set here, unlike on most other
 * lists in this set, and Elements goes to COM as a safe array of dispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("56fde415-f146-4313-8392-09f7f7038585")]
    public interface ISignalIPdus : IAutomationEntityList<ISignalIPdu>, IAutomationNamelessEntityList<ISignalIPdu>, IAutomationBase {
        
        int Count {
            get;
        }
        
        ISignalIPdu[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        object Parent {
            get;
        }
        
        ISignalIPdu Add(string nameParam);
        
        void Clear();
        
        bool Contains(ISignalIPdu element);
        
        int IndexOf(ISignalIPdu element);
        
        ISignalIPdu Item(string nameParam);
        
        void Remove(ISignalIPdu element);
        
        void RemoveAt(int index);
        
        IApplication Root {
            get;
            set;
        }
    }
}
