using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  /// <summary>
  /// Interface for an Ethernet cluster
  /// </summary>
  public interface IEthernetCluster : ICluster, IEntity
  {
    /// <summary>
    /// Tries to get the list of header info with matching <paramref name="identifier"/>.
    /// </summary>
    /// <param name="identifier">The identifier.</param>
    /// <param name="headerInfos">The header infos.</param>
    /// <returns>A boolean indicating if header infos could be obtained for the given identifier.</returns>
    bool TryGetHeaderInfos(IFrameIdentifier identifier, out IList<IHeaderInfo> headerInfos);
  }
}
