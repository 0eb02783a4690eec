namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using System;
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;


/// <summary>
/// Size information of a variable, used for sorting and display.
/// </summary>
internal class VariableSizeInformation : IComparable
{
    /// <summary>
    /// Initializes a new instance of the <see cref="VariableSizeInformation" /> class.
    /// </summary>
    public VariableSizeInformation()
    {
        this.Dimensions = new List<int>();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableSizeInformation" /> class.
    /// </summary>
    /// <param name="dimensions">The dimensions.</param>
    public VariableSizeInformation(int[] dimensions)
    {
        // The array is copied, so later changes to the caller's array do not affect this instance;
        // a null array throws.
        this.Dimensions = new List<int>();

        for (int i = 0; i < dimensions.Length; i++)
        {
            this.Dimensions.Add(dimensions[i]);
        }
    }

    /// <summary>
    /// Gets the dimensions.
    /// </summary>
    public List<int> Dimensions { get; private set; }

    /// <summary>
    /// Compares one object to another.
    /// </summary>
    /// <param name="obj">The object to compare with.</param>
    /// <returns>
    /// Returns the compare result.
    /// </returns>
    public int CompareTo(object obj)
    {
        // Variables with fewer dimensions always sort first, for example [100] sorts before [2,2].
        // Only for an equal dimension count are the sizes compared, one dimension after another.
        var other = (VariableSizeInformation)obj;

        var dimThis = this.Dimensions.Count;
        var dimObj = other.Dimensions.Count;

        if (dimThis == dimObj)
        {
            for (int i = 0; i < dimThis; i++)
            {
                var result = this.Dimensions[i].CompareTo(other.Dimensions[i]);

                if (result != 0)
                {
                    return result;
                }
            }

            return 0;
        }
        else if (dimThis >= dimObj)
        {
            return 1;
        }

        return -1;
    }

    /// <summary>
    /// Returns a <see cref="System.String" /> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String" /> that represents this instance.
    /// </returns>
    public override string ToString()
    {
        string result;

        switch (this.Dimensions.Count)
        {
            case 1:
                // A one-dimensional size is shown as 1 by n, using the same format as two
                // dimensions.
                result = string.Format(
                    Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two,
                    1,
                    this.Dimensions[0]);
                break;
            case 2:
                result = string.Format(
                    Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two,
                    this.Dimensions[0],
                    this.Dimensions[1]);
                break;
            case 3:
                result = string.Format(
                    Resources.VariableExtensions_GetSizeString_Dimension_Three,
                    this.Dimensions[0],
                    this.Dimensions[1],
                    this.Dimensions[2]);
                break;
            // Zero dimensions, or more than three, show the "not set" text.
            default:
                result = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
                break;
        }

        return result;
    }
}
