/*
 * Immutable, named error set that holds its trigger type, its errors and custom properties; the
 * constructor stores the given array and dictionary by reference.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig
{
    using System.Collections.Generic;

    internal class ErrorSet
    {
        public ErrorSet(string name, TriggerType triggerType, Error[] errors, IReadOnlyDictionary<string, string> customProperties)
        {
            Name = name;
            TriggerType = triggerType;
            Errors = errors;
            CustomProperties = customProperties;
        }

        public string Name { get; }

        public TriggerType TriggerType { get; }

        public Error[] Errors { get; }

        public IReadOnlyDictionary<string, string> CustomProperties { get; }
    }
}
