/*
 * Creates sampling periods through the factory and records each created index and alias so callers
 * can check for duplicates before creating another. The checks know only about periods already
 * passed to CreateRaster. They return true when the value has not been seen.
 */
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using TrcSamplingPeriod = torneTec.VariableFramework.Producer.TrcParser.Parser.SamplingPeriod;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class SamplingPeriodImporter
{
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly ISamplingPeriodFactory samplingPeriodFactory;
    private readonly HashSet<int> usedIndices = [];
    private readonly HashSet<string> usedNames = [];

    public SamplingPeriodImporter(
        VariableDescriptionContainerPartData.Id containerPartId,
        ISamplingPeriodFactory samplingPeriodFactory)
    {
        this.containerPartId = containerPartId;
        this.samplingPeriodFactory = samplingPeriodFactory;
    }

    public void CreateRaster(in TrcSamplingPeriod trcSamplingPeriod)
    {
        var data = new SamplingPeriodData()
        {
            Name = trcSamplingPeriod.Alias,
            Id = trcSamplingPeriod.Index,
            Period = trcSamplingPeriod.Value
        };

        this.samplingPeriodFactory.CreateSamplingPeriod(this.containerPartId, in data);

        // Recorded after creation. A repeated value leaves the sets unchanged and is not rejected
        // here.
        this.usedIndices.Add(trcSamplingPeriod.Index);
        this.usedNames.Add(trcSamplingPeriod.Alias);
    }

    public bool ValidateSamplingPeriodIndexIsUnique(int index)
    {
        return this.usedIndices.Contains(index) is false;
    }

    public bool ValidateSamplingPeriodNameIsUnique(string name)
    {
        return this.usedNames.Contains(name) is false;
    }
}
