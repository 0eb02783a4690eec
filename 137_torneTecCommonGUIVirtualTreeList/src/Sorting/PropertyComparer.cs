using System;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Sorting
{
  /// <summary>
  /// Class that represents a comparer for a model column that holds inteface type properties
  /// for the associated nodeTag.
  /// </summary>
  /// <typeparam name="T">The NodeTag type of the model</typeparam>
  public class PropertyComparer<T> : MyBasePropertyComparer<T>
  {
    /// <summary>
    /// Initializes a new comparer instance associated with the incoming column info.
    /// </summary>
    /// <param name="columnInfo">The associated column info for equation.</param>
    public PropertyComparer(IColumnInfo columnInfo): base(columnInfo)
    {
    }
    #region abstract interface methods


    /// <summary>
    /// Compares two nodes in ascending order.
    /// </summary>
    /// <param name="nodeX">First node for comparison</param>
    /// <param name="nodeY">Second node for comparison</param>
    /// <returns>0 if nodes are equal, -1 if nodeY is bigger or 1 if nodeY is smaller.</returns>
    public override int Compare(T nodeX, T nodeY)
    {
      //Calculate base property (like sort propoerty GetIcon, GetBackground, GetText) if one exists.
      int cmpResult = 0;
      // The base property is compared before the column's own value and acts as the primary sort
      // key.
      if (this.HasBaseProperty)
      {
        IComparable itemBasePropertyX = this.GetBaseProperty(nodeX);
        IComparable itemBasePropertyY = this.GetBaseProperty(nodeY);

        // A null base on X returns at once: -1 if Y has one, 0 if neither does. A null base on Y
        // alone is passed to CompareTo.
        if (itemBasePropertyX == null)
        {
          if (itemBasePropertyY == null)
            return 0;
          else
            return -1;
        }

        //Get compare result of base property first.
        cmpResult = itemBasePropertyX.CompareTo(itemBasePropertyY);
      }

      //Calculate comparison result for the main Property if base property result resulted in an equal comparison.
      if (cmpResult == 0)
      {
        IComparable itemPropertyValueX = this.GetProperty(nodeX);
        IComparable itemPropertyValueY = this.GetProperty(nodeY);

        // A null main value sorts before any non-null one, and two nulls count as equal without
        // checking sub columns.
        if (itemPropertyValueX == null)
        {
          if (itemPropertyValueY == null)
            return 0;
          else
            return -1;
        }

        // The sub columns below are consulted only when this result is 0.
        cmpResult = itemPropertyValueX.CompareTo(itemPropertyValueY);

        //on equal sorting calculate sub column sorting if exists.
        if (cmpResult == 0 && this.HasSubColumns)
        {
          foreach (IColumnInfo subColInfo in this.SubColumnInfos)
          {
            IComparable itemSubPropertyValueX =
                 subColInfo.GetSortPropertyValue(nodeX);
            IComparable itemSubPropertyValueY =
                subColInfo.GetSortPropertyValue(nodeY);
            // A null X sub value sorts first. When both are null, cmpResult stays 0 and the loop
            // goes on to the next sub column.
            if (itemSubPropertyValueX == null)
            {
              if (itemSubPropertyValueY != null)
                cmpResult = -1;
            }
            else
            {
              // Sub columns act as tie breakers in list order, and the first non-zero result wins.
              cmpResult = itemSubPropertyValueX.CompareTo(itemSubPropertyValueY);
            }
            // Compare result != 0, break loop. Take result for ordering.
            if (cmpResult != 0)
              break;
          } //end foreach
        }
      }

      // 0 means all keys are equal. The order among equal nodes then depends on the sort
      // algorithm, which is not stable.
      return cmpResult;
    }
    #endregion// abstract interface methods
  }
}
