using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("9107e0c2-064f-5b2a-8ba9-bd75517c5cbe")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfHrhRangeCfg {
        
        /// <summary>
        /// Gets the CanIfHrhRangeBaseId definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfHrhRangeBaseId{ get; }

        /// <summary>
        /// Gets the CanIfHrhRangeMask definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfHrhRangeMask{ get; }

        /// <summary>
        /// Gets the CanIfHrhRangeRxPduLowerCanId definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfHrhRangeRxPduLowerCanId{ get; }

        /// <summary>
        /// Gets the CanIfHrhRangeRxPduUpperCanId definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfHrhRangeRxPduUpperCanId{ get; }

        /// <summary>
        /// Gets the CanIfHrhRangeRxPduRangeCanIdType definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfHrhRangeRxPduRangeCanIdType{ get; }

        /// <summary>
        /// Contains the base ID, mask, lower and upper CAN ID and ID type parameters. Base and mask
        /// describe a range one way, and lower and upper bounds describe it another way.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
