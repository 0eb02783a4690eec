namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  /// <summary>
  /// Equality and hash helpers of the model's value structs.
  /// </summary>
  internal static class EqualityHelper
  {
    internal static bool SafeEquals<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

    internal static int SafeGetHashCode<T>(T value) => value == null ? 0 : value.GetHashCode();

    internal static int CombineHashCodes(params int[] hashCodes)
    {
      var hash = new HashCode();
      foreach (int hashCode in hashCodes)
      {
        hash.Add(hashCode);
      }

      return hash.ToHashCode();
    }
  }
}
