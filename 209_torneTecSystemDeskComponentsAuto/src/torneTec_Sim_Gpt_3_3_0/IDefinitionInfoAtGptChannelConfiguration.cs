using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ADCAF862-C58E-5BA8-AA7E-E6B1A5FDE1B4")]
    public interface IDefinitionInfoAtGptChannelConfiguration
    {
        IIntegerParam GptChannelId { get; }
        IIntegerParam GptChannelTickValueMax { get; }
        IBooleanParam GptEnableWakeup { get; }
        IFloatParam GptChannelTickFrequency { get; }
        IEnumerationParam GptChannelMode { get; }
        IFunctionNameParam GptNotification { get; }
        IInternalRef GptChannelClkSrcRef { get; }
        IInternalRef GptChannelEcucPartitionRef { get; }
        IContainer GptWakeupConfiguration { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
