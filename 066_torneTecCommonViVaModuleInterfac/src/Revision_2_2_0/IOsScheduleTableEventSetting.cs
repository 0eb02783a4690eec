namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }
        [Description(@"")]
        string OsScheduleTableSetEventTaskRef { get; set; }
        
    }
}
