/*
 * A resource with a calculated priority, a linked resource, a nullable internal flag, its highest
 * acquiring task and accessing applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IResource : IViewItemBase
  {
    uint CalculatedResourcePriority { get; }

    IResource LinkedResource { get; }

    /// <summary>
    /// Nullable, so an unset value is distinct from false.
    /// </summary>
    bool? IsInternalResource { get; }

    ITask HighestTaskAcquiring { get; }

    string GetResourceType();
    IEnumerable<IApplication> ResourceAccessingApplication { get; }
  }
}
