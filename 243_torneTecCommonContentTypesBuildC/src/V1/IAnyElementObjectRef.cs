using M = torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// A reference to a special data group.
  /// </summary>
  public interface IAnyElementObjectRef : M.IBuildConfigurationObjectRef, IRef
  {
    /// <summary>
    /// The subtype of the referenced element.
    /// </summary>
    AnyElementSubtypesEnum Dest { get; set; }

    /// <summary>
    /// Gets or sets whether the destination subtype is set.
    /// </summary>
    Boolean HasDest { get; set; }

    /// <summary>
    /// The referenced element.
    /// </summary>
    ISpecialDataGroup Target { get; set; }
  }
}
