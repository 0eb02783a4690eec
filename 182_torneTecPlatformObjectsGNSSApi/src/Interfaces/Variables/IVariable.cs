/*
 * Describes one capturable quantity: its data type and byte length, its display, scaling and unit
 * metadata, its group, and the raster it belongs to.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    public interface IVariable
    {
        int ByteLength
        {
            get;
        }

        VariableDataType DataType
        {
            get;
        }

        string Description
        {
            get;
        }

        IDisplayInfo DisplayInfo
        {
            get;
        }

        string Group
        {
            get;
        }

        string Name
        {
            get;
        }

        /// <summary>
        /// Records rejects a set of variables unless every Raster here equals the record's own
        /// raster.
        /// </summary>
        IRaster Raster
        {
            get;
        }

        IScaling Scaling
        {
            get;
        }

        string Unit
        {
            get;
        }
    }
}
