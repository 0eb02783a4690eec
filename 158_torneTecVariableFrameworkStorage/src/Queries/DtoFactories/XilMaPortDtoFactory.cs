/*
 * Copies XIL MA port data and each of its tasks into immutable DTOs, converting a task's numeric
 * Period from seconds into a TimeSpan.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class XilMaPortDtoFactory
    {
        public static XilMaPortDataDto ToDto(IXilMaPortData xilMaPortData)
        {
            // Tasks are mapped in their original order through the task overload below.
            return new XilMaPortDataDto
            {
                SupportsTrigger = xilMaPortData.SupportsTrigger,
                Tasks = xilMaPortData.Tasks.Select(ToDto).ToImmutableArray()
            };
        }

        public static XilMaPortTaskDto ToDto(IXilMaPortTask task)
        {
            // Period is read as seconds, so 0.01 becomes 10 ms; TimeSpan.FromSeconds throws for
            // NaN or out-of-range values.
            return new XilMaPortTaskDto
            {
                Id = task.Id,
                Name = task.Name,
                Period = TimeSpan.FromSeconds(task.Period),
                Type = task.Type
            };
        }
    }
}
