/*
 * Immutable description of one error to configure: its type, its category, the affected signals,
 * parameter values keyed by Parameter as JSON values, and free-form custom properties. The
 * constructor keeps the given array and dictionaries as they are, without copying them.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig
{
    using System.Collections.Generic;
    using System.Text.Json.Nodes;

    internal class Error
    {
        public Error(ErrorType errorType, ErrorCategory errorCategory, Signal[] signals, IReadOnlyDictionary<Parameter, JsonValue> parameter,
            IReadOnlyDictionary<string, string> customProperties)
        {
            ErrorType = errorType;
            ErrorCategory = errorCategory;
            Signals = signals;
            CustomProperties = customProperties;
            Parameter = parameter;
        }

        public ErrorType ErrorType { get; }

        public ErrorCategory ErrorCategory { get; }

        public Signal[] Signals { get; }

        public IReadOnlyDictionary<string, string> CustomProperties { get; }

        public IReadOnlyDictionary<Parameter, JsonValue> Parameter { get; }
    }
}
