using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcLowerLayerRef : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumAdcLowerLayerRef ChoiceAdcLowerLayerRef { get; 

            set; }
        
        System.Nullable<EnumAdcLowerLayerRef> NullableChoiceAdcLowerLayerRef { get; 

            set; }
        
        /// <summary>
        /// This container specifies the Dap Channel which must be converted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container specifies the Dap Channel which must be converted.")]
        IContainers<IAdcDapChannel> AdcDapChannel { get; 
        }
        
        /// <summary>
        /// This container specifies the Shu Channel which samples and hold the input signal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container specifies the Shu Channel which samples and hold the input signal.")]
        IContainers<IAdcShuChannel> AdcShuChannel { get; 
        }
    }
}
