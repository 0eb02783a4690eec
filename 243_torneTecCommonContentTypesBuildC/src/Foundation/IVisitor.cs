using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common interface of all visitors of build configuration elements.
  /// </summary>
  public interface IVisitor
  {
    #region IVisitor Members

    /// <summary>
    /// The current nesting level of the visited element.
    /// </summary>
    Int32 CurrentLevel { get; set; }

    /// <summary>
    /// The maximum nesting level to be visited.
    /// </summary>
    Int32 MaxLevel { get; set; }
    #endregion

    /// <summary>
    /// Visits the given element in the given role.
    /// </summary>
    void Visit<TT>(TT item, string role = null) where TT : IBuildConfigurationObjectBase;
  }
}
