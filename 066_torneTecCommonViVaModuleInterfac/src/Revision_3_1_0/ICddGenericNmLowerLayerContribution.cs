namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        [Description("NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel> CddGenericNmLowerLayerChannel{get;}
    }
}
