#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcLowerLayerRef : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// ChoiceContainer ChoiceAdcLowerLayerRef
        /// </summary>
        EnumAdcLowerLayerRef ChoiceAdcLowerLayerRef {
            get ;
            set ;
        }

        /// <summary>
        /// Nullable ChoiceContainer ChoiceAdcLowerLayerRef
        /// </summary>
        Nullable<EnumAdcLowerLayerRef> NullableChoiceAdcLowerLayerRef {
            get ;
            set ;
        }
    
        /// <summary>
        /// Container AdcDapChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container specifies the Dap Channel which must be converted.")]
        IContainers<IAdcDapChannel> AdcDapChannel {
            get ;
        }

        /// <summary>
        /// Container AdcShuChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container specifies the Shu Channel which samples and hold the input signal.")]
        IContainers<IAdcShuChannel> AdcShuChannel {
            get ;
        }
    }
}
#endif
