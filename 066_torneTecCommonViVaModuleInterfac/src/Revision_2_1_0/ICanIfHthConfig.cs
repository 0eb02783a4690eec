namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType
        {
            get;
            set;
        }

        [DescriptionAttribute("Reference to controller Id to which the HTH belongs to. A controller can contain one or m" +
            "ore HTHs.")]
        string CanIfCanControllerIdRef
        {
            get;
            set;
        }

        [DescriptionAttribute(@"The parameter refers to a particular HTH object in the CAN Driver Module configuration.

                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef
        {
            get;
            set;
        }
    }
}
