using System;

namespace torneTec.ControlDesk.Rasters.Interfaces.Dtos
{
    /// <summary>Identifies a measurement raster by its platform and raster name; compared by value.</summary>
    public sealed class RasterIdDto : IEquatable<RasterIdDto>
    {
        public RasterIdDto(string platformName, string rasterName)
        {
            PlatformName = platformName;
            RasterName = rasterName;
        }

        public string PlatformName { get; }

        public string RasterName { get; }

        public bool Equals(RasterIdDto? other) =>
            other is not null && PlatformName == other.PlatformName && RasterName == other.RasterName;

        public override bool Equals(object? obj) => Equals(obj as RasterIdDto);

        public override int GetHashCode() => (PlatformName?.GetHashCode() ?? 0) * 397 ^ (RasterName?.GetHashCode() ?? 0);

        public override string ToString() => PlatformName + "/" + RasterName;
    }
}
