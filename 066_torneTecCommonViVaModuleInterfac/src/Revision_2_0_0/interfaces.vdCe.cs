namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>RefinedModuleDefType interface with its values from Reference Element RootAlarms from module definition OsAlarm. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : IModule
    {
        /// <summary>Returns the configuration element OsAlarm </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsAlarm> OsAlarm { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsAppModes from module definition OsAppMode. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAppMode : IModule
    {
        /// <summary>Returns the configuration element OsAppMode </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsAppMode> OsAppMode { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element RootCounter from module definition OsCounter. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsCounter : IModule
    {
        /// <summary>Returns the configuration element OsCounter </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsCounter> OsCounter { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsEventProd from module definition OsEvent. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent : IModule
    {
        /// <summary>Returns the configuration element OsEvent </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsEvent> OsEvent { get; }
    }



    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsOS from module definition OsOS. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsOS : IModule
    {
        /// <summary>Returns the configuration element OsOS </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IOsOS OsOS { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsResource from module definition OsResource. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource : IModule
    {
        /// <summary>Returns the configuration element OsResource </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsResource> OsResource { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsScheduleTable from module definition OsScheduleTable. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable : IModule
    {
        /// <summary>Returns the configuration element OsScheduleTable </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsScheduleTable> OsScheduleTable { get; }
    }

    /// <summary>RefinedModuleDefType interface with its values from Reference Element OsTask from module definition OsTask. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsTask : IModule
    {
        /// <summary>Returns the configuration element OsTask </summary>
        /// <value>This field has a multplicity of 0..1</value>
        IContainers<IOsTask> OsTask { get; }
    }
}
