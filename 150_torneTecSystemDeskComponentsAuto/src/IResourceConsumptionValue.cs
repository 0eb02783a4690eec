/*
 * Mirrors the resource consumption element for COM clients, with the same writable name, author,
 * description and long name. Its MemorySections yields IMemorySectionValues rather than
 * IMemorySections. Identity, parent, root, package path, validation, custom attributes, deletion
 * and child sorting are exposed alongside.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("314de414-aa7d-416c-82a4-3b103a5d8a8f")]
    public interface IResourceConsumptionValue : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase {
        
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
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        string UUID {
            get;
            set;
        }
        
        string ElementType {
            get;
        }

        IValidationManager Validate {
            get;
        }
        
        IApplication Root {
            get;
            set;
        }

        bool Delete();
        
        /// <summary>
        /// The property name matches the one on IResourceConsumption but the type differs, so
        /// late-bound script code that reads MemorySections on either one gets a different
        /// collection interface back.
        /// </summary>
        IMemorySectionValues MemorySections {
            get;
        }
        
        string LongName {
            get;
            set;
        }
        
        object Parent {
            get;
        }
        
        string AutosarPackagePath {
            get;
        }

        bool SortChildren();
    }
}
