// Added (issue 81, 095): platform interfaces that 095's platforms, node builders and CLib helpers name; members as
// their callers use them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>A sub item (I/O board, module) that the CLib reports for a platform.</summary>
    public interface IClibSubItemInfo
    {
    }

    /// <summary>The sub items the CLib reports for a platform.</summary>
    public interface IClibSubItemInfoList : IEnumerable
    {
        int Count { get; }
    }

    /// <summary>A message (error, warning) the CLib access reports for a platform.</summary>
    public interface IClibAccessMessage
    {
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>A real-time application with the GUID it was loaded under.</summary>
    public interface IRealTimeApplication2 : IRealTimeApplication
    {
    }
}
