using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // Data of a variable description generated for a GNSS receiver: the rasters of the part, and the raster
    // each variable is measured in.

    public partial class FormatSpecificVariableDescriptionContainerPartData
    {
        public GNSSData GNSSData { get; set; }
    }

    public partial class FormatSpecificVariableData
    {
        public GNSSVariableData GNSSData { get; set; }
    }

    /// <summary>The rasters of a GNSS part, one per group of sentence values the receiver delivers together.</summary>
    public class GNSSData : VariableDescriptionElement
    {
        public GNSSData(VariableDescriptionModel model) : base(model)
        {
        }

        public List<GNSSRaster> Raster { get; } = new List<GNSSRaster>();
    }

    public class GNSSRaster : VariableDescriptionElement
    {
        public GNSSRaster(VariableDescriptionModel model) : base(model)
        {
        }

        public string Name { get; set; }
    }

    /// <summary>The raster a GNSS variable is measured in.</summary>
    public class GNSSVariableData : VariableDescriptionElement
    {
        public GNSSVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public GNSSRaster Raster { get; set; }
    }
}
