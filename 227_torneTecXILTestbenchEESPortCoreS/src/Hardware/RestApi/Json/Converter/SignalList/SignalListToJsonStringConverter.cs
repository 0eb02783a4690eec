/*
 * Supplies a signal list's JSON by returning its FileContent text as it is, with no serialization
 * or checking.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.SignalList
{
    internal class SignalListToJsonStringConverter : ISignalListToJsonStringConverter
    {
        public string ConvertToJson(ISignalList signalList)
        {
            return signalList.FileContent;
        }
    }
}
