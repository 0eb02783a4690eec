/*
 * Gives COM automation clients read and write access to one relative tolerance held as an int,
 * together with the shared entity members for UUID, parent, root, validation, custom attributes,
 * deletion and child sorting.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("9bbab0e6-3704-4496-a2fe-ecf07415d638")]
    public interface IRelativeTolerance : IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// Relative is a whole number, so no fractional tolerance can pass through this property.
        /// </summary>
        int Relative {
            get;
            set;
        }
        
        object Parent {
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
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        bool SortChildren();
    }
}
