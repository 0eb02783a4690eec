namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// Length of trigger queue on the trigger source side.
        /// </summary>
        [DescriptionAttribute("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an InternalTriggeringPoint of the related component instance.
        /// </summary>
        [DescriptionAttribute("Reference to an InternalTriggeringPoint of the related component instance.")]
        string RteSwcTriggerSourceRef
        {
            get;
            set;
        }
        #endregion
    }
}
