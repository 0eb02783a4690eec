/*
 * Samples of one raster as a table, with TimeStamps as the rows and GetValues returning one
 * variable's column.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Capture
{
    public interface IRecords
    {
        IEnumerable<IVariable> AvailableVariables { get; }

        IRaster Raster { get; }

        IReadOnlyList<long> TimeStamps { get; }

        IValues GetValues(IVariable variable);
    }
}
