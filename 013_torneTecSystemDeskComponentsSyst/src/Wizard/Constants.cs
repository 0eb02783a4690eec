/*
 * Holds the numeric identifiers that wizard pages report. MainModuleNumber and SubModuleNumber are
 * shared by both page view models shown here. There is one context id per page of the VECU, port
 * connector, executables and adaptive VECU wizards. Pages return these through their ContextId,
 * MainModuleNumber and SubModuleNumber overrides.
 */
namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard
{
    internal class Constants
    {
        internal static readonly int MainModuleNumber = 97;
        internal static readonly int SubModuleNumber = 250;

        /// <summary>
        /// Each context id is a distinct value between 100 and 129, with gaps. No value is
        /// repeated, so a new page needs a value not already listed here.
        /// </summary>
        internal static readonly int CreateVecuWizardSelectSystemContextId = 100;
        internal static readonly int CreateVecuWizardSelectEcuInstanceContextId = 102;

        internal static readonly int CreateVecuWizardSelectComponentContextId = 103;
        internal static readonly int CreateVecuWizardSelectPredefinedEcuConfigurationContextId = 104;
        internal static readonly int CreateVecuWizardAdditionalOptionsContextId = 105;
        internal static readonly int CreateVecuWizardSelectComponentsCreateAddEcuContextId = 107;
        internal static readonly int CreateVecuWizardNewSystemPackageContextId = 109;
        internal static readonly int CreateVecuWizardNewEcuContextId = 110;
        internal static readonly int CreateVecuWizardNewRootCompositionContextId = 111;

        internal static readonly int PortConnectorSelectCompositionId = 112;
        internal static readonly int PortConnectorSelectComponentId = 113;
        internal static readonly int PortConnectorConfigurationId = 114;
        internal static readonly int PortConnectorResultId = 115;
        internal static readonly int PortConnectorPreferencesId = 116;

        internal static readonly int CreateExecutablesContextId = 125;

        internal static readonly int CreateAdaptiveVEcuCreateHardwareTopologyContextId = 126;
        internal static readonly int CreateAdaptiveVEcuAdditionalOptionsContextId = 128;
        internal static readonly int CreateExecutablesNewPackageContextId = 129;
    }
}
