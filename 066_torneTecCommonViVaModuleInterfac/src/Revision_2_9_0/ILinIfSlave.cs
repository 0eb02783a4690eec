namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the initial node address")]
        long LinIfConfiguredNad
        {
            get;
            set;
        }

        [System.ComponentModel.Description("LIN function ID")]
        long LinIfFunctionId
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion
        {
            get;
            set;
        }

        [System.ComponentModel.Description("LIN Supplier ID")]
        long LinIfSupplierId
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Specifies the Variant ID")]
        long LinIfVariant
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition
        {
            get;
        }
    }
}
