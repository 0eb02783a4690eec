using System.Collections.Generic;

using torneTec.Common.LogicalExpressions;
using torneTec.Common.Serialization;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl
{
	/// <summary>
	/// Public surface of the variable selection control: filters, favorites, bulk transactions and
	/// groups.
	/// </summary>
	public interface IVariableSelectionControl : IVbDialogCallback
  {
    /// <summary>
    /// Fires when command help should be shown.
    /// </summary>
    event ShowHelpHandler ShowHelp;

    /// <summary>
    /// Fires when merged filter entries should be updated.
    /// </summary>
    event UpdateCombinedFilterEntriesHandler GetCombinedFilterEntries;

    /// <summary>
    /// Fires when a new variable filter expression has been created.
    /// </summary>
    event NewFilterExpressionHandler NewFilterExpression;

    /// <summary>
    /// Fires when a filter expression has been modified.
    /// </summary>
    event FilterExpressionModifiedHandler FilterExpressionModified;

    /// <summary>
    /// Fires when the list with logical condition types should be updated e.g. from VDM database or DSDB.
    /// </summary>
    event LogicalConditionTypeHandler UpdateLogicalConditionType;

    /// <summary>
    /// Gets the filter expression manager for another dialog like Global Var Filter.
    /// </summary>
    IVsVariableFilterManager FilterManager { get; }

    /// <summary>
    /// Gets or sets the path for the last Import/Export operation.
    /// </summary>
    /// <value>The path for the last Import/Export operation.</value>
    string ImportExportStoragePath { get; set; }

    /// <summary>
    /// Gets whether a transaction is running.
    /// </summary>
    bool IsTransactionRunning { get; }
    /// <summary>
    /// Adds a command to the variable selection control.
    /// </summary>
    /// <param name="commandsDictionary">The command and its image index.</param>
    void AddCommands(Dictionary<LanranexCommands, int> commandsDictionary);

    /// <summary>
    /// Applies the given filter to the filter list.
    /// </summary>
    /// <param name="expression">The filter to be applied.</param>
    void ApplyFilter(IVsVariableFilterExpression expression);

    /// <summary>
    /// Starts a bulk transaction.
    /// </summary>
    /// <remarks>No view update is performed while the transaction is running.</remarks>
    void BeginTransaction();

    /// <summary>
    /// Clears the favorites list.
    /// </summary>
    void ClearFavorites();

    /// <summary>
    /// Clears the description filter, the view filter or both, as the two flags choose.
    /// </summary>
    void ClearFilter(bool clearVarDescFilter, bool clearViewFilter);

    /// <summary>
    /// Clear the filter drop box entries.
    /// </summary>
    void ClearFilterList();

    /// <summary>
    /// Creates a new empty filter expression.
    /// </summary>
    /// <returns>The created empty filter expression.</returns>
    IVsVariableFilterExpression CreateNewFilter();

    /// <summary>
    /// Deserializes the favorites.
    /// </summary>
    /// <param name="stream">The serialized data stream.</param>
    void DeserializeFavorites(IDSSerialize stream);

    /// <summary>
    /// Opens the given filter expression for editing; the result tells the caller the outcome of
    /// the edit.
    /// </summary>
    bool EditFilter(IVsVariableFilterExpression expression);

    /// <summary>
    /// Ends a bulk transaction.
    /// </summary>
    /// <remarks>A view update is performed.</remarks>
    void EndTransaction(BasicVarDesc.IVDBase selectedGroupOrVariable);
    /// <summary>
    /// Reloads the variables from the variable description manager and shows the filtered list.
    /// </summary>
    void Refresh();

    /// <summary>
    /// Serializes the favorites.
    /// </summary>
    /// <param name="stream">The data stream.</param>
    void SerializeFavorites(IDSSerialize stream);

    /// <summary>
    /// Brings the favorites list in line with the current data.
    /// </summary>
    void SynchronizeFavorites();

    /// <summary>
    /// Refreshes the list of logical condition types.
    /// </summary>
    void UpdateLogicalConditionTypes();

    /// <summary>
    /// Adds or removes a variable group shown by the control.
    /// </summary>
    void AddGroup(IVsGroup group);
    void RemoveGroup(IVsGroup group);
  }

  /// <summary>
  /// Logical condition type handler delegate.
  /// </summary>
  /// <param name="logicalConditionType">The logical condition type.</param>
  public delegate void LogicalConditionTypeHandler(ILogicalConditionType logicalConditionType);

  /// <summary>
  /// Filter expression modified handler delegate.
  /// </summary>
  /// <param name="filterExpression">The filter expression.</param>
  public delegate void FilterExpressionModifiedHandler(IVsVariableFilterExpression filterExpression);

  /// <summary>
  /// New filter expression handler delegate.
  /// </summary>
  /// <param name="filterExpression">The filter expression.</param>
  public delegate void NewFilterExpressionHandler(IVsVariableFilterExpression filterExpression);

  /// <summary>
  /// Commands help delegate.
  /// </summary>
  /// <param name="sender">The help context.</param>
  /// <returns>
  /// <para><c>false</c> if help call should continue processing within LANRANEX.</para>
  /// <para><c>true</c> if processing should stop.</para>
  /// </returns>
  public delegate bool ShowHelpHandler(object sender);

  /// <summary>
  /// Filter entries merged delegate.
  /// </summary>
  /// <param name="filterExpressions">The filter expressions.</param>
  public delegate void UpdateCombinedFilterEntriesHandler(List<IVsVariableFilterExpression> filterExpressions);
}
