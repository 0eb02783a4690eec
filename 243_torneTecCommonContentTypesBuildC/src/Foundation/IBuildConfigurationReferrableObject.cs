namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common base interface for all referrable elements.
  /// </summary>
  public interface IBuildConfigurationReferrableObject : IBuildConfigurationObject
  {
    #region IBuildConfigurationReferrableObject Members

    /// <summary>
    /// For internal use only.
    /// </summary>
    string ForeignId { get; set; }

    /// <summary>
    /// The name of the element.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// The path of the element.
    /// </summary>
    string ElementPath { get; }

    #endregion
  }
}
