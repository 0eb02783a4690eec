/*
 * Serialises a signal list to a JSON string. Annotations mark both the argument and the result as
 * never null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.SignalList;

using ScalexioFSX.SignalList.Converter.FSXSignal;
using JetBrains.Annotations;

internal interface ISignalListToJsonStringConverter
{
    [NotNull]
    string ConvertToJson([NotNull] ISignalList signalList);
}
