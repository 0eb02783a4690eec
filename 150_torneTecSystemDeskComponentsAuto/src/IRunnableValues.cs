/*
 * COM-visible list of runnable values. Add takes a name and returns the created IRunnableValue,
 * Item finds one by name, and Names returns the names. The remaining members count, locate and
 * remove entries, with Elements marshalled to COM as a safe array of dispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("6dd196fc-abef-49c5-a2c5-56034133da0d")]
    public interface IRunnableValues : IAutomationEntityList<IRunnableValue>, IAutomationNamelessEntityList<IRunnableValue>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRunnableValue element);
        
        void RemoveAt(int index);
        
        int IndexOf(IRunnableValue element);
        
        IRunnableValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IRunnableValue Add(string nameParam);
        
        IRunnableValue Item(string nameParam);
        
        void Remove(IRunnableValue element);
    }
}
