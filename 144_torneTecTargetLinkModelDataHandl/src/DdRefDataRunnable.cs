using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type Runnable matching the path.
  /// </summary>
  public class DdRefDataRunnable : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // Runnables are looked up in the context of a SoftwareComponent, the handle passed being the
      // component's runnables list.
      get { return "Runnable"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "SoftwareComponent"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataRunnable"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataRunnable(string theDdPath, uint runnablesHandle)
      :
      base(theDdPath, runnablesHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataRunnable"/> class.
    /// </summary>
    public DdRefDataRunnable()
    {
    }
  }
}
