/*
 * Signal port value for COM clients. It holds a writable CommunicationDirection, an optional
 * TimeOut as a double with its availability flag and ClearTimeOut, editable name, author,
 * description and long name, and the shared entity members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("ca093637-7687-4fab-aee5-3c3bb22ea3eb")]
    public interface ISignalPortValue : IAutomationEntityBase, IAutomationBase {
        
        CommunicationDirection CommunicationDirection {
            get;
            set;
        }
        
        /// <summary>
        /// TimeOut is a double with no null state, so the presence of a timeout is read from
        /// IsTimeOutAvailable and removed with ClearTimeOut. Reading TimeOut alone cannot tell an
        /// unset value from a set one.
        /// </summary>
        double TimeOut {
            get;
            set;
        }
        
        bool IsTimeOutAvailable {
            get;
        }
        
        void ClearTimeOut();
        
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
        
        string LongName {
            get;
            set;
        }

        bool Delete();

        bool SortChildren();
    }
}
