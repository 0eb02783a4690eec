namespace torneTec.DorraDor;

using System.Collections.Generic;

/// <summary>
/// Collects informations about a mat file variable.
/// </summary>
public class VariableInformation
{
    /// <summary>
    /// The number of dimensions of the array.
    /// When these values are read from a mat file they are of type size_t on the C++/CLI side, therefore this standard type is used.
    /// </summary>
    public ulong NumberOfDimensions;

    /// <summary>
    /// The sizes of all dimensions.
    /// </summary>
    public IList<int> Dimensions;

    /// <summary>
    /// The number of elements in the variable.
    /// </summary>
    public ulong NumberOfElements;

    /// <summary>
    /// The data type of the variable.
    /// </summary>
    public MatArrayDataType MLType;
}
