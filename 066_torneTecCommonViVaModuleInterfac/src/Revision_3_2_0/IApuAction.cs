using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumApuAction ChoiceApuAction { get; 

            set; }
        
        System.Nullable<EnumApuAction> NullableChoiceApuAction { get; 

            set; }
        
        /// <summary>
        /// This container specifies the Icu Channel which handle the Apu Actions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel { get; 
        }
        
        /// <summary>
        /// This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container specifies the parameters to call a callback function on event. ( Emp" +
            "tyString = no callback) ")]
        IContainers<IApuCallback> ApuCallback { get; 
        }
    }
}
