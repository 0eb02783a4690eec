/*
 * Immutable, named error configuration that groups error sets with custom properties; the array
 * and dictionary passed in are stored by reference.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig
{
    using System.Collections.Generic;

    internal class ErrorConfiguration
    {
        public ErrorConfiguration(string name, ErrorSet[] errorSets, IReadOnlyDictionary<string, string> customProperties)
        {
            Name = name;
            ErrorSets = errorSets;
            CustomProperties = customProperties;
        }

        public string Name { get; }

        public ErrorSet[] ErrorSets { get; }

        public IReadOnlyDictionary<string, string> CustomProperties { get; }
    }
}
