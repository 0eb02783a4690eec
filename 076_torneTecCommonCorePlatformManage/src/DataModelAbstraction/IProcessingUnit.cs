/*
 * Processing unit contract: identification strings, core and downlink counts, plus channel set,
 * signal, board and downlink lists.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IProcessingUnit : IHardwareElement
{
    #region Public Properties

    string DsNumber { get; }

    string ProductVariant { get; }

    string ParentName { get; }

    string SystemName { get; }

    /// <summary>
    /// The interface does not tie this count to Downlinks.Count.
    /// </summary>
    int NumberOfDownlinks { get; }

    uint ApplicationCores { get; }

    IList<IChannelSet> ChannelSets { get; }

    IList<ISignal> Signals { get; }
    IList<IBoard> Boards { get; }
    IList<IDownlink> Downlinks { get; }

    #endregion
}
