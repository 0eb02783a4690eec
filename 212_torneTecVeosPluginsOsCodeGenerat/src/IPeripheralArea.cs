/*
 * A peripheral area with start address, end address and id, all long, plus its accessing
 * applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IPeripheralArea : IViewItemBase
  {
    IEnumerable<IApplication> PeripheralAreaAccessingApplication { get; }
    long StartAddress { get; }

    long EndAddress { get; }

    long AreaId { get; }
  }
}
