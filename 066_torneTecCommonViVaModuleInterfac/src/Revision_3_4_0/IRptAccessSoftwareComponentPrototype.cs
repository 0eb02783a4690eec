namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessSoftwareComponentPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// Select if the Software Component Prototypes Runnables shall be bypassed.
        /// 
        /// true: Every Runnable will be bypassed.
        /// false: Only selected runnables are bypassed.
        /// 
        /// </remarks>
        [System.ComponentModel.Description(@"Select if the Software Component Prototypes Runnables shall be bypassed.

true: Every Runnable will be bypassed.
false: Only selected runnables are bypassed.")]
        bool BypassAllRunnables { get; set; }

        /// <remarks>
        /// Do not change this value.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Do not change this value.")]
        string SoftwareComponentPrototypeRef { get; set; }

        /// <remarks>
        /// Represents a Runnable.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Represents a Runnable.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IRptAccessRunnable> RptAccessRunnable { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    public interface IRptAccess_RptAccessGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IRptAccessGeneral RptAccessGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    public interface IRptAccess_RptAccessSoftwareComponentPrototype : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype { get; }
    }
}
