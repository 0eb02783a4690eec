/*
 * Attaches sampling periods to the SDF-specific data of a container part. The format-specific
 * holder and the SDF holder are created on first use and reused afterwards, so periods from
 * repeated calls accumulate in one list.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class SamplingPeriodFactory : ISamplingPeriodFactory
{
    private readonly VariableDescriptionModel model;

    public SamplingPeriodFactory(VariableDescriptionModel model)
    {
        this.model = model;
    }

    public void CreateSamplingPeriod(VariableDescriptionContainerPartData.Id containerPartId,
        in SamplingPeriodData samplingPeriodData)
    {
        var sdfData = GetSdfData(containerPartId);
        // The period keeps the caller's id from the input data rather than receiving a new one.
        var samplingPeriod = new SamplingPeriod(this.model, samplingPeriodData.Name, samplingPeriodData.Id,
            samplingPeriodData.Period);
        sdfData.SamplingPeriods.Add(samplingPeriod);
    }

    private SdfVariableDescriptionContainerPartData GetSdfData(
        VariableDescriptionContainerPartData.Id containerPartId)
    {
        var container = model.Get<VariableDescriptionContainerPart>(containerPartId.Key);
        // ??= stores the new holder on the container part, so later calls find it. The cast throws
        // InvalidCastException if a holder of a different type is already stored there.
        var formatData = (FormatSpecificVariableDescriptionContainerPartData)(container.FormatSpecificData ??= new FormatSpecificVariableDescriptionContainerPartData(this.model));
        var sdfData = (SdfVariableDescriptionContainerPartData)(formatData.SdfData ??= new SdfVariableDescriptionContainerPartData(this.model));
        return sdfData;
    }
}
