namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    /// <summary>
    /// Splits a variable's connection string into its parts. Each Extract method returns the part, or null
    /// or empty when the text has none.
    /// </summary>
    public partial interface IConnectionStringSerializer
    {
        string ExtractUniqueName(string text);

        string ExtractRaster(string text);

        string ExtractExperimentPlatform(string text);

        string ExtractMeasurementFile(string text);
    }

    /// <summary>
    /// Splits a variable URN into its parts. Each Extract method returns the part, or null or empty when
    /// the URN has none.
    /// </summary>
    public partial interface IVariableUrnSerializer
    {
        string ExtractUniqueName(string path);

        string ExtractRaster(string path);

        string ExtractExperimentPlatform(string path);

        string ExtractMeasurementFile(string path);

        string ExtractVariableMapping(string uri);
    }
}
