/*
 * Backs a dialog where the user ticks the variable types a filter accepts. Items is built lazily
 * from VariableTypes, and each entry is pre-checked when its type already appears in the first
 * condition of LogicalExpression. Setting LogicalExpression or changing VariableTypes empties
 * Items, so the next read rebuilds it. The two check commands tick entries by the Parameter
 * stereotype attribute on each enum field. ConfirmDialog writes the ticked types back into the
 * condition and sets DialogResult, while help goes through DialogCallback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

using GUI = torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;

namespace torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel
{
  using GUI = torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel; // the file-level alias is hidden by the namespace torneTec.Common.GUI
  internal class VariableTypeFilterViewModel : ViewModelBase
  {
    #region Commands

    private GUI.RelayCommand checkMeasurementCommand;
    public GUI.RelayCommand CheckMeasurementCommand
    {
      get
      {
        // Created on first read and reused afterwards; the lambda ignores the command parameter.
        return checkMeasurementCommand ??
          (checkMeasurementCommand = new GUI.RelayCommand(param => this.CheckMeasurements(), null));
      }
    }

    private GUI.RelayCommand checkParameterCommand;
    public GUI.RelayCommand CheckParameterCommand
    {
      get
      {
        return checkParameterCommand ??
          (checkParameterCommand = new GUI.RelayCommand(param => this.CheckParameters(), null));
      }
    }

    private GUI.RelayCommand helpCommand;
    public GUI.RelayCommand HelpCommand
    {
      get
      {
        // CanExecuteInvokeHelp makes this command enabled only while DialogCallback is set.
        return helpCommand ??
          (helpCommand = new GUI.RelayCommand(param => this.ExecuteInvokeHelp(), param => this.CanExecuteInvokeHelp()));
      }
    }

    private IVbDialogCallback dialogCallback;

    /// <summary>
    /// Gets or sets the dialog call back.
    /// </summary>
    /// <value>
    /// The dialog call back.
    /// </value>
    public IVbDialogCallback DialogCallback
    {
      get { return dialogCallback; }
      set
      {
        dialogCallback = value;
        this.OnPropertyChanged("DialogCallback");
      }
    }

    /// <summary>
    /// Determines whether this instance can execute invoke help.
    /// </summary>
    /// <returns>
    ///   <c>true</c> if this instance can execute invoke help; otherwise, <c>false</c>.
    /// </returns>
    public bool CanExecuteInvokeHelp()
    {
      return this.DialogCallback != null;
    }

    /// <summary>
    /// Executes the invoke help.
    /// </summary>
    public void ExecuteInvokeHelp()
    {
      if (this.DialogCallback != null)
      {
        // The fixed string "Standard Filter" is passed as the argument of the InvokeHelp action.
        this.DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, "Standard Filter");
      }
    }

    private GUI.RelayCommand confirmDialogCommand;

    public GUI.RelayCommand ConfirmDialogCommand
    {
      get
      {
        return confirmDialogCommand ??
          (confirmDialogCommand = new GUI.RelayCommand(param => this.ConfirmDialog(), null));
      }
    }


    private bool? dialogResult;

    /// <summary>
    /// ConfirmDialog sets this to true when a type filter condition was updated and to false when
    /// none exists; the change notification lets a bound view react to it.
    /// </summary>
    public bool? DialogResult
    {
      get { return dialogResult; }
      set
      {
        dialogResult = value;
        this.OnPropertyChanged("DialogResult");
      }
    }

    #endregion // Commands

    /// <summary>
    /// Gets or sets the dialog title.
    /// </summary>
    /// <value>
    /// The dialog title.
    /// </value>
    public string DialogTitle
    {
      get
      {
        return dialogTitle;
      }
      set
      {
        dialogTitle = value;
        this.OnPropertyChanged("DialogTitle");
      }
    }

    private string dialogTitle = "Variable Type filter";

    /// <summary>
    /// Gets the items.
    /// </summary>
    /// <value>The items.</value>
    public ObservableCollection<VariableTypeItemViewModel> Items
    {
      get
      {
        // A rebuild happens only while the collection is empty. If VariableTypes yields nothing,
        // the collection stays empty and the loop runs again on every read.
        if (this.items.Count == 0)
        {
          IVsVariableTypes currentVariableTypes = null;
          if (this.LogicalExpression != null)
          {
            // Only the first logical condition is examined, so the expression must hold at least
            // one. When that condition is of another kind, no entry is pre-checked.
            IVsVariableTypeFilterCondition vtFilterCondition = ((IList<ILogicalCondition>)LogicalExpression.LogicalConditions)[0] as IVsVariableTypeFilterCondition;
            if (vtFilterCondition != null)
            {
              currentVariableTypes = vtFilterCondition.VariableTypes;
            }
          }

          foreach (VsVariableTypeConstants type in this.VariableTypes)
          {
            VariableTypeItemViewModel item = new VariableTypeItemViewModel(type);
            if (currentVariableTypes != null)
            {
              // For example, if the condition holds two types, exactly the two matching entries
              // start checked and all the others start unchecked.
              foreach (object filterType in currentVariableTypes)
              {
                if ((VsVariableTypeConstants)filterType == type)
                {
                  item.IsChecked = true;
                  break;
                }
              }
            }
            this.items.Add(item);
          }

        }
        return this.items;
      }
    }

    private ObservableCollection<VariableTypeItemViewModel> items = new ObservableCollection<VariableTypeItemViewModel>();

    private ILogicalExpression logicalExpression;

    /// <summary>
    /// Gets or sets the logical expression.
    /// </summary>
    /// <value>
    /// The logical expression.
    /// </value>
    public ILogicalExpression LogicalExpression
    {
      get { return logicalExpression; }
      set
      {
        logicalExpression = value;
        // The items are cleared before the notifications are raised, so a binding that re-reads
        // Items gets a list rebuilt from the new expression.
        this.items.Clear();
        this.OnPropertyChanged("LogicalExpression");
        this.OnPropertyChanged("Items");
      }
    }

    private IVsVariableTypes variableTypes = new torneTec.Common.VariableServices.FilterExpressions.VariableTypes();

    /// <summary>
    /// Gets the variable types.
    /// </summary>
    /// <value>The variable types.</value>
    public IVsVariableTypes VariableTypes
    {
      get
      {
        // The list is filled once, with every enum value except InvalidVariableTypeFilter. The
        // handler is attached only after filling, so those initial adds do not clear Items, but
        // any later edit does.
        if (this.variableTypes.Count == 0)
        {
          foreach (VsVariableTypeConstants type in Enum.GetValues(typeof(VsVariableTypeConstants)))
          {
            if (VsVariableTypeConstants.InvalidVariableTypeFilter != type)
            {
              this.variableTypes.Add(type);
            }
          }

          ((INotifyCollectionChanged)this.variableTypes).CollectionChanged += this.VariableTypesCollectionChanged;
        }

        return this.variableTypes;
      }
    }

    /// <summary>
    /// Gets the variable type filter condition.
    /// </summary>
    /// <value>The variable type filter condition.</value>
    internal IVsVariableTypeFilterCondition VariableTypeFilterCondition
    {
      get
      {
        IVsVariableTypeFilterCondition vtFilterCondition = null;
        if (this.LogicalExpression != null)
        {
          // This uses the same first-condition rule as Items. The result is null when there is no
          // expression or when the first condition is not a type filter.
          vtFilterCondition = ((IList<ILogicalCondition>)this.LogicalExpression.LogicalConditions)[0] as IVsVariableTypeFilterCondition;
        }

        return vtFilterCondition;
      }
    }

    #region Methods

    /// <summary>
    /// Checks the measurements.
    /// </summary>
    public void CheckMeasurements()
    {
      // Reading Items may rebuild the entries before this loop sets them.
      foreach (var item in this.Items)
      {
        item.IsChecked = !isParameter(item.VariableType);
      }
    }

    /// <summary>
    /// Checks the parameters.
    /// </summary>
    public void CheckParameters()
    {
      foreach (var item in this.Items)
      {
        item.IsChecked = isParameter(item.VariableType);
      }
    }

    /// <summary>
    /// Confirms the dialog.
    /// </summary>
    public void ConfirmDialog()
    {
      // The result stays false when there is no type filter condition to write to.
      bool result = false;
      IVsVariableTypeFilterCondition vtFilterCondition = this.VariableTypeFilterCondition;
      if (vtFilterCondition != null)
      {
        ((ICollection<VsVariableTypeConstants>)vtFilterCondition.VariableTypes).Clear();

        // The old types are cleared first, so the condition ends up holding exactly the checked
        // entries. If nothing is checked, it holds no types, yet the result is still true.
        foreach (var item in this.Items)
        {
          if (item.IsChecked)
          {
            vtFilterCondition.VariableTypes.Add(item.VariableType);
          }
        }

        result = true;
      }

      this.DialogResult = result;
    }

    private static bool isParameter(VsVariableTypeConstants type)
    {
      bool isParameter = false;
      // The enum field is looked up by its name. A value that is not a single declared member (its
      // ToString is a number or a combined list) finds no field and counts as non-parameter.
      var memberInfo = typeof(VsVariableTypeConstants).GetField(type.ToString());
      if (memberInfo != null)
      {
        var attributes = memberInfo.GetCustomAttributes(typeof(VsVariableTypeClassification), false) as VsVariableTypeClassification[];
        // Only the first classification attribute on the field decides the outcome.
        if (attributes != null && attributes.Length > 0 && attributes[0].StereoType == VsVariableTypeClassification.StereoTypes.Parameter)
        {
          isParameter = true;
        }
      }
      return isParameter;
    }

    #endregion // Methods

    #region EventHandlers

    private void VariableTypesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      // Emptying the items makes the next read of Items rebuild them from the changed type list.
      this.items.Clear();
    }

    #endregion // EventHandlers
  }
}
