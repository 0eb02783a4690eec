using torneTec.VariableFramework.Utils;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// An enumeration definition (TRC file format V3 and higher).
/// </summary>
public ref struct Enum
{
    #region Public Fields

    /// <summary>
    /// The name of the enum.
    /// </summary>
    public string Name = string.Empty;

    /// <summary>
    /// The optional data type of the enum values.
    /// </summary>
    public BuiltInType Type = BuiltInType.Int;

    /// <summary>
    /// The values of the enumeration.
    /// </summary>
    /// <remarks>
    /// Strings include surrounding double quotes.
    /// </remarks>
    public Dictionary<long, string> Values = new Dictionary<long, string>();

    /// <summary>
    /// The optional description of the enumeration.
    /// </summary>
    /// <remarks>
    /// Strings include surrounding double quotes.
    /// </remarks>
    public string Description = null;

    #endregion

    #region Public Constructors
    
    /// <summary>
    /// Creates an uninitialized enum.
    /// </summary>
    public Enum() { }

    #endregion

    #region Methods

    /// <summary>
    /// Returns the instance to its constructor state so one object can be refilled for each enum
    /// without allocating again. The dictionary is cleared rather than replaced, so a handler that
    /// keeps a reference to Values sees it emptied on the next reset.
    /// </summary>
    internal void Reset()
    {
        // Name goes back to the empty string, not null, matching the field initializer.
        Name = string.Empty;
        Type = BuiltInType.Int;
        Values?.Clear();
        Description = null;
    }

    #endregion
}
