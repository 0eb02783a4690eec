namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common base of all build configuration elements.
  /// </summary>
  public interface IBuildConfigurationObjectBase
  {
    #region IBuildConfigurationObjectBase Members

    /// <summary>
    /// Gets or sets whether the element is marked for deletion.
    /// </summary>
    bool IsDeleted { get; set; }

    /// <summary>
    /// The parent element that self is a direct member of.
    /// </summary>
    IBuildConfigurationObjectBase ParentElement { get; set; }

    /// <summary>
    /// The root element reached when walking up the <see cref="ParentElement"/> path.
    /// </summary>
    IBuildConfigurationRootElement RootElement { get; }

    /// <summary>
    /// Performs double dispatch / invokes the visitor pattern.
    /// </summary>
    void AcceptVisitor(IVisitor visitor, string role = null);

    /// <summary>
    /// Walks up <see cref="ParentElement"/> path to a possibly null ancestor element of the type TResult.
    /// </summary>
    TResult GetAncestor<TResult>() where TResult : IBuildConfigurationObjectBase;

    /// <summary>
    /// Deletes the child element <paramref name="objectToBeDeleted"/> from self.
    /// </summary>
    void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted);

    #endregion
  }
}
