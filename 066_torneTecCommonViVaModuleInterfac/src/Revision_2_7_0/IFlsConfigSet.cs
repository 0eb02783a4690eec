namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsConfigSet
    /// <summary>
    /// EcucModuleConfigurationValuesSet FlsConfigSet
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : IModuleContainer
    {
        /// <summary>
        /// Address offset in RAM to which the erase flash access code shall be loaded.
        /// </summary>
        [Description("Address offset in RAM to which the erase flash access code shall be loaded.")]
        System.Int64 FlsAcErase
        {
            // Erase and write offsets are separate integer values with no overlap check in this
            // interface.
            get;
            set;
        }
        
        /// <summary>
        /// Address offset in RAM to which the write flash access code shall be loaded.
        /// </summary>
        [Description("Address offset in RAM to which the write flash access code shall be loaded.")]
        System.Int64 FlsAcWrite
        {
            get;
            set;
        }
        
        /// <summary>
        /// Cycle time of calls of the flash driver's main function (in seconds).
        /// </summary>
        [Description("Cycle time of calls of the flash driver's main function (in seconds).")]
        System.Double FlsCallCycle
        {
            // The cycle time is in seconds as a double, for example 0.01 for 10 ms, and this
            // interface does not check that it is positive.
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is the default FLS device mode after initialization.
        /// </summary>
        [Description("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode
        {
            // The default mode may only hold the members of EnumFlsDefaultMode.
            get;
            set;
        }
        
        /// <summary>
        /// Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.
        /// </summary>
        [Description("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
        System.String FlsJobEndNotification
        {
            // The notification routines are named by strings, so this interface does not check
            // that those routines exist.
            get;
            set;
        }
        
        /// <summary>
        /// Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.
        /// </summary>
        [Description("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
        System.String FlsJobErrorNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.
        /// </summary>
        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
        System.Int64 FlsMaxReadFastMode
        {
            // Read and write limits for fast and normal mode are four independent values, and this
            // interface does not check that fast is at least normal.
            get;
            set;
        }
        
        /// <summary>
        /// The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.
        /// </summary>
        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
        System.Int64 FlsMaxReadNormalMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.
        /// </summary>
        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
        System.Int64 FlsMaxWriteFastMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.
        /// </summary>
        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
        System.Int64 FlsMaxWriteNormalMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Erase/write protection settings. Only relevant if supported by hardware.
        /// </summary>
        [Description("Erase/write protection settings. Only relevant if supported by hardware.")]
        System.Int64 FlsProtection
        {
            // Protection is a raw integer whose meaning depends on the hardware.
            get;
            set;
        }
        
        /// <summary>
        /// This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.
        /// </summary>
        [Description("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IFlsExternalDriver> FlsExternalDriver
        {
            // For internal drivers this collection is expected to be empty.
            get;
        }
        
        /// <summary>
        /// List of flashable sectors and pages.
        /// </summary>
        [Description("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList
        {
            // The sector list is a single child container, and its sectors sit in the collection
            // inside it.
            get;
        }
    }
    #endregion
    
    #region Interface: IModulePart
    /// <summary>
    /// Interface of EcucDefinition Fls_FlsConfigSet
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Fls")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Fls")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFls_FlsConfigSet : IModule
    {
        /// <summary>
        /// Child EcucModuleConfigurationValues (FlsConfigSet)
        /// </summary>
        IFlsConfigSet FlsConfigSet
        {
            // The getter returns the config set of the Fls module part.
            get;
        }
    }
    #endregion
    #endregion
}
