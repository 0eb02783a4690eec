/*
 * COM-visible collection of library-side provided role-based port assignments. New entries come
 * from AddRoleBasedProvidedPortAssignment, which takes no argument and returns the created
 * assignment. Lookups by index, element or name and removals work on the same list, and Root is
 * read-only here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("8bdf5fe8-623c-4fa9-ab14-ca16c082e6d3")]
    public interface IRoleBasedProvidedPortAssignments : IAutomationEntityList<IRoleBasedProvidedPortAssignment>, IAutomationNamelessEntityList<IRoleBasedProvidedPortAssignment>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRoleBasedProvidedPortAssignment element);
        
        void RemoveAt(int index);
        
        int IndexOf(IRoleBasedProvidedPortAssignment element);
        
        IRoleBasedProvidedPortAssignment[] Elements {
            // The SafeArray marshalling of VT_DISPATCH elements applies only to the getter's
            // return value, which is why the attribute sits on get.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IRoleBasedProvidedPortAssignment AddRoleBasedProvidedPortAssignment();
        
        IRoleBasedProvidedPortAssignment Item(string nameParam);
        
        void Remove(IRoleBasedProvidedPortAssignment element);
        
        string[] Names {
            get;
        }
    }
}
