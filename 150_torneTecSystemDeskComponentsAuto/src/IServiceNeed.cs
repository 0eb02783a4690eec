/*
 * Named library service need exposed to COM. Name, author, description and long name are editable,
 * the AUTOSAR package path is read-only, and the shared entity members cover identity, parent,
 * root, deletion, custom attributes and sorting.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// It declares no Validate member, unlike several sibling entity interfaces, and its Root can
    /// be set.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("928bd41b-9224-4a31-a3af-530571cd4610")]
    public interface IServiceNeed : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase {
        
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
            set;
        }
        
        string UUID {
            get;
            set;
        }
        
        string AutosarPackagePath {
            get;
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
