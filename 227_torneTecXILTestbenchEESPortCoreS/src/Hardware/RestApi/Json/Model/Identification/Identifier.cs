/*
 * JSON object carrying an optional numeric id, read from the "id" member.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification
{
    using System.Text.Json.Serialization;

    internal class Identifier
    {
        [JsonPropertyName("id")]
        public long? Id { get; set; }
    }
}
