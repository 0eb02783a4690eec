using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type BuildEnvironmentExtensions matching the path.
  /// </summary>
  public class DdRefDataBuildEnvironmentExtensions : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // Resolves without context, by path only, with exact kind matching.
      get { return "BuildEnvironmentExtensions"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataBuildEnvironmentExtensions"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataBuildEnvironmentExtensions(string theDdPath)
      :
      base(theDdPath)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataBuildEnvironmentExtensions"/> class.
    /// </summary>
    public DdRefDataBuildEnvironmentExtensions()
    {
    }
  }
}
