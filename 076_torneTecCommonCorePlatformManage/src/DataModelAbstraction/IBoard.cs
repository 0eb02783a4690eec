/*
 * Board contract: identification strings plus child modules, channel sets and signals, layered on
 * the common hardware element properties.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IBoard : IHardwareElement
{
    #region Public Properties

    string DsNumber { get; }

    string SlotNumbers { get; }

    string InternalWiring { get; }

    IList<IModule> Modules { get; }

    IList<IChannelSet> ChannelSets { get; }

    IList<ISignal> Signals { get; }

    #endregion
}
