/*
 * One save-configuration entry for COM clients, of the kind
 * IScheduleTableEntries.AddSaveConfigurationEntry returns. It holds the LIN slave controller it is
 * assigned to, a Delay as a double and a PositionInTable as an int, all writable, on top of the
 * shared entity members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("ca9995cd-2571-400f-9532-af72f100d71a")]
    public interface ISaveConfigurationEntry : IAutomationEntityBase, IAutomationBase {
        
        ILinSlaveCommunicationControllerValue AssignedController {
            get;
            set;
        }
        
        double Delay {
            get;
            set;
        }
        
        /// <summary>
        /// PositionInTable is its own writable property, separate from the entry's index that
        /// IndexOf on IScheduleTableEntries returns.
        /// </summary>
        int PositionInTable {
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
