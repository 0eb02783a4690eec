/*
 * Signal element exposing its connector pins, each a hardware element naming a connector.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface ISignal : IHardwareElement
{
    #region Public Properties

    IList<IConnectorPin> ConnectorPins { get; }

    #endregion
}
