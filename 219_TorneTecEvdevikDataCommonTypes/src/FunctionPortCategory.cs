namespace TorneTec.Evdevik.Data.CommonTypes
{
  /// <summary>
  /// Categorizes a function port at system level.
  /// </summary>
  /// <remarks>Use <see cref="T:TorneTec.ConfigurationDesk.DataAccess.CommonTypes.FunctionPortCategory"/> instead.</remarks>
  [System.Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.FunctionPortCategory instead.")]
public enum FunctionPortCategory
  {
    /// <summary>
    /// Type scalar: Input or output is scalar. No vectorization.
    /// </summary>
    Scalar = 0,

    /// <summary>
    /// Type vector: Input or output is vectorized. In RTK, a file-based scheme is used.
    /// No data mapping; data mapping at RTK is file oriented.
    /// </summary>
    Vector = 1,

    /// <summary>
    /// Type simple vector: Input or output is vectorized. In RTK, a memory-based scheme is used.
    /// The data of the vector is mapped directly.
    /// </summary>
    SimpleVector = 2,
    /// <summary>
    /// Type simple: Input or output is scalar. The data is directly mapped to a memory address.
    /// </summary>
    Simple = 3,
    // simple port in the meanings fo DSH/HIL RO implemented 
    // as I/O- direct mapping ON
  }
}
