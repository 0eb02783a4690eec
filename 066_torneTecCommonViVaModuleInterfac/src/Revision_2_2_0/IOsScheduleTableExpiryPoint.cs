namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }
        [Description(@"Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }
        [Description(@"Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }
        [Description(@"Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
        
    }
}
