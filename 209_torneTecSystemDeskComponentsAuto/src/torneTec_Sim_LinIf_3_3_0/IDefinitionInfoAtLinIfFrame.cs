using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfFrame
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("49b8805c-e928-5943-b061-74d93d70c4bc")]
    public interface IDefinitionInfoAtLinIfFrame
    {
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfFrameId.
        /// </summary>
        IIntegerParam LinIfFrameId { get; }
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfFrameIndex.
        /// </summary>
        IIntegerParam LinIfFrameIndex { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfChecksumType.
        /// </summary>
        IEnumerationParam LinIfChecksumType { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfFrameType.
        /// </summary>
        IEnumerationParam LinIfFrameType { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfFixedFrameSdu.
        /// </summary>
        IContainer LinIfFixedFrameSdu { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfSubstitutionFrames.
        /// </summary>
        IContainer LinIfSubstitutionFrames { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfPduDirection.
        /// </summary>
        IContainer LinIfPduDirection { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
