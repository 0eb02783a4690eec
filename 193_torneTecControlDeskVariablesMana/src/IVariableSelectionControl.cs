/*
 * Declares the public contract of the variable selection control used by hosting views. It covers
 * adding and removing variable descriptions, both plain and calculated, and filtering through the
 * filter manager and filter expressions. It also covers command execution, context menus,
 * selection queries and setters, favorites, and settings serialization. BeginTransaction and
 * EndTransaction bracket batch changes, and the events let the host answer help requests and react
 * to filter changes.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge {
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    using torneTec.Common.Configuration;
    using torneTec.Common.ExtensibleContextMenus;
    using torneTec.Common.Identifier;
    using torneTec.Common.Serialization;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.General.Frameworks;
    using torneTec.ControlDesk.VariablesManagement.FilterFramework;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

    public interface IVariableSelectionControl : IVbDialogCallback {

        #region Public Events

        /// <summary>
        /// ShowHelpHandler returns bool, so when several handlers subscribe, only the last
        /// handler's result reaches the raiser.
        /// </summary>
        event ShowHelpHandler ShowHelp;

        /// <summary>
        /// The handler receives a mutable List, so subscribers can add or change the entries the
        /// raiser passes.
        /// </summary>
        event UpdateCombinedFilterEntriesHandler GetCombinedFilterEntries;

        event NewFilterExpressionHandler NewFilterExpression;

        event FilterExpressionModifiedHandler FilterExpressionModified;

        event LogicalConditionTypeHandler UpdateLogicalConditionType;

        #endregion

        IVsVariableFilterManager FilterManager { get; }

        /// <summary>
        /// A function rather than a fixed string, so the host can supply a path that is computed at
        /// call time.
        /// </summary>
        Func<string> ImportExportStoragePathGetter { get; set; }

        bool AllowImportExportOfFavorites { get; set; }

        VariableSelectionControlOptions Options { get; }

        bool IsTransactionRunning { get; }

        /// <summary>
        /// The selection queries expose read-only list interfaces instead of mutable collections.
        /// </summary>
        IReadOnlyList<IGroup> SelectedBlockGroups { get; }

        IReadOnlyList<IVariableDescriptionContainerPart> SelectedVariableDescriptions { get; }

        IReadOnlyList<IVariableDescriptionContainer> SelectedVariableDescriptionContainers { get; }

        VariableIdentifier? SingleSelectedVariable { get; }

        IReadOnlyList<VariableIdentifier> SelectedVariables { get; }

        IReadOnlyList<VariableIdentifier> SelectedFavoriteVariables { get; }

        /// <summary>
        /// can be called instead of implementing the entire control by using the GridViewVariableSelectionControl.
        /// </summary>
        /// <param name="commandsDictionary">all commands of all columns</param>
        void AddCommands(Dictionary<LanranexCommands, int> commandsDictionary);

        /// <summary>
        /// Takes the same ControlContext type that GetControlContext returns, so a caller can pass
        /// that result straight through.
        /// </summary>
        void AddInternalContextMenuItems(IExtensibleMenuItems menu, VariableSelectionControl.ControlContext contextMenuControlContext);

        void SetBringIntoFrontHandler(Action action);

        /// <summary>
        /// brings an open dialog to the front, if there is one.
        /// </summary>
        void BringIntoFront();

        /// <summary>
        /// Adds a variable description to the control.
        /// </summary>
        /// <param name="variableDescription">The variable description.</param>
        void AddVariableDescription(IVariableDescriptionContainer variableDescription);

        /// <summary>
        /// Calculated descriptions have their own add and remove pair, matching the separate
        /// calculated slot in IBlockGroupAccess and the CalculatedVariableDescriptionContainer
        /// object type.
        /// </summary>
        void AddCalculatedVariableDescription(
           IVariableDescriptionContainer calculatedVariableDescriptionContainer);

        void ApplyFilter(IVsVariableFilterExpression expression);

        /// <summary>
        /// CanExecuteCommand, IsCommandChecked and IsCommandCheckable query the same
        /// LanranexCommands values that ExecuteCommand runs.
        /// </summary>
        bool CanExecuteCommand(LanranexCommands command);

        VariableSelectionControl.ControlContext GetControlContext();

        bool IsCommandChecked(LanranexCommands command);

        bool IsCommandCheckable(LanranexCommands command);

        /// <summary>
        /// Begins the transaction, whereby the view will be only refreshed after calling EndTransaction.
        /// </summary>
        void BeginTransaction();

        void ClearFavorites();

        void ClearFilter(bool clearVarDescFilter, bool clearViewFilter);

        void ClearFilterList();

        IVsVariableFilterExpression CreateNewFilter();

        /// <summary>
        /// Settings are read and written under a section path, while favorites use a separate
        /// IDSSerialize stream pair.
        /// </summary>
        void Deserialize(IReadSettings readSettings, string sectionPath);

        void DeserializeFavorites(IDSSerialize stream);

        bool EditFilter(IVsVariableFilterExpression expression);

        /// <summary>
        /// userData is optional and defaults to null.
        /// </summary>
        void ExecuteCommand(LanranexCommands command, object userData = null);

        /// <summary>
        /// Ends the transaction.
        /// </summary>
        void EndTransaction(IVariableDescriptionContainerPart variableDescriptionContainerPart);

        void Refresh();

        void RemoveVariableDescription(IVariableDescriptionContainer variableDescription);

        void RemoveCalculatedVariableDescription(
           IVariableDescriptionContainer calculatedVariableDescriptionContainer);

        void Serialize(IWriteSettings writeSettings, string sectionPath);

        void SerializeFavorites(IDSSerialize stream);

        void SynchronizeFavorites();

        void UpdateLogicalConditionTypes();
        void SelectRoot();
        void SelectVariableDescriptions(IEnumerable<IVariableDescriptionContainerPart> containerParts);
        /// <summary>
        /// Takes plain objects, so mixed kinds can be passed; the overload above accepts only
        /// container parts.
        /// </summary>
        void SelectVariableDescriptions(IEnumerable<object> variableDescriptions);
        /// <summary>
        /// focus defaults to false.
        /// </summary>
        void SelectBlockGroups(IEnumerable<IGroup> blockGroups, bool focus = false);
        /// <summary>
        /// focusedVariable is nullable, so a selection can be set without naming a focused
        /// variable.
        /// </summary>
        void SelectVariables(IReadOnlyList<VariableIdentifier> variables, VariableIdentifier? focusedVariable);
        void ClearTree();
        /// <summary>
        /// Favorites cross this boundary as strings; AddFavorites takes variable paths.
        /// </summary>
        IEnumerable<string> GetFavorites();
        void AddFavorites(IEnumerable<string> variablePaths);
    }

    /// <summary>
    /// Delegate types for the events above; ShowHelpHandler is the only one that returns a value.
    /// </summary>
    public delegate bool ShowHelpHandler(object sender);

    public delegate void UpdateCombinedFilterEntriesHandler(List<IVsVariableFilterExpression> filterExpressions);

    public delegate void NewFilterExpressionHandler(IVsVariableFilterExpression filterExpression);

    public delegate void FilterExpressionModifiedHandler(IVsVariableFilterExpression filterExpression);

    public delegate void LogicalConditionTypeHandler(ILogicalConditionType logicalConditionType);
}
