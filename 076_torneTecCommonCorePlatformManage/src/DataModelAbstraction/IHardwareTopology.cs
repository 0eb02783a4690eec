/*
 * Topology root: a System.Version plus lists of processing units, units and link boards, each
 * exposing further child lists.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IHardwareTopology : IHardwareElement
{
    # region Public Properties

    Version Version { get; }

    IList<IProcessingUnit> ProcessingUnits { get; }
    IList<IUnit> Units { get; }
    IList<ILinkBoard> LinkBoards { get; }

    # endregion
}
