namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces {
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

    /// <summary>
    /// The internal attributes of MDServices that will be needed in other assemblies.
    /// </summary>
    internal interface IInternalServices {
        /// <summary>
        /// Gets or sets the source of variable names (MDF guidelines)
        /// </summary>
        MdfVariableNameStorageEnum VariableNameStorage { get; set; }

        /// <summary>
        /// Gets the installation set path which is a shared path amongst torneTec products installed on the machine.
        /// The path is useful for writing to a shared location.
        /// </summary>
        public string InstallationSetPath { get; }

        /// <summary>
        /// Safe version of 'DoDs'. Catches DsWorkspaceAccessOutdatedException.
        /// </summary>
        string DoDsSafe();

        /// <summary>
        /// Tells harddisk-based tools to initialize their scaling distances (Begin event)
        /// </summary>
        void DoDs();

        /// <summary>
        /// Tells harddisk-based tools to release their displayscaling interface (End event).
        /// <br />
        /// Every call to this method, decrements the internal count of readers in use.
        /// </summary>
        void ReleaseDs();
    }
}
