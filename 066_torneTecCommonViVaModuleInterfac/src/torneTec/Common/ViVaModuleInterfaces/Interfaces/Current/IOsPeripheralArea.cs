namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// a memory area that represents a peripheral area..
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsPeripheralArea : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Last valid address of a peripheral area.</summary>
        [DescriptionAttribute("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress { // Last valid address of a peripheral area.
            get;
            set;
        }
        
        /// <summary>Id of peripheral area.</summary>
        [DescriptionAttribute("Id of peripheral area.")]
        long OsPeripheralAreaId { // Id of peripheral area.
            get;
            set;
        }
        
        /// <summary>First valid address of a peripheral area.</summary>
        [DescriptionAttribute("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress { // First valid address of a peripheral area.
            get;
            set;
        }
        
        /// <summary>Reference to application which have access to this object.</summary>
        [DescriptionAttribute("Reference to application which have access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsPeripheralAreaAccessingApplication // Reference to application which have access to this object.
        {get;}
    }
}
