/*
 * Turns signal-list JSON text into the typed SignalList model in a fixed order: parse it, have the
 * injected checker validate its version, evaluate it against a JSON schema read from an embedded
 * resource, and only then deserialize. A schema failure becomes a single exception from the
 * injected factory, and its message lists each failing instance location with its error text.
 */
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

using torneTec.XIL.InterfaceDefinition.Catalog.EESPort;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version;

using Json.Schema;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization
{
    internal class SignalListReader : ISignalListReader
    {
        private readonly IVersionChecker versionChecker;
        /// <summary>
        /// Manifest resource name of the embedded schema. It must match the embedded file's
        /// qualified name exactly, or the stream lookup finds nothing.
        /// </summary>
        private const string FiuConfigurationSchema = "torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Scheme.FIUConfigurationSchemeV1.2.json";
        private readonly IFiuExceptionFactory exceptionFactory;

        public SignalListReader(IFiuExceptionFactory exceptionFactory, IVersionChecker versionChecker)
        {
            this.versionChecker = versionChecker;
            this.exceptionFactory = exceptionFactory;
        }

        /// <summary>
        /// The version check runs on the raw node before the schema is evaluated, so a document of
        /// another version is stopped by the checker instead of being reported as schema errors.
        /// The schema text is read and parsed again on every call.
        /// </summary>
        public JsonModel.SignalList Read(string json)
        {
            JsonNode? jsonNode = JsonNode.Parse(json);
            this.versionChecker.Validate(jsonNode);

            JsonSchema schema = JsonSchema.FromText(GetFiuSchema());
            EvaluationOptions evaluateOptions = GetEvaluateOptions();
            EvaluationResults result = schema.Evaluate(jsonNode, evaluateOptions);

            this.ValidateEvaluationResult(result);

            // This runs only after validation has passed. JSON keys are matched to the model's
            // properties through their JsonPropertyName attributes.
            return JsonSerializer.Deserialize<JsonModel.SignalList>(jsonNode);
        }

        private static EvaluationOptions GetEvaluateOptions()
        {
            return new EvaluationOptions
            {
                OutputFormat = OutputFormat.List
            };
        }

        private static string GetFiuSchema()
        {
            using Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(FiuConfigurationSchema);
            using StreamReader reader = new StreamReader(stream);

            return reader.ReadToEnd();
        }

        private void ValidateEvaluationResult(EvaluationResults result)
        {
            if (!result.IsValid)
            {
                var sb = new StringBuilder();
                GenerateValidationString(result, sb);

                throw this.exceptionFactory.Create(ErrorCode.InvalidSignalMapping, sb.ToString());
            }
        }

        /// <summary>
        /// Walks the result tree depth-first and skips any valid subtree, so nested details are
        /// written before the node's own errors. Each error becomes one line of the form "pointer :
        /// message (key)", for example "/Devices/0 : &lt;message&gt; (required)".
        /// </summary>
        private static void GenerateValidationString(EvaluationResults result, StringBuilder sb)
        {
            if (result.IsValid)
            {
                return;
            }

            if (result.HasDetails)
            {
                foreach (EvaluationResults? detail in result.Details)
                {
                    GenerateValidationString(detail, sb);
                }
            }

            if (result.HasErrors)
            {
                //The errors are stored in a dictionary, so the Key -> shortName of the error, Value -> Error message
                foreach (KeyValuePair<string, string> error in result.Errors)
                {
                    // An empty instance location is the document root and is shown as "/".
                    string pointer = result.InstanceLocation.Count > 0 ? result.InstanceLocation.ToString() : "/";
                    string newLine = $"{pointer} : {error.Value} ({error.Key})";

                    // A newline goes only between entries, so the message has no blank first or
                    // last line.
                    if (sb.Length == 0)
                    {
                        sb.Append(newLine);
                    }
                    else
                    {
                        sb.AppendLine();
                        sb.Append(newLine);
                    }
                }
            }
        }
    }
}
