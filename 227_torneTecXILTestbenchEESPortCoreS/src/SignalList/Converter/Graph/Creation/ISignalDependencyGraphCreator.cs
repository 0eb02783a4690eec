/*
 * Builds an adjacency map from a selected signal list. Each signal list identifier maps to the set
 * of identifiers linked to it. Annotations mark both the input and the result as non-null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;

using System.Collections.Generic;
using SignalList.Model.Identifier;
using JsonModel;
using JsonModel.Configuration;
using JetBrains.Annotations;

internal interface ISignalDependencyGraphCreator
{
    [NotNull]
    Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> BuildGraph([NotNull]SignalList selectedConfiguration);
}
