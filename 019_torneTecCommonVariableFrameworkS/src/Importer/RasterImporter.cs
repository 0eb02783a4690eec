/*
 * Copies a parsed sampling period's alias, index and value into a new model SamplingPeriod and
 * appends it to the container part's SDF sampling-period list.
 */
using System;
using System.Linq;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal class RasterImporter
    {
        readonly VariableDescriptionModel.VariableDescriptionModel model;
        readonly VariableDescriptionModel.VariableDescriptionContainerPart containerPart;
        public RasterImporter(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionModel.VariableDescriptionContainerPart containerPart) { 
        this.model = model; 
        this.containerPart = containerPart;
        }
        public void CreateRaster(ref TrcParser.Parser.SamplingPeriod trcSamplingPeriod)
        {
            var sp = new VariableDescriptionModel.SamplingPeriod(model, trcSamplingPeriod.Alias, trcSamplingPeriod.Index, trcSamplingPeriod.Value);
            // SdfData must already exist on the container part; the ! only silences the nullable
            // warning.
            containerPart.FormatSpecificData.SdfData!.SamplingPeriods.Add(sp);
        }
    }
}
