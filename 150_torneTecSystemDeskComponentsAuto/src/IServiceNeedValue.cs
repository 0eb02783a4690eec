/*
 * Value-side service need exposed to COM. Name, author, description and long name are writable,
 * Root is read-only, and the usual identity, parent, deletion, custom attribute and sorting
 * members are present.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike IServiceNeed, it does not derive from IAutomationNamedEntity and has no
    /// AutosarPackagePath.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("2e329cab-8035-498a-b872-cdaaba8d823e")]
    public interface IServiceNeedValue : IAutomationEntityBase, IAutomationBase {
        
        string Name {
            get;
            set;
        }
        
        string Author {
            get;
            set;
        }
        
        string Description {
            get;
            set;
        }
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        string UUID {
            get;
            set;
        }
        
        string LongName {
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
