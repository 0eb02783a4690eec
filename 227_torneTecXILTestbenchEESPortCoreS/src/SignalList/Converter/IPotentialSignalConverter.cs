/*
 * Converts the potential signals of a selected JSON signal list into a non-null list of
 * FiuPotentialInfo.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter;

using System.Collections.Generic;
using EESPort.Common.Interfaces;
using JetBrains.Annotations;
using JsonModel;

internal interface IPotentialSignalConverter
{
    [NotNull]
    List<FiuPotentialInfo> ConvertPotentialSignals([NotNull]SignalList selectedConfiguration);
}
