/*
 * Value-side counterpart of the provided role-based port assignment. COM clients can change Role
 * and ReferencedInterface, and LibraryElementLink leads back to the
 * IRoleBasedProvidedPortAssignment it relates to. Root here is read-only, unlike on the library
 * element.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// It derives from IAutomationEntityBase directly rather than from IRoleBasedPortAssignment,
    /// and it declares no Validate member.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("a5ee23d1-580c-412d-8f6c-bf09c99349c5")]
    public interface IRoleBasedProvidedPortAssignmentValue : IAutomationEntityBase, IAutomationBase {
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        string Role {
            get;
            set;
        }
        
        object ReferencedInterface {
            get;
            set;
        }
        
        IRoleBasedProvidedPortAssignment LibraryElementLink {
            get;
        }

        bool Delete();

        string UUID {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        bool SortChildren();
    }
}
