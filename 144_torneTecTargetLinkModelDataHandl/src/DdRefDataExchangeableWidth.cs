using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type ExchangeableWidth matching the path.
  /// </summary>
  public class DdRefDataExchangeableWidth : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // Resolved by path with no context; correct only when the found kind is exactly
      // ExchangeableWidth.
      get { return "ExchangeableWidth"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataExchangeableWidth"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataExchangeableWidth(string theDdPath)
      :
      base(theDdPath)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataExchangeableWidth"/> class.
    /// </summary>
    public DdRefDataExchangeableWidth()
    {
    }
  }
}
