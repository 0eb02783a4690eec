/*
 * Describes to COM clients a named resource consumption element. Name, author, description and
 * long name are writable, and its memory sections come back as an IMemorySections collection that
 * callers edit in place. It also carries the common entity members for identity, parent, root,
 * package path, validation, custom attributes, deletion and sorting.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("4073bbc5-b68a-42a3-9ba8-6bab99b6737d")]
    public interface IResourceConsumption : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase {
        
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
        /// MemorySections has only a getter, so sections are added or removed through the returned
        /// collection rather than by assigning a new one.
        /// </summary>
        IMemorySections MemorySections {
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
