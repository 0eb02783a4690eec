/*
 * Common COM surface of a role-based port assignment, from which the provided and required
 * variants derive. It holds no role or referenced interface of its own, only identity, parent,
 * root, custom attributes, deletion and child sorting.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike the two interfaces derived from it, this one declares no Validate member.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("98653e6a-fea4-431b-9e95-86d63225016b")]
    public interface IRoleBasedPortAssignment : IAutomationEntityBase, IAutomationBase {
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        string UUID {
            get;
            set;
        }
        
        IApplication Root {
            get;
            set;
        }

        bool Delete();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        bool SortChildren();
    }
}
