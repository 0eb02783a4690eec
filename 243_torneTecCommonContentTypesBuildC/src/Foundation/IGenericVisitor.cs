using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// A visitor that visits elements and may gather information while doing so.
  /// </summary>
  /// <typeparam name="TResult">The return type of <see cref="Run"/> and property <see cref="Result"/>.</typeparam>
  public interface IGenericVisitor<TResult> : IVisitor
  {
    /// <summary>
    /// Number of visited elements.
    /// </summary>
    int NumberOfVisitedElements { get; }

    /// <summary>
    /// Number of filtered elements.
    /// </summary>
    int NumberOfFilteredElements { get; }

    /// <summary>
    /// Gets or sets the delegate that if true for a certain element, allows the element to be skipped for the <see cref="Action"/>.
    /// </summary>
    Func<IBuildConfigurationObjectBase, Boolean> Filter { get; set; }

    /// <summary>
    /// Gets or sets the delegate that initializes the visitor when <see cref="Run"/> is called.
    /// </summary>
    Action<IGenericVisitor<TResult>> Init { get; set; }

    /// <summary>
    /// Gets or sets the delegate performed for each visited element in case <see cref="Filter"/> returns false. Args are: the visitor, the visited element, the role.
    /// </summary>
    Action<IGenericVisitor<TResult>, IBuildConfigurationObjectBase, String> Action { get; set; }

    /// <summary>
    /// Gets or sets a visitor-dependent result.
    /// </summary>
    TResult Result { get; set; }

    /// <summary>
    /// Visits the elements starting at <paramref name="startElement"/> and returns the result.
    /// </summary>
    TResult Run(IBuildConfigurationObjectBase startElement);
  }
}
