namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.
        /// </summary>
        [Description("Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        IContainers<IDapSignal> DapSignal {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
        /// </summary>
        [Description("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
        EnumDapContextKind DapContextKind {
            get;
            set;
        }
        
        /// <summary>
        /// All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.
        /// </summary>
        [Description("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        IContainers<IDapGroup> DapGroup {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.
        /// </summary>
        [Description("Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName {
            get;
            set;
        }
        
        /// <summary>
        ///  Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.
        /// </summary>
        [Description("Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName {
            get;
            set;
        }
        
        /// <summary>
        ///  Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.
        /// </summary>
        [Description("Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef {
            get;
            set;
        }
        
        /// <summary>
        /// All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.
        /// </summary>
        [Description("All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        IContainers<IDapBlock> DapBlock {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.
        /// </summary>
        [Description("Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName {
            get;
            set;
        }
        
        /// <summary>
        ///  Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
        /// </summary>
        [Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
        EnumDapAccessMethod DapAccessMethod {
            get;
            set;
        }
        
        /// <summary>
        ///  Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.
        /// </summary>
        [Description("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        Nullable<long> DapArraySize {
            get;
            set;
        }
        
        /// <summary>
        ///  Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
        /// </summary>
        [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType {
            get;
            set;
        }
        
        /// <summary>
        ///  Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
        /// </summary>
        [Description("Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. \'1, 2, 3\'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue {
            get;
            set;
        }
        
        /// <summary>
        ///  Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.
        /// </summary>
        [Description("Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IContainers<IDapContext> DapContext {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   
        /// </summary>
        [Description("Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   
        /// </summary>
        [Description("Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef {
            get;
            set;
        }
    }
}
