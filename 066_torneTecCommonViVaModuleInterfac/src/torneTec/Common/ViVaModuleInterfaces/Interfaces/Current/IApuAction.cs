using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumApuAction ChoiceApuAction { get; set; }

        Nullable<EnumApuAction> NullableChoiceApuAction { get; set; }

        [Description("This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel { get; }

        [Description("This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) ")]
        IContainers<IApuCallback> ApuCallback { get; }
    }
}
