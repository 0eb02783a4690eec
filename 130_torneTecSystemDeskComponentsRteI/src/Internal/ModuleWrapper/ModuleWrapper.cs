namespace torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime;
    using System.Text.RegularExpressions;
    using torneTec.CmnEcuConfigBaseServices;

    #pragma warning disable 1591

    /// <summary>
    /// Definition of a RTE intervention service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteInterventionService : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        /// <summary>
        /// Definition of the RTE intervention service input - output behavior.
        /// </summary>
        [Description("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition of custom C code that will be embedded into the intervention service function.
        /// </summary>
        [Description("Definition of custom C code that will be embedded into the intervention service function.")]
        string RteInterventionServiceCustomCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service. 
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        string RteInterventionServiceInputName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the output of the RTE intervention service. 
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        string RteInterventionServiceOutputName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service. 
        /// </summary>
        [Description("Group name for A2L variables generated for the RTE intervention service. ")]
        string RteInterventionServicesA2LGroup
        {
            get;
            set;
        }
        
        /// <summary>
        /// References of intervention points mapped to this intervention service. 
        /// </summary>
        [Description("References of intervention points mapped to this intervention service. ")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteInterventionPointRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to the related RteInterventionServiceEnable element.  
        /// </summary>
        [Description("Reference to the related RteInterventionServiceEnable element.  ")]
        string RteInterventionServiceEnableRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.
        /// </summary>
        [Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        string RteInterventionServiceRunnableRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition of the input signal of the RTE intervention service.
        /// </summary>
        [Description("Definition of the input signal of the RTE intervention service.")]
        torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper.IRteInterventionServiceInput RteInterventionServiceInput
        {
            get;
        }
        
        /// <summary>
        /// Definition of the output signal of the RTE intervention service.
        /// </summary>
        [Description("Definition of the output signal of the RTE intervention service.")]
        torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper.IRteInterventionServiceOutput RteInterventionServiceOutput
        {
            get;
        }
    }

    /// <summary>
    /// Definition of a RTE intervention point. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteInterventionPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind
        {
            get;
            set;
        }
        
        [Description("")]
        string AsynchronousServerCallResultPointRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataReadAccessRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataReceivePointByValueRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataReceivePointRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataSendPointRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataWriteAccessRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DelegationPortDataElementRef
        {
            get;
            set;
        }
        
        [Description("")]
        string OperationArgumentRef
        {
            get;
            set;
        }
        
        [Description("")]
        string ReadVariableRef
        {
            get;
            set;
        }
        
        [Description("")]
        string ServerCallPointRef
        {
            get;
            set;
        }
        
        [Description("")]
        string WriteVariableRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Lets you enable the generation of RTE intervention points and RTE intervention services.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        /// <summary>
        /// Lets you enable the generation of RTE intervention points and RTE intervention services.
        /// </summary>
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition of a RTE intervention point. 
        /// </summary>
        [Description("Definition of a RTE intervention point. ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper.IRteInterventionPoint> RteInterventionPoint
        {
            get;
        }
        
        /// <summary>
        /// Definition of a RTE intervention service.
        /// </summary>
        [Description("Definition of a RTE intervention service.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper.IRteInterventionService> RteInterventionService
        {
            get;
        }
        
        [Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper.IRteInterventionServiceEnable> RteInterventionServiceEnable
        {
            get;
        }
    }

    /// <summary>
    /// Definition of the intervention service enable signal.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteInterventionServiceEnable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service enable. 
        /// </summary>
        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup
        {
            get;
            set;
        }
        
        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName
        {
            get;
            set;
        }
        
        [Description("")]
        string DapSignalRef
        {
            get;
            set;
        }
        
        [Description("")]
        string DataElementRef
        {
            get;
            set;
        }
    }
       
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDataAccessPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        /// <summary>
        /// Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   
        /// </summary>
        [Description("Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDataAccessPoint1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
    {
        /// <summary>
        /// Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   
        /// </summary>
        [Description("Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef
        {
            get;
            set;
        }
    }
    #pragma warning restore 1591
    
    /// <summary>
    /// Definition of the output signal of the RTE intervention service.
    /// </summary>
    [Description("Definition of the output signal of the RTE intervention service.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public enum EnumRteInterventionServiceOutput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    /// <summary>
    /// Definition of the input signal of the RTE intervention service.
    /// </summary>
    [Description("Definition of the input signal of the RTE intervention service.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public enum EnumRteInterventionServiceInput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    /// <summary>
    /// Definition of the RTE intervention service input - output behavior.
    /// </summary>
    [Description("Definition of the RTE intervention service input - output behavior.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public enum EnumRteInterventionServiceBehavior
    {
        
        WriteBeforeRead,
        
        ReadBeforeWrite,
    }

    /// <summary>
    /// Defines where the enable is accessible.
    /// </summary>
    [Description("")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint,
        RteServicePort
    }

    
    [Description("")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public enum EnumRteInterventionPointKind
    {
        
        Read,
        
        Status,
        
        Write,
    }
}
