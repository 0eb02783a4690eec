/*
 * Builds a lookup from potential signal identifier to potential signal info. Unlike the device and
 * load providers, it takes a single JSON Potentials object rather than an array. Annotations mark
 * both the input and the result as non-null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using JetBrains.Annotations;
using JsonModel;
using SignalList.Model.Identifier;
using Graph.Model;

internal interface IPotentialSignalNodeProvider
{
    [NotNull]
    IReadOnlyDictionary<PotentialSignalIdentifier, PotentialSignalInfo> GetPotentialSignals([NotNull]Potentials signals);
}
