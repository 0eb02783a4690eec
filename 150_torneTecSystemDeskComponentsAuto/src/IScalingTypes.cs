/*
 * COM-visible list of library scaling types. Add creates one from a name and returns it, Item
 * looks one up by name, and the other members count, locate and remove entries, with Elements
 * marshalled as a safe array of IDispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("199c2813-a59c-452b-bfbd-1c8ea2b7c9c2")]
    public interface IScalingTypes : IAutomationEntityList<IScalingType>, IAutomationNamelessEntityList<IScalingType>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IScalingType element);
        
        void RemoveAt(int index);
        
        int IndexOf(IScalingType element);
        
        IScalingType[] Elements {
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
        
        IScalingType Add(string nameParam);
        
        IScalingType Item(string nameParam);
        
        void Remove(IScalingType element);
    }
}
