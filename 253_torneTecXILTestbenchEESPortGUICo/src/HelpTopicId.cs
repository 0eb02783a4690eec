namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// These help topic ids share the 345xx range with CommandId, filling the gap it leaves between
    /// 34520 and 34528.
    /// </summary>
    internal static class HelpTopicId
    {
        // HelpTopicid set for EESPortConfigurationsControlBar
        internal const string HelpTopicEesPortConfigurationsControlBar = "34524";

        // HelpTopicid set for ErrorConfigurationFileDocumentWindow
        internal const string HelpTopicErrorConfigurationFileDocumentWindow = "34525";

        // HelpTopicid set for the AddEESPortWizardPage1
        internal const string HelpTopicEesPortWizardPage1 = "34526";

        // HelpTopicid set for the AddEESPortWizardPage2
        internal const string HelpTopicEesPortWizardPage2 = "34527";
    }
}
