namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module IOsAlarmActivateTask
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get; set; }
    }
}
