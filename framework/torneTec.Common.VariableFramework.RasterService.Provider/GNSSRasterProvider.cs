using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider.GNSS
{
    /// <summary>
    /// The rasters of a GNSS variable description part: one per raster its GNSS data names, filled when the receiver
    /// delivers the sentence (an event raster without cycle time).
    /// </summary>
    public class GNSSRasterProvider : IRasterProvider
    {
        public GNSSRasterProvider(IVariableDescriptionContainerPart part)
        {
            var rasters = (part as VariableDescriptionContainerPart)?.FormatSpecificData?.GNSSData?.Raster ?? new List<GNSSRaster>();
            Rasters = rasters.Select(raster => (IRasterDefinition)new RasterDefinition(raster.Name, part)).ToList();
        }

        public IReadOnlyList<IRasterDefinition> Rasters { get; }

        private sealed class RasterDefinition : IRasterDefinition
        {
            public RasterDefinition(string name, IVariableDescriptionContainerPart part)
            {
                Name = name;
                Part = part;
            }

            public string Name { get; }

            public int? Id => null;

            public AcquisitionType AcquisitionType => AcquisitionType.Event;

            public double? CycleTime => null;

            public TimeUnit TimeUnit => TimeUnit.Unknown;

            public IVariableDescriptionContainerPart Part { get; }
        }
    }
}
