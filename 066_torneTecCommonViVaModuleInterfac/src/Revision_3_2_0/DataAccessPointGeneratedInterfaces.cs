namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    /// <summary>
    /// Refined interface for the DataAccessPoint container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapSignalRef</c>.
        /// </summary>
        [Description("Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }

    /// <summary>
    /// Refined interface for the DataAccessPoint1 container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DapSignalRef</c>.
        /// </summary>
        [Description("Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }

    /// <summary>
    /// Refined interface for the DetConfigSet container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetConfigSet : IModuleContainer
    {
        /// <summary>
        /// Container <c>DetModule</c>.
        /// </summary>
        [Description("This container describes a non BSW module that is using the Det via Service Interface.")]
        IContainers<IDetModule> DetModule { get; }
    }

    /// <summary>
    /// Refined interface for the DetGeneral container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DetForwardToDlt</c>.
        /// </summary>
        [Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        bool? DetForwardToDlt { get; set; }

        /// <summary>
        /// Parameter <c>DetReportRuntimeErrorCallout</c>.
        /// </summary>
        [Description("This parameter defines the existence and the names of callout functions for the corresponding runtime error handler.")]
        IParameters<string> DetReportRuntimeErrorCallout { get; }

        /// <summary>
        /// Parameter <c>DetReportTransientFaultCallout</c>.
        /// </summary>
        [Description("This parameter defines the existence and the names of callout functions for the corresponding transient fault handler.")]
        IParameters<string> DetReportTransientFaultCallout { get; }

        /// <summary>
        /// Parameter <c>DetVersionInfoApi</c>.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool DetVersionInfoApi { get; set; }

        /// <summary>
        /// Parameter <c>DetBufferSize</c>.
        /// </summary>
        [Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        long? DetBufferSize { get; set; }

        /// <summary>
        /// Parameter <c>DetCountErrors</c>.
        /// </summary>
        [Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors { get; set; }

        /// <summary>
        /// Parameter <c>DetUsePrintf</c>.
        /// </summary>
        [Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf { get; set; }

        /// <summary>
        /// Parameter <c>DetDevelopmentErrorBehavior</c>.
        /// </summary>
        [Description("Default mode for development error behavior.")]
        EnumDetDevelopmentErrorBehavior DetDevelopmentErrorBehavior { get; set; }
    }

    /// <summary>
    /// Refined interface for the DetModule container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModule : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DetModuleId</c>.
        /// </summary>
        [Description("Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.")]
        long DetModuleId { get; set; }

        /// <summary>
        /// Container <c>DetModuleInstance</c>.
        /// </summary>
        [Description("Describes the Instance used for the according Service Port.")]
        IContainers<IDetModuleInstance> DetModuleInstance { get; }
    }

    /// <summary>
    /// Refined interface for the DetModuleInstance container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModuleInstance : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DetInstanceId</c>.
        /// </summary>
        [Description("Describes the InstanceId used for the according Service Port.")]
        long DetInstanceId { get; set; }
    }

    /// <summary>
    /// Refined interface for the DetNotification container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DetErrorHook</c>.
        /// </summary>
        [Description("Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook { get; }
    }

    /// <summary>
    /// Refined interface for the Det_DetConfigSet module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetConfigSet : IModule
    {
        /// <summary>
        /// Refined Container <c>DetConfigSet</c>.
        /// </summary>
        IContainers<IDetConfigSet> DetConfigSet { get; }
    }

    /// <summary>
    /// Refined interface for the Det_DetGeneral module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : IModule
    {
        /// <summary>
        /// Refined Container <c>DetGeneral</c>.
        /// </summary>
        IDetGeneral DetGeneral { get; }
    }

    /// <summary>
    /// Refined interface for the Det_DetNotification module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : IModule
    {
        /// <summary>
        /// Refined Container <c>DetNotification</c>.
        /// </summary>
        IContainers<IDetNotification> DetNotification { get; }
    }
}
