using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.LogicalExpressions;


namespace torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog
{
  /// <summary>
  /// Interface for <see cref="VariableTypeFilterDialog"/>.
  /// </summary>
  [ComVisibleAttribute(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class VariableTypeFilterDialogProvider : IVbVariableTypeFilterDialogProvider
  {
     #region Construction

     /// <summary>
     /// The dialog of the provider; ShowDialog replaces it by a new one with the same state once it
     /// has closed.
     /// </summary>
     private VariableTypeFilterDialog filterDialog = new VariableTypeFilterDialog();

     #endregion

     #region IVbVariableTypeFilterDialogProvider Members

     /// <summary>
     /// Gets/sets the diolog title
     /// </summary>
     /// <value>The dialog title.</value>
     public string DialogTitle
     {
        get { return FilterDialog.DialogTitle; }
        set { FilterDialog.DialogTitle = value; }
     }

     /// <summary>
     /// Gets/sets the filter expression from current dialog's filter state.
     /// </summary>
     /// <value>The filter expression from current dialog's filter state.</value>
     public ILogicalExpression LogicalExpression
     {
        get { return FilterDialog.LogicalExpression; }
        set { FilterDialog.LogicalExpression = value; }
     }

     /// <summary>
     /// Gets the names of shown variable types.
     /// </summary>
     /// <value>The names of shown variable types.</value>
     public string VariableTypeNames
     {
        get 
        {
          string variableTypeNames = string.Empty;

          // Only the first condition is read; a null expression throws here, and a condition of
          // another kind gives an empty string.
          IVsVariableTypeFilterCondition filterCondition = LogicalExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
          if (null != filterCondition)
          {
            variableTypeNames = filterCondition.VariableTypes.ToString();
          }

          return variableTypeNames;
        }
     }

     /// <summary>
     /// Gets the current selected variable types.
     /// </summary>
     /// <value>The current selected variable types.</value>
     public IVsVariableTypes VariableTypes
     {
       get { return FilterDialog.VariableTypes; }
     }

     #endregion

     #region Internal properties

     internal VariableTypeFilterDialog FilterDialog
     {
        get { return filterDialog; }
     }

     #endregion

     #region IVbFilterDialogProvider Members

     /// <summary>
     /// Shows a modal dialog in order to support constructing the filter expression.
     /// </summary>
     /// <returns>
     /// <see cref="FilterDialogResult"/> when the dialog was closed. The expression is build using 
     /// <see cref="P:VariableTypes"/>. 
     /// </returns>
     public FilterDialogResult ShowDialog()
     {
        if (null == LogicalExpression)
        {
           throw new ApplicationException(Resources.VariableTypeFilterDialogProvider_ShowDialog_NoExpression);
        }

        bool? dialogResult = FilterDialog.ShowDialog();

        // A closed window cannot be shown again, so carry its state into a new one; the new list
        // starts with every type, so it is cleared first to keep removed types out.
        VariableTypeFilterDialog closedDialog = filterDialog;
        filterDialog = new VariableTypeFilterDialog();
        filterDialog.DialogTitle = closedDialog.DialogTitle;
        filterDialog.DialogCallback = closedDialog.DialogCallback;
        filterDialog.LogicalExpression = closedDialog.LogicalExpression;
        filterDialog.VariableTypes.Clear();
        foreach (VsVariableTypeConstants variableType in closedDialog.VariableTypes)
        {
           filterDialog.VariableTypes.Add(variableType);
        }

        // A false or null result, such as closing the window, counts as Cancel.
        return (dialogResult.HasValue && dialogResult.Value) ? FilterDialogResult.OK : FilterDialogResult.Cancel;
     }

     /// <summary>
     /// Gets/sets the callback provider for exception processing.
     /// </summary>
     /// <value>The callback provider for exception processing.</value>
     public IVbDialogCallback DialogCallback
     {
        set { FilterDialog.DialogCallback = value; }
        get { return FilterDialog.DialogCallback; }
     }

     #endregion
  }
}
