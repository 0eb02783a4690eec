/*
 * An immutable pair of a raster name and whether it is used, both set only by the constructor.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    public class RasterInfo
    {
        public RasterInfo(string name, bool used)
        {
            Name = name;
            Used = used;
        }

        public string Name { get; }
        public bool Used { get; }
    }
}
