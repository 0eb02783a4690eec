/*
 * Library-level scaling type exposed to COM. Display format and scaling identity are writable
 * strings, the two conversion directions are read-only IConversion objects, and Unit references a
 * library IUnit that callers may set. MoveTo relocates the element into another library folder,
 * while Export, Validate and AssociatedPackageGroup give access to its export, validation and
 * package group.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("92a10220-9bf4-4406-af2c-b5c898ba5b29")]
    public interface IScalingType : IAutomationEntityBase, IAutomationBase {
        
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
        
        /// <summary>
        /// Both conversions have only getters, so their content is edited through the returned
        /// IConversion objects.
        /// </summary>
        IConversion InternalToPhysConversion {
            get;
        }
        
        IConversion PhysToInternalConversion {
            get;
        }
        
        IUnit Unit {
            get;
            set;
        }
        
        /// <summary>
        /// Obsolete makes .NET callers get a compiler warning with this message. The method stays
        /// in the interface, so COM callers can still call it and see no such warning.
        /// </summary>
        [Obsolete("Units are library elements now. Create units in library and reference them.")]
        IUnit AddLocalUnit(string nameParam);
        
        void MoveTo(ILibraryFolder libraryElement);
        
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
        
        IPackageGroup AssociatedPackageGroup {
            get;
        }
        
        string LongName {
            get;
            set;
        }

        bool SortChildren();
    }
}
