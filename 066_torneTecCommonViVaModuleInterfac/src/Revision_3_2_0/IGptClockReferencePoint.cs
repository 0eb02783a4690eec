namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptClockReferencePoint : IModuleContainer
    {

        #region Properties

        /// <summary>Reference to a container of the type McuClockReferencePoint, to select an input clock.</summary>
        [Description("Reference to a container of the type McuClockReferencePoint, to select an input clock.")]
        string GptClockReference { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
