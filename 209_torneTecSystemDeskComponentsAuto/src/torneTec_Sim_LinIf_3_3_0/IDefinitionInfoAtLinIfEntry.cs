using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfEntry
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bd907f0b-a7e2-57da-b1ed-ac6d895b085f")]
    public interface IDefinitionInfoAtLinIfEntry
    {
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfEntryIndex.
        /// </summary>
        IIntegerParam LinIfEntryIndex { get; }
        /// <summary>
        /// Gets the SystemDesk IFloatParamDef automation interface for definition LinIfDelay.
        /// </summary>
        IFloatParam LinIfDelay { get; }
        /// <summary>
        /// Gets the SystemDesk IInternalRefDef automation interface for definition LinIfCollisionResolvingRef.
        /// </summary>
        IInternalRef LinIfCollisionResolvingRef { get; }
        /// <summary>
        /// Gets the SystemDesk IInternalRefDef automation interface for definition LinIfFrameRef.
        /// </summary>
        IInternalRef LinIfFrameRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
