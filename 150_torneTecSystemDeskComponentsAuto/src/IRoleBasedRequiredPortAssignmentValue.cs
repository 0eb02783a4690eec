/*
 * Value-side counterpart of the required role-based port assignment. Role and ReferencedInterface
 * are writable, Root is read-only, and LibraryElementLink returns the
 * IRoleBasedRequiredPortAssignment this value relates to.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Like its provided twin, it derives from IAutomationEntityBase rather than
    /// IRoleBasedPortAssignment and declares neither Validate nor IsWritable.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("ffc45c52-c545-4d36-b111-a7c3f1d8a55d")]
    public interface IRoleBasedRequiredPortAssignmentValue : IAutomationEntityBase, IAutomationBase {
        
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
        
        /// <summary>
        /// The link is typed to the required variant, so whatever it returns must implement
        /// IRoleBasedRequiredPortAssignment.
        /// </summary>
        IRoleBasedRequiredPortAssignment LibraryElementLink {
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
