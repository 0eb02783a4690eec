using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDet_DetConfigSet : IModule
    {
        IContainers<IDetConfigSet> DetConfigSet { get; }
    }

    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDet_DetGeneral : IModule
    {
        IDetGeneral DetGeneral { get; }
    }

    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDet_DetNotification : IModule
    {
        IContainers<IDetNotification> DetNotification { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetConfigSet : IModuleContainer
    {
        [Description("This container describes a non BSW module that is using the Det via Service Interface.")]
        IContainers<IDetModule> DetModule { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer
    {
        [Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        Nullable<bool> DetForwardToDlt { get; set; }
        [Description("This parameter defines the existence and the names of callout functions for the corresponding runtime error handler.")]
        IParameters<string> DetReportRuntimeErrorCallout { get; }
        [Description("This parameter defines the existence and the names of callout functions for the corresponding transient fault handler.")]
        IParameters<string> DetReportTransientFaultCallout { get; }
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool DetVersionInfoApi { get; set; }
        [Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        Nullable<long> DetBufferSize { get; set; }
        [Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors { get; set; }
        [Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf { get; set; }
        [Description("Default mode for development error behavior.")]
        EnumDetDevelopmentErrorBehavior DetDevelopmentErrorBehavior { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModule : IModuleContainer
    {
        [Description("Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.")]
        long DetModuleId { get; set; }
        [Description("Describes the Instance used for the according Service Port.")]
        IContainers<IDetModuleInstance> DetModuleInstance { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModuleInstance : IModuleContainer
    {
        [Description("Describes the InstanceId used for the according Service Port.")]
        long DetInstanceId { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer
    {
        [Description("Optional list of functions to be called by the Default Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook { get; }
    }
}
