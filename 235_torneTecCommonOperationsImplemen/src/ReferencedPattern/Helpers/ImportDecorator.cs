namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Helpers
{
  /// <summary>
  /// Provides helper functions for data import operations.
  /// </summary>
  public static partial class ImportDecorator
  {
  }
}
