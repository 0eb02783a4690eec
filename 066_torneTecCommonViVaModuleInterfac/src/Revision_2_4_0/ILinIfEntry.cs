namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Delay to next frame in schedule table in [s]")]
        double LinIfDelay { get; set; }

        [DescriptionAttribute("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex { get; set; }

        [DescriptionAttribute("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef { get; set; }

        [DescriptionAttribute("Reference to the frames that belong to this schedule table entry.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> LinIfFrameRef { get; }
    }
}
