/*
 * COM-visible collection of provided role-based port assignment values. Add takes no argument and
 * returns the new value, so callers configure Role and ReferencedInterface on what it hands back.
 * The remaining members read, search or remove entries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("c069e0cc-7186-470d-9f77-f2a232fa7983")]
    public interface IRoleBasedProvidedPortAssignmentValues : IAutomationEntityList<IRoleBasedProvidedPortAssignmentValue>, IAutomationNamelessEntityList<IRoleBasedProvidedPortAssignmentValue>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRoleBasedProvidedPortAssignmentValue element);
        
        void RemoveAt(int index);
        
        int IndexOf(IRoleBasedProvidedPortAssignmentValue element);
        
        IRoleBasedProvidedPortAssignmentValue[] Elements {
            // SafeArray with the VT_DISPATCH subtype hands COM callers the elements as IDispatch
            // pointers, so late-bound script hosts can call members on each one.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IRoleBasedProvidedPortAssignmentValue Add();
        
        IRoleBasedProvidedPortAssignmentValue Item(string nameParam);
        
        void Remove(IRoleBasedProvidedPortAssignmentValue element);
        
        string[] Names {
            get;
        }
    }
}
