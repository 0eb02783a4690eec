namespace torneTec.ControlDesk.Options
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Options of the instrumentation (layouts): background colour, connection import/export behaviour.
    /// </summary>
    public partial interface IInstrumentationProperties
    {
        bool UseCustomBackgroundColor { get; set; }

        Color CustomBackgroundColor { get; set; }

        Color InitialBackgroundColor { get; }

        bool ImportKeyBasedConnections { get; set; }

        bool ExportEmptyConnections { get; set; }

        bool KeepInvalidConnections { get; set; }

        bool AskOverwriteLayoutsWithSameName { get; set; }
    }

    /// <summary>
    /// How variable names are shown; flags.
    /// </summary>
    [Flags]
    public enum VariableNameDisplayMode
    {
        Identifier = 1,
        DisplayIdentifier = 2,
    }

    /// <summary>
    /// Offered as a service by the variable access options; announces changes of the visualization-related variable options.
    /// </summary>
    public partial interface IVariableVisualizationOptionsChangedEvents
    {
    }
}
