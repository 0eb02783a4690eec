/*
 * Converts a merged SignalList model into a JSON string through FiuJsonSerializer; no other work
 * happens here.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Serialization
{
    internal class SignalListSerializer : ISignalListSerializer
    {
        public string ConvertToJson(JsonModel.SignalList signalList)
        {
            return FiuJsonSerializer.Serialize(signalList, false);
        }
    }
}
