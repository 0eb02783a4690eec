namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Specifies the number of CPU cores available.")]
        long TmcCoreCount
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the size of the memory available. Unit: MB")]
        long TmcMemorySize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
        double TmcTickDuration
        {
            get;
            set;
        }
    }
}
