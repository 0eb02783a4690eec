// The rasters of a variable description read from an SDF: the sampling periods of the TRC file of each part (application),
// which the publish step of ControlDesk's variables management gives the platform's raster service.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider.Sdf
{
    /// <summary>The rasters of an SDF's part: one periodic raster per sampling period of its TRC file (its alias the name, its
    /// index the id, its value the cycle time in seconds).</summary>
    public sealed class SdfSamplingPeriodRasterProvider : IRasterProvider
    {
        public SdfSamplingPeriodRasterProvider(IVariableDescriptionContainerPart part) => this.Rasters =
            ((part as VariableDescriptionContainerPart)?.FormatSpecificData?.SdfData?.SamplingPeriods ?? Enumerable.Empty<SamplingPeriod>())
            .Select(period => (IRasterDefinition)new ProvidedRaster(period.Name, period.Id, AcquisitionType.Periodic, period.Value, part))
            .ToList();

        public IReadOnlyList<IRasterDefinition> Rasters { get; }
    }
}
