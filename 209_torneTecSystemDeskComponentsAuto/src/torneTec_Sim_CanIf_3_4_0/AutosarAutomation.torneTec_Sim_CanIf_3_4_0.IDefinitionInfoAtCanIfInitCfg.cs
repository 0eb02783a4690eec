using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("2462e1ba-c1ee-595c-a24d-22461e78965e")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfInitCfg {
        
        /// <summary>
        /// Gets the CanIfMaxBufferSize definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfMaxBufferSize{ get; }

        /// <summary>
        /// Gets the CanIfMaxRxPduCfg definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfMaxRxPduCfg{ get; }

        /// <summary>
        /// Gets the CanIfMaxTxPduCfg definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfMaxTxPduCfg{ get; }

        /// <summary>
        /// Gets the CanIfInitCfgSet definition information.
        /// </summary>
        DefInfo.IStringParam CanIfInitCfgSet{ get; }

        /// <summary>
        /// Gets the CanIfBufferCfg container.
        /// </summary>
        DefInfo.IContainer CanIfBufferCfg{ get; }

        /// <summary>
        /// Gets the CanIfInitHohCfg container.
        /// </summary>
        DefInfo.IContainer CanIfInitHohCfg{ get; }

        /// <summary>
        /// Gets the CanIfRxPduCfg container.
        /// </summary>
        DefInfo.IContainer CanIfRxPduCfg{ get; }

        /// <summary>
        /// Gets the CanIfTxPduCfg container.
        /// </summary>
        DefInfo.IContainer CanIfTxPduCfg{ get; }

        /// <summary>
        /// Contains CanIfMaxBufferSize, CanIfMaxRxPduCfg, CanIfMaxTxPduCfg and CanIfInitCfgSet in
        /// generic form.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        /// <summary>
        /// Contains the buffer, HOH, Rx PDU and Tx PDU containers in generic form.
        /// </summary>
        DefInfo.IContainer[] GetContainers();     
    }
}
