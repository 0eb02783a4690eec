/*
 * Maps a domain error configuration to the JSON model, and separately maps a list of error sets to
 * the model's ErrorSet array. These match what PostErrorConfig and PostErrorSets accept.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;

using System.Collections.Generic;
using Model.ErrorConfig;
using EESPort.Common.Interfaces;

internal interface IErrorConfigurationConverter
{
    ErrorConfiguration Convert(IFiuErrorConfiguration errorConfiguration);
    ErrorSet[] ConvertErrorSets(IReadOnlyList<IFiuErrorSet> errorConfigurationErrorSets);
}
