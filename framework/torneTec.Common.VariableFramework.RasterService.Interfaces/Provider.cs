// The provider side of the raster service: a platform hands one provider per variable description part.
namespace torneTec.Common.VariableFramework.RasterService.Interfaces.Provider
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;

    /// <summary>The rasters a platform offers for one variable description part.</summary>
    public interface IRasterProvider
    {
        IReadOnlyList<IRasterDefinition> Rasters { get; }
    }
}
