/*
 * Holds a variable's dimension sizes so that they can be sorted and shown as text. Sorting ranks
 * by number of dimensions before it looks at any size, and the text form covers one to three
 * dimensions.
 */
namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
  using System;
  using System.Collections.Generic;
  using torneTec.Common.VariableSelectionControl.Properties;
  using DataTypes;

  internal class VariableSizeInformation : IComparable
  {
    public VariableSizeInformation()
    {
      Dimensions = new List<int>();
    }

    /// <summary>
    /// Copies each entry of the dimension collection into a list of its own, keeping the original
    /// order.
    /// </summary>
    public VariableSizeInformation(ILongs dimensions)
    {
      Dimensions = new List<int>();
      for (var i = 0; i < dimensions.Count; i++)
      {
        Dimensions.Add(dimensions.Item(i));
      }
    }

    public List<int> Dimensions { get; private set; }

    /// <summary>
    /// The cast throws for null or other types. More dimensions always rank higher regardless of
    /// size: [100] against [2, 3] gives -1. Equal counts compare entry by entry: [2, 5] against [2,
    /// 3] gives 1.
    /// </summary>
    public int CompareTo(object obj)
    {
      var other = (VariableSizeInformation)obj;
      var ownDimensionCount = Dimensions.Count;
      var otherDimensionCount = other.Dimensions.Count;
      if (ownDimensionCount == otherDimensionCount)
      {
        for (var i = 0; i < ownDimensionCount; i++)
        {
          var result = Dimensions[i].CompareTo(other.Dimensions[i]);
          if (result != 0)
          {
            return result;
          }
        }

        return 0;
      }

      if (ownDimensionCount >= otherDimensionCount)
      {
        return 1;
      }

      return -1;
    }

    public override string ToString()
    {
      string result;
      switch (Dimensions.Count)
      {
        // A single dimension shares the two-dimension format with 1 as its first value, so [7] is
        // shown like [1, 7].
        case 1:
          result = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two,
            1, Dimensions[0]);
          break;
        case 2:
          result = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two,
            Dimensions[0], Dimensions[1]);
          break;
        case 3:
          result = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_Three,
            Dimensions[0], Dimensions[1], Dimensions[2]);
          break;
        // No dimensions, or more than three, fall back to the not-set text.
        default:
          result = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
          break;
      }

      return result;
    }
  }
}
