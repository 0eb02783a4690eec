using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common base interface for all reference elements.
  /// </summary>
  public interface IBuildConfigurationObjectRef : IBuildConfigurationObject
  {
    #region IBuildConfigurationObjectRef Members

    /// <summary>
    /// The base part of the reference.
    /// </summary>
    string Base { get; set; }

    /// <summary>
    /// The index part of the reference.
    /// </summary>
    string Index { get; set; }

    /// <summary>
    /// The path of the referenced target element.
    /// </summary>
    string TargetPath { get; set; }

    /// <summary>
    /// Disconnects the reference from its target.
    /// </summary>
    void Disconnect();

    /// <summary>
    /// Resolves and returns the referenced target element.
    /// </summary>
    IBuildConfigurationReferrableObject Connect();

    #endregion

    /// <summary>
    /// The element referred to by <see cref="Base"/>.
    /// </summary>
    IBuildConfigurationReferrableObject BaseAsReferrable { get; }

    /// <summary>
    /// The referenced target element.
    /// </summary>
    IBuildConfigurationReferrableObject TargetAsReferrable { get; set; }
  }
}
