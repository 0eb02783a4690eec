/*
 * Copies a sampling period's name, id and period one-to-one into a consumer DTO.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class SamplingPeriodDtoFactory
    {
        public static SamplingPeriodDto ToDto(ISamplingPeriod samplingPeriod)
        {
            return new SamplingPeriodDto
            {
                Name = samplingPeriod.Name,
                Id = samplingPeriod.Id,
                Period = samplingPeriod.Period
            };
        }
    }
}
