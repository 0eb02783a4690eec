using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model
{
    /// <summary>
    /// Represents the complete content of an .sdf file.
    /// </summary>
    public class SdfDocument
    {
        /// <summary>
        /// Gets or sets the version of the system description.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        public SdfSystemStatus Status { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the hardware type on which the system is running.
        /// </summary>
        public SdfSystemType SystemType { get; set; }

        /// <summary>
        /// Gets or sets the name of the associated .trc file.
        /// </summary>
        public string File { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the DsDAQBackground setting is enabled.
        /// </summary>
        public bool SupportsDsDaqBackground { get; set; }

        /// <summary>
        /// Gets the list of all supported DAQ services.
        /// </summary>
        public List<SdfDaqServiceType> SupportedDaqServices { get; } = new List<SdfDaqServiceType>();

        /// <summary>
        /// Gets all [CYVANIX] sections defined in the file.
        /// </summary>
        public Dictionary<string, SdfCyvanixSection> CyvanixSections { get; } = new Dictionary<string, SdfCyvanixSection>();

        /// <summary>
        /// Gets all [Board] sections defined in the file.
        /// </summary>
        public Dictionary<string, SdfBoardSection> BoardSections { get; } = new Dictionary<string, SdfBoardSection>();

        /// <summary>
        /// Gets all [BoardChannel] sections defined in the file.
        /// </summary>
        public Dictionary<string, SdfBoardChannelSection> BoardChannelSections { get; } = new Dictionary<string, SdfBoardChannelSection>();
    }
}
