/*
 * Runnable value as exposed to COM. Besides editable name, author, description, long name and
 * Symbol, it gives read-only access to child collections for data, operation, mode switch and
 * calibration accesses, wait points, trigger events, inter-runnable variables and exclusive areas.
 * It also carries a writable concurrency flag, a read-only category, a link to its library
 * IRunnable and a software address method.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("2b106419-e784-4def-972d-0bf043339c80")]
    public interface IRunnableValue : IAutomationEntityBase, IAutomationBase {
        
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
        
        string Symbol {
            get;
            set;
        }
        
        /// <summary>
        /// The access, wait point and event collections are get-only, so a runnable's children are
        /// added and removed through the returned list objects.
        /// </summary>
        IDataAccessValues DataAccesses {
            get;
        }
        
        IOperationAccessValues OperationAccesses {
            get;
        }
        
        IModeSwitchAccessValues ModeSwitchAccesses {
            get;
        }
        
        ICalPrmAccessValues CalibrationAccesses {
            get;
        }
        
        IWaitPointValues WaitPoints {
            get;
        }
        
        ITriggerEventValues TriggerEvents {
            get;
        }
        
        IUsedInterRunnableVariableValues UsedInterRunnableVariables {
            get;
        }
        
        IUsedExclusiveAreas UsedExclusiveAreas {
            get;
        }
        
        bool CanBeInvokedConcurrently {
            get;
            set;
        }
        
        /// <summary>
        /// Category has no setter, so COM callers cannot assign it through this interface.
        /// </summary>
        RunnableCategory Category {
            get;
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
        
        IRunnable LibraryElementLink {
            get;
        }
        
        /// <summary>
        /// SwAddrMethod is read-only. Through this interface the address method changes only by
        /// passing a library ISwAddrMethod to SetSwAddrMethodInstance, even though the getter
        /// returns an ISwAddrMethodValue.
        /// </summary>
        ISwAddrMethodValue SwAddrMethod {
            get;
        }

        void SetSwAddrMethodInstance(ISwAddrMethod swAddrMethod);
        
        string LongName {
            get;
            set;
        }

        bool SortChildren();
    }
}
