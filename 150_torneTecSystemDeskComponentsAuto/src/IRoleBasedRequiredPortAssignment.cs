/*
 * Required-side role-based port assignment for COM clients, parallel to the provided one. It puts
 * a writable Role and an object-typed ReferencedInterface on top of the base assignment members,
 * plus Validate and an IsWritable flag that the provided variant does not declare.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Every member COM callers need must be declared here, because the exported interface does not
    /// carry the members of IRoleBasedPortAssignment.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("56a20a8e-2973-4e82-85cc-81091c5532b1")]
    public interface IRoleBasedRequiredPortAssignment : IRoleBasedPortAssignment, IAutomationEntityBase, IAutomationBase {
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
            set;
        }
        
        string Role {
            get;
            set;
        }
        
        object ReferencedInterface {
            get;
            set;
        }

        bool Delete();

        IValidationManager Validate {
            get;
        }

        bool IsWritable {
            get;
        }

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
