/*
 * Signal I-PDU element exposed to COM. Its timing specification is created, read and removed
 * through the three IPduTiming members, signal mappings are edited through the SignalToPduMappings
 * collection, and IPduTriggerings returns an array of triggering values. Length and
 * UnusedBitPattern are writable ints, alongside naming, export, validation, package group and
 * entity members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("703d7133-c04b-4b7c-9de9-47275fddc510")]
    public interface ISignalIPdu : IAutomationEntityBase, IAutomationBase {
        
        IIPduTiming AddIPduTimingSpecification();
        
        IIPduTiming IPduTimingSpecification {
            get;
        }
        
        void ClearIPduTimingSpecification();
        
        IISignalToIPduMappings SignalToPduMappings {
            get;
        }
        
        /// <summary>
        /// IPduTriggerings returns a plain get-only array marshalled as IDispatch pointers, so this
        /// interface offers no member for adding a triggering.
        /// </summary>
        IIPduTriggeringValue[] IPduTriggerings {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        int Length {
            get;
            set;
        }
        
        /// <summary>
        /// UnusedBitPattern is a plain int with no null state, so whether a pattern is present is
        /// read from IsUnusedBitPatternAvailable, and ClearUnusedBitPattern removes one.
        /// </summary>
        int UnusedBitPattern {
            get;
            set;
        }
        
        bool IsUnusedBitPatternAvailable {
            get;
        }
        
        void ClearUnusedBitPattern();
        
        IPackageGroup AssociatedPackageGroup {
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

        IExportManager Export {
            get;
        }
        
        string LongName {
            get;
            set;
        }

        bool Delete();

        bool SortChildren();
    }
}
