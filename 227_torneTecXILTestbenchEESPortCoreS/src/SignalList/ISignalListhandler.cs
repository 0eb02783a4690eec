namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;

using JsonModel;
using JsonModel.System;
using JetBrains.Annotations;

/// <summary>
/// Gets the signal list for a configuration by name.
/// </summary>
internal interface ISignalListhandler
{
    /// <summary>
    /// Gets the selected signal list.
    /// </summary>
    /// <returns>The object model for the selected signal list.</returns>
    [NotNull]
    SignalList GetSignalList([NotNull]string requiredConfigurationName);
}
