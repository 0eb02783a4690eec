namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        [Description("This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef{get;set;}
    }
}
