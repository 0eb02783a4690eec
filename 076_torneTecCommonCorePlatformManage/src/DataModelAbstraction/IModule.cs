/*
 * Mirrors IBoard's members without inheriting from it; the Modules list lets modules nest inside
 * modules recursively.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IModule : IHardwareElement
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
