/*
 * Groups channels under a channel type string, extending the shared hardware element contract.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IChannelSet : IHardwareElement
{
    #region Public Properties

    string ChannelType { get; }

    IList<IChannel> Channels { get; }

    #endregion
}
