using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("db3ffe31-ce1a-5688-8817-5d9be9e02df3")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfBufferCfg {
        
        /// <summary>
        /// Gets the CanIfBufferSize definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfBufferSize{ get; }

        /// <summary>
        /// Gets the CanIfBufferHthRef definition information.
        /// </summary>
        DefInfo.IInternalRef CanIfBufferHthRef{ get; }

        /// <summary>
        /// Contains CanIfBufferSize in generic form.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        /// <summary>
        /// Contains CanIfBufferHthRef in generic form.
        /// </summary>
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
