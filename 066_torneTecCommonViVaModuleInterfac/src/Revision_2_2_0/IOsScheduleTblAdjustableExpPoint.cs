namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance { get; set; }
        [Description(@"The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard { get; set; }
        
    }
}
