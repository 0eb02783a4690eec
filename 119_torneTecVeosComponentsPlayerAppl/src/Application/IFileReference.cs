namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a file reference.
  /// </summary>
  /// <seealso cref="IDataObjectBase" />
  public interface IFileReference : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the URI part.
    /// </summary>
    string UriPart { get; }

    /// <summary>
    /// Gets the file path.
    /// </summary>
    string FilePath { get;}

    /// <summary>
    /// Gets the time stamp.
    /// </summary>
    /// <remarks>
    /// The timestamp is in ISO 8601-format: YYYY-MM-DDThh:mm:ss.
    /// </remarks>
    System.DateTime TimeStamp { get; }

    /// <summary>
    /// Gets the name of the hash algorithm.
    /// </summary>
    string HashAlgorithmName { get; }

    /// <summary>
    /// Gets the hash value.
    /// </summary>
    string HashValue { get; }
  }
}
