using System;
using System.Runtime.InteropServices;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog
{
  /// <summary>
  /// Interface for <see cref="WildCardFilterDialog"/>.
  /// </summary>
  [ComVisibleAttribute(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class WildCardFilterDialogProvider : IVbWildCardFilterDialogProvider
  {
     #region Construction

     /// <summary>
     /// The provider owns the dialog; its title, callback and expression persist between calls.
     /// </summary>
     private WildCardFilterDialog filterDialog = new WildCardFilterDialog();

     #endregion

     #region IVbWildCardFilterDialogProvider Members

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

     #endregion

     #region Internal properties

     internal WildCardFilterDialog FilterDialog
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
     /// <see cref="P:LogicalExpression"/>. 
     /// </returns>
     public FilterDialogResult ShowDialog()
     {
        if (null == LogicalExpression)
        {
           throw new ApplicationException(Resources.WildCardFilterDialogProvider_ShowDialog_NoExpression);
        }

        bool? dialogResult = FilterDialog.ShowDialog();

        // A closed window cannot be shown again, so carry its state into a new one.
        WildCardFilterDialog closedDialog = filterDialog;
        filterDialog = new WildCardFilterDialog();
        filterDialog.DialogTitle = closedDialog.DialogTitle;
        filterDialog.DialogCallback = closedDialog.DialogCallback;
        filterDialog.LogicalExpression = closedDialog.LogicalExpression;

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
