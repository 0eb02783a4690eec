namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcNetworking 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: Configuration of the individual ethernet controller
        /// </summary>
        [Description("Configuration of the individual ethernet controller")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ITmcEthernetController> TmcEthernetController { get; }

    }
}
