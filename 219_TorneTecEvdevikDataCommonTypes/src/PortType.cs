using System;

namespace TorneTec.Evdevik.Data.CommonTypes
{
  /// <summary>
  /// Flags the type of an I/O port.
  /// </summary>
  [Obsolete("Use 'DataTransferType' instead.")]
  public static class PortType
  {
    /// <summary>The kind of connection has not been defined yet.</summary>
    public const int Undefined = 0;
    /// <summary>The kind of connection is not specified; valid only for ConnectorInfo objects.</summary>
    public const int Unspecified = -1;
    /// <summary>Electrical I/O interfaces.</summary>
    public const int Electrical = 1 << 0;
    /// <summary>Data driven I/O.</summary>
    public const int Data = 1 << 1;

    /// <summary>Check if the flags include the specified type</summary>
    /// <param name="portType">Value to be checked.</param>
    /// <param name="value">Mask to check.</param>
    /// <returns>
    /// <c>true</c> if all flags of portType are included in value; otherwise <c>false</c>.
    /// </returns>
    public static bool IsOfType(int portType, int value)
    {
      // Undefined (0) is included in every mask, so IsOfType(Undefined, x) is always true.
      // Unspecified (-1) has all bits set and matches only a mask of -1.
      return (portType & value) == portType;
    }

    /// <summary>
    /// Combines the <paramref name="portTypes"/> to one port type flags
    /// </summary>
    public static int Combine(params int[] portTypes)
    {
      // Starts at Undefined, so an empty array yields 0.
      int type = 0;
      foreach (int portType in portTypes)
      {
        // Any Unspecified (-1) entry makes the result -1; duplicates are harmless.
        type |= portType;
      }
      return type;
    }
  }
}
