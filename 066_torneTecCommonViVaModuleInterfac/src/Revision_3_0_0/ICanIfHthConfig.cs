namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType
        {
            get;
            set;
        }

        [Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
        string CanIfCanControllerIdRef
        {
            get;
            set;
        }

        [Description(@"The parameter refers to a particular HTH object in the CAN Driver Module configuration.

                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef
        {
            get;
            set;
        }
    }
}
