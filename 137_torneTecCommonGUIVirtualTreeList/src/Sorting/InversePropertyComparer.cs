using System;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;


namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Sorting
{
  /// <summary>
  /// Class that represents a comparer for a model column that holds inteface type properties
  /// for the associated nodeTag in descending order
  /// </summary>
  /// <typeparam name="T">The NodeTag type of the model</typeparam>
  public class InversePropertyComparer<T> : MyBasePropertyComparer<T>
  {
    public InversePropertyComparer(IColumnInfo columnInfo) : base(columnInfo) { }
    #region abstract interface methods



    /// <summary>
    /// Descending order: the main and sub-column values are compared Y against X, so both are
    /// reversed relative to the ascending comparer.
    /// </summary>
    public override int Compare(T nodeX, T nodeY)
    {
      //Calculate base property (like sort propoerty GetIcon, GetBackground, GetText) if one exists.
      int cmpResult = 0;
      if (this.HasBaseProperty)
      {
        IComparable itemBasePropertyX = this.GetBaseProperty(nodeX);
        IComparable itemBasePropertyY = this.GetBaseProperty(nodeY);

        // A null base property on X sorts first and short-circuits, so the main property and sub
        // columns are not consulted for that pair.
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
        // Reached when there is no base property or the base values tie.
        IComparable itemPropertyValueX = this.GetProperty(nodeX);
        IComparable itemPropertyValueY = this.GetProperty(nodeY);

        //Return 0 if both properties are not valid.
        if (itemPropertyValueY == null)
        {
          if (itemPropertyValueX == null)
            return 0;
          else
            return 1;
        }

        if (itemPropertyValueX == null)
          return -1;

        // Swapped operands invert the order: for values 3 and 5 this returns a positive result,
        // placing 5 before 3.
        cmpResult = itemPropertyValueY.CompareTo(itemPropertyValueX);

        //on equal sorting calculate sub column sorting if exists.
        if (cmpResult == 0 && this.HasSubColumns)
        {
          foreach (IColumnInfo subColInfo in this.SubColumnInfos)
          {
            IComparable itemSubPropertyValueX =
                 subColInfo.GetSortPropertyValue(nodeX);
            IComparable itemSubPropertyValueY =
                subColInfo.GetSortPropertyValue(nodeY);

            // A null Y sub value with a non-null X gives 1, and two nulls leave the result at 0 so
            // the next sub column decides.
            if (itemSubPropertyValueY == null)
            {
              if (itemSubPropertyValueX != null)
                cmpResult = 1;
            }
            else if (itemSubPropertyValueX == null)
            {
              cmpResult = -1;
            }
            else
            {
              cmpResult = itemSubPropertyValueY.CompareTo(itemSubPropertyValueX);
            }

            // Compare result != 0, break loop. Take result for ordering.
            if (cmpResult != 0)
              break;
          } //end foreach
        }
      }

      // Zero here means every configured key tied.
      return cmpResult;
    }
    #endregion// abstract interface methods
  }
}
