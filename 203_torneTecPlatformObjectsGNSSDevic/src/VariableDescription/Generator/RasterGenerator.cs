/*
 * Attaches GNSS raster information to the variable description model. One overload gives a single
 * variable a format-specific data block naming one raster. The other gives a container part a GNSS
 * data block listing one raster for each raster of the source description, in source order. Both
 * build their wrapper objects against the given model and assign the result to the target last.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator
{
    using GNSSData = torneTec.Common.VariableFramework.VariableDescriptionModel.GNSSData; // not the sentence description class GNSSData of 182 (global namespace)
    internal static class RasterGenerator
    {
        public static void CreateRaster(string rasterName, VariableDescriptionModel model, torneTec.Common.VariableFramework.VariableDescriptionModel.Variable variable)
        {
            FormatSpecificVariableData formatSpecificVariableData = new FormatSpecificVariableData(model);
            GNSSVariableData gNSSVariableData = new GNSSVariableData(model);
            GNSSRaster gNSSRaster = new GNSSRaster(model);

            gNSSRaster.Name = rasterName;
            gNSSVariableData.Raster = gNSSRaster;
            formatSpecificVariableData.GNSSData = gNSSVariableData;
            variable.FormatSpecificData = formatSpecificVariableData;
        }

        public static void CreateRaster(IVariableDescription variableDescription, VariableDescriptionModel model, VariableDescriptionContainerPart containerPart)
        {
            FormatSpecificVariableDescriptionContainerPartData formatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(model);
            // Per the alias above, this is the model's container-level GNSS data, which holds a
            // list of rasters rather than a single one.
            GNSSData gNSSVariableData = new GNSSData(model);
            IEnumerable<IRaster> rasters = variableDescription.Raster;

            // An empty raster sequence still assigns GNSS data to the part, just with no rasters
            // in it.
            foreach (IRaster raster in rasters)
            {
                GNSSRaster gNSSRaster = new GNSSRaster(model);
                gNSSRaster.Name = raster.Name;
                gNSSVariableData.Raster.Add(gNSSRaster);
            }

            formatSpecificData.GNSSData = gNSSVariableData;
            containerPart.FormatSpecificData = formatSpecificData;
        }
    }
}
