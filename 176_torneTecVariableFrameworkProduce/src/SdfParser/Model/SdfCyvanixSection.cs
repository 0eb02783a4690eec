using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model
{
    /// <summary>
    /// Represents a [CYVANIX] section in an .sdf file.
    /// </summary>
    public class SdfCyvanixSection
    {
        /// <summary>
        /// Gets or sets the name of the [CYVANIX] section.
        /// </summary>
        public required string Name { get; set; }

        /// <summary>
        /// Gets or sets the "Service ID" for the associated service.
        /// </summary>
        public int ServiceId { get; set; }

        /// <summary>
        /// Gets or sets the type of this CYVANIX section. This type is needed by data acquisition when filling in a buffer description.
        /// </summary>
        public string Type { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the name of the processor.
        /// </summary>
        public string BoardName { get; set; }

        /// <summary>
        /// Gets or sets the filename of the processor's description file.
        /// </summary>
        public string File { get; set; }

        /// <summary>
        /// Gets or sets the name of the device to which the processor is physically connected.
        /// </summary>
        public string ConnectedTo { get; set; }

        /// <summary>
        /// Gets or sets the name of the process associated with TRCPPC.
        /// </summary>
        public string Peripheral { get; set; }

        /// <summary>
        /// Gets or sets the name of the .trc file.
        /// </summary>
        public string TraceFile { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the CRTP section.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the index of the CRTP section.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets the collection of ports associated with this CYVANIX section.
        /// </summary>
        public List<SdfPort> Ports { get; } = new List<SdfPort>();

        /// <summary>
        /// Gets or sets a value indicating whether the CYVANIX section is enabled in the system. Disabled sections will be ignored.
        /// </summary>
        public bool IsEnabled { get; set; } = true;
    }
}
