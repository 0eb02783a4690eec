/*
 * Builds a lookup from load signal identifier to load signal info out of the JSON load array.
 * Annotations mark both the input and the result as non-null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using SignalList.Model.Identifier;
using Graph.Model;
using JsonModel.Load;
using JetBrains.Annotations;

internal interface ILoadSignalNodeProvider
{
    [NotNull]
    IReadOnlyDictionary<LoadSignalIdentifier, LoadSignalInfo> GetLoadSignals([NotNull]Load[] loads);
}
