/*
 * Provided-side role-based port assignment for COM clients. It adds a writable Role string, a
 * ReferencedInterface typed as object and a Validate member to the base assignment members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM export lists only the members declared in this body and not those of
    /// IRoleBasedPortAssignment, so Parent, Root, Delete and the rest must be declared again here
    /// to reach COM callers.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("1ca4dea5-a967-4ab5-99a5-4ccc18fbd638")]
    public interface IRoleBasedProvidedPortAssignment : IRoleBasedPortAssignment, IAutomationEntityBase, IAutomationBase {
        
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
        
        /// <summary>
        /// ReferencedInterface is typed object, so callers get an untyped reference and must query
        /// it for the interface they need.
        /// </summary>
        object ReferencedInterface {
            get;
            set;
        }

        bool Delete();

        IValidationManager Validate {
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
