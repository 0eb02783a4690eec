#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// ChoiceContainer ChoiceApuAction
        /// </summary>
        EnumApuAction ChoiceApuAction {
            get ;
            set ;
        }

        /// <summary>
        /// Nullable ChoiceContainer ChoiceApuAction
        /// </summary>
        Nullable<EnumApuAction> NullableChoiceApuAction {
            get ;
            set ;
        }
    
        /// <summary>
        /// Container ApuIcuChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel {
            get ;
        }

        /// <summary>
        /// Container ApuCallback
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) ")]
        IContainers<IApuCallback> ApuCallback {
            get ;
        }
    }
}
#endif
