namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// Port connector wizard extension interface to be used to give the selection page the IsModified-property and an
    /// UpdateWarning callback definition.
    /// </summary>
    internal interface IPortConnectorWizardSelection
    {
        /// <summary>
        /// Flag indicating whether the causality of the port connector elements was changed.
        /// </summary>
        bool IsModified { get; set; }

        /// <summary>
        /// Updates warning after a new selection.
        /// </summary>
        void UpdateWarning();
    }
}
