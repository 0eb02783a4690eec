/*
 * Value-side scaling for COM clients, matching IScalingType in display format, identity and
 * conversions but handling its unit differently. Unit is read-only here, and the members that
 * touch it are AddLocalUnit, AddUnitFromLibrary and ClearUnit. LibraryElementLink returns the
 * related IScalingType, and CreateLibraryElementLink produces one in a given library folder.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("eac984a1-904f-4092-be6c-2dc85f8919f2")]
    public interface IScalingValue : IAutomationEntityBase, IAutomationBase {
        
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
        
        string DisplayFormat {
            get;
            set;
        }
        
        string ScalingIdentity {
            get;
            set;
        }
        
        IConversion InternalToPhysConversion {
            get;
        }
        
        IConversion PhysToInternalConversion {
            get;
        }
        
        /// <summary>
        /// On IScalingType, Unit takes a library IUnit and has a setter, whereas this Unit yields
        /// an IUnitValue and has none.
        /// </summary>
        IUnitValue Unit {
            get;
        }
        
        /// <summary>
        /// AddLocalUnit carries no Obsolete mark here, though the same-named member on IScalingType
        /// does.
        /// </summary>
        IUnitValue AddLocalUnit(string nameParam);
        
        void ClearUnit();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        IValidationManager Validate {
            get;
        }
        
        IExportManager Export {
            get;
        }
        
        IScalingType LibraryElementLink {
            get;
        }
        
        IScalingType CreateLibraryElementLink(ILibraryFolder libraryFolderParam);
        
        string LongName {
            get;
            set;
        }

        bool SortChildren();
        
        IUnitValue AddUnitFromLibrary(IUnit unit);
    }
}
