/*
 * COM-visible list of library-side required role-based port assignments.
 * AddRoleBasedRequiredPortAssignment creates an entry without arguments and returns it, Item looks
 * one up by name, and the remaining members read, search and shrink the same list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute, .NET exports this as a dual interface, so both script hosts
    /// and early-bound clients can bind to it, and the declaration order below sets the vtable
    /// slots.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("786a0bd5-25da-4443-9fd4-8b47e50f2c09")]
    public interface IRoleBasedRequiredPortAssignments : IAutomationEntityList<IRoleBasedRequiredPortAssignment>, IAutomationNamelessEntityList<IRoleBasedRequiredPortAssignment>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRoleBasedRequiredPortAssignment element);
        
        void RemoveAt(int index);
        
        int IndexOf(IRoleBasedRequiredPortAssignment element);
        
        IRoleBasedRequiredPortAssignment[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IRoleBasedRequiredPortAssignment AddRoleBasedRequiredPortAssignment();
        
        IRoleBasedRequiredPortAssignment Item(string nameParam);
        
        void Remove(IRoleBasedRequiredPortAssignment element);
        
        string[] Names {
            get;
        }
    }
}
