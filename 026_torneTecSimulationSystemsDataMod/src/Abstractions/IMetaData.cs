namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD MetaData structure described for a common <c>ssc</c> element and used by  e.g. the
/// "SystemStructureDescription"-element.<br/>
/// For an official definition of this structure "ssc" refer to the
/// "ssp_standard-3.0.2-Draft20180219.pdf" standard.
/// </summary>
public interface IMetaData
{
    #region Properties

    /// <summary>
    /// MetaData attributes; only GenerationTool is declared nullable.
    /// </summary>
    string Author { get; set; }

    string FileVersion { get; set; }

    string Copyright { get; set; }

    string License { get; set; }

    string? GenerationTool { get; set; }

    #endregion
}
