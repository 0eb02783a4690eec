namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumApuAction ChoiceApuAction
        {
            get; set;
        }
        
        Nullable<EnumApuAction> NullableChoiceApuAction
        {
            get; set;
        }
        
        [Description("This container specifies the Icu Channel which handle the Apu Actions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuIcuChannel> ApuIcuChannel
        {
            get;
        }
        
        [Description("This container specifies the parameters to call a callback function on event. ( EmptyStri" +
            "ng = no callback) ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuCallback> ApuCallback
        {
            get;
        }
    }
}
