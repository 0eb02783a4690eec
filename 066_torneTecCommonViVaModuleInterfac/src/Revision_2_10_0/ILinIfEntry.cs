namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Delay to next frame in schedule table in [s]")]
        double LinIfDelay { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the frames that belong to this schedule table entry.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> LinIfFrameRef { get; }
    }
}
