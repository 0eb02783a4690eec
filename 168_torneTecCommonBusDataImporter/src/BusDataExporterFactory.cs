using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer;

/// <summary>
/// Represents the factory for the <see cref="IBusDataExporter"/> interface.
/// </summary>
public static class BusDataExporterFactory
{
    /// <summary>
    /// Gets an instance implementing <see cref="IBusDataExporter"/> for an <see cref="IModel"/> instance containing the required data.
    /// </summary>
    /// <param name="dataModel"></param>
    /// <param name="exportFormat"></param>
    public static IBusDataExporter CreateBusDataExporter(IModel dataModel, EExportFormat exportFormat)
    {
        // Each call returns a new exporter, so feature states and the ECU setting are not shared
        // between instances.
        return new BusDataExporter(dataModel, exportFormat);
    }
}
