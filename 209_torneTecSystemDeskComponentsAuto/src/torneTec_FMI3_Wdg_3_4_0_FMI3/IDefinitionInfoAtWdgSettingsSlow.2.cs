namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow'.
    /// Object instances of type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow' are returned from objects with the property 'DefinitionInfo' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("73f01169-6d3d-5fab-a14f-e9733b956f05")]
    public interface IDefinitionInfoAtWdgSettingsSlow
    {
        /// <summary>
        /// Gets ContainerDef 'WdgSettingsSlow.WdgSlowModeMaxDriftLower'.
        /// </summary>
        IIntegerParam WdgSlowModeMaxDriftLower { get; }

        /// <summary>
        /// Gets ContainerDef 'WdgSettingsSlow.WdgSlowModeMaxDriftUpper'.
        /// </summary>
        IIntegerParam WdgSlowModeMaxDriftUpper { get; }

        /// <summary>
        /// Gets ContainerDef 'WdgSettingsSlow.WdgSlowModeNoiseMargin'.
        /// </summary>
        IIntegerParam WdgSlowModeNoiseMargin { get; }

        /// <summary>
        /// Gets ContainerDef 'WdgSettingsSlow.WdgSlowModeNumberOfSeeds'.
        /// </summary>
        IIntegerParam WdgSlowModeNumberOfSeeds { get; }

        /// <summary>
        /// Gets parameters that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of parameters.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets references that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets subcontainers that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of containers.</returns>
        IContainer[] GetContainers();
    }
}
