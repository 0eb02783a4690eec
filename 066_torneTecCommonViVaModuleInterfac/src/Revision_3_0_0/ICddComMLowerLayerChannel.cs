namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description("Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef { get; set; }
    }
}
