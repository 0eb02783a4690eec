/*
 * COM-visible list of required role-based port assignment values. It matches the provided-values
 * list member for member apart from the element type. Add creates and returns a value without
 * arguments, Elements comes out as a safe array of dispatch pointers, and the remaining members
 * count, find and remove entries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The fixed Guid is this interface's COM identity, and member order fixes its vtable layout
    /// for early-bound clients, so reordering members breaks them.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("ea6c3bbc-c42d-451a-89b5-a6b64c17d9fd")]
    public interface IRoleBasedRequiredPortAssignmentValues : IAutomationEntityList<IRoleBasedRequiredPortAssignmentValue>, IAutomationNamelessEntityList<IRoleBasedRequiredPortAssignmentValue>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRoleBasedRequiredPortAssignmentValue element);
        
        void RemoveAt(int index);
        
        int IndexOf(IRoleBasedRequiredPortAssignmentValue element);
        
        IRoleBasedRequiredPortAssignmentValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IRoleBasedRequiredPortAssignmentValue Add();
        
        IRoleBasedRequiredPortAssignmentValue Item(string nameParam);
        
        void Remove(IRoleBasedRequiredPortAssignmentValue element);
        
        string[] Names {
            get;
        }
    }
}
