namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using global::System;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    ///
    /// Symbols of Application Modes In case of a MultiCore ECU, to each OsApplicationMode used during initialization the name of the startup configuration to be used for this Application Mode shall be appended. The syntax to be used for this appending operation is presented below:
    ///
    /// consider mapping from logic core ids to the real ones
    /// OS_CORE_MAP( &lt;logicCoreID&gt; )     &lt;logicCoreID&gt;
    ///
    /// composition of an Application Mode
    /// OS_APPMODE ( &lt;appmodeID&gt; ) &lt;appmodeID&gt;_&lt;startup_core_0&gt;_&lt;startup_core_1&gt;...&lt;startup_core_N&gt;
    /// const AppModeType LinOsDefaultAppMode_Core_1_0 = OS_APPMODE(LinOsDefaultAppMode)_LinOsCoreMap(CoreId_1)_LinOsCoreMap(CoreId_0);
    ///  Bound to definition path /torneTec_Sim/Os.
    ///  </summary>
        [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
        [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOs_OsCounter : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Sub-container(s) of Os_OsCounter
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsCounter> OsCounter {
            // This is a collection of OS counters. Tick-based settings such as schedule table
            // adjustments and time constants are measured against a counter.
            get;
        }
    }
}
