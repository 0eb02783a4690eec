using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A data type restriction declaration (TRC file format V1 and higher).
/// </summary>
public ref struct Typedef
{
    #region Public Fields

    /// <summary>
    /// The new type name.
    /// </summary>
    public string Name = string.Empty;

    /// <summary>
    /// The old, underlying type.
    /// </summary>
    public Type BaseType;

    /// <summary>
    /// The matrix dimensions of the variable. 
    /// The dimensions are separated by commas in TRC files.
    /// Examples: 100 or 100,200.
    /// </summary>
    public List<int> ArrayDimensions = new List<int>();

    /// <summary>
    /// If dimension is a matrix, specifies the storage orientation in memory:
    /// <see cref="TrcArrayStorageOrientation.RowOriented"/> (default, row-major) or
    /// <see cref="TrcArrayStorageOrientation.ColumnOriented"/> (column-major). 
    /// </summary>
    public TrcArrayStorageOrientation StorageOrientation = TrcArrayStorageOrientation.RowOriented;

    #endregion

    #region Public Constructors

    /// <summary>
    /// Default initializes the new typedef.
    /// </summary>
    public Typedef() { }

    #endregion

    #region Methods

    /// <summary>
    /// Refills one instance per typedef; ArrayDimensions is cleared in place, so a handler holding
    /// the list sees it change.
    /// </summary>
    internal void Reset()
    {
        Name = string.Empty;
        // BaseType becomes BuiltInType's zero value with a null TypeName.
        BaseType = default;
        ArrayDimensions?.Clear();
        // Goes back to the row-oriented default of the initializer.
        StorageOrientation = TrcArrayStorageOrientation.RowOriented;
    }

    #endregion
}
