/*
 * Pulls the State string out of a node-state JSON object. Malformed JSON or a null input is
 * wrapped in the factory's read-model error. JSON null, or an object without a State value, gives
 * null rather than an error, so callers must handle a null state.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using System;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.NodeState
{
    internal class JsonToNodeStateConvertor : IJsonToNodeStateConvertor
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public JsonToNodeStateConvertor(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public string Convert(string json)
        {
            try
            {
                Model.NodeState.NodeState? model = JsonSerializer.Deserialize<Model.NodeState.NodeState>(json);
                return model?.State;
            }
            catch (System.Exception ex) when (ex is JsonException || ex is ArgumentNullException)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, ex, nameof(NodeState), ex.Message);
            }
        }
    }
}
