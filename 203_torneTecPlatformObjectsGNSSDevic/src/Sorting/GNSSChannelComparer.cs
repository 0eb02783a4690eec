/*
 * Orders GNSS channels by display name using natural ordering, so "Channel 2" sorts before
 * "Channel 10".
 */
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Sorting
{
  /// <summary>
  /// <inheritdoc cref="IComparer{T}"/> for <see cref="IGNSSChannel"/>s.
  /// </summary>
  internal class GNSSChannelComparer : IComparer<Interfaces.IGNSSChannel>
  {
    /// <inheritdoc />
    public int Compare(Interfaces.IGNSSChannel x, Interfaces.IGNSSChannel y)
    {      
      // A null channel or display name reaches NaturalComparer as null, which throws.
      return NaturalComparer.Compare(x?.DisplayName, y?.DisplayName);
    }
  }
}
