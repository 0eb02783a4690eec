/*
 * A single RTE event value as seen by COM clients. Name, author, description and long name are
 * editable, and the Runnable property links the event to an IRunnableValue that can be read or
 * replaced. IsWritable, Validate, custom attributes, deletion and child sorting complete the
 * surface, and Root is read-only.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("67fc7910-2da5-45b7-97d7-d300d2d3444f")]
    public interface IRteEventValue : IAutomationEntityBase, IAutomationBase {
        
        string ElementType {
            get;
        }
        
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

        bool Delete();

        bool IsWritable {
            get;
        }
        
        object Parent {
            get;
        }
        
        string UUID {
            get;
            set;
        }
        
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Runnable has a setter, so the event's runnable is changed by assigning another
        /// IRunnableValue to this property.
        /// </summary>
        IRunnableValue Runnable {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        IValidationManager Validate {
            get;
        }
        
        string LongName {
            get;
            set;
        }

        bool SortChildren();
    }
}
