namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.FilterEditDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;


/// <summary>
/// Manages the variable filters of the variable selection control.
/// </summary>
public class LanranexFilterManager : VariableFilterManager
{
    /// <summary>
    /// Represents the method that handles the ActiveVariableFilterExpressionChanged event.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="args">The event args.</param>
    public delegate void ActiveVariableExpressionChangedEventHandler(object sender, ActiveVariableFilterExpressionChangedEventArgs args);

    /// <summary>
    /// The name of the combined filter.
    /// </summary>
    public const string VsfaCombinedFilter = "Combined Filter";

    /// <summary>
    /// The name of the standard filter.
    /// </summary>
    public const string VsfaStandardFilter = "Standard Filter";

    /// <summary>
    /// The name of the wildcard filter.
    /// </summary>
    public const string VsfaWildcardFilter = "Wildcard Filter";

    /// <summary>
    /// Event will be raised if the active variable expression has been changed.
    /// </summary>
    public event ActiveVariableExpressionChangedEventHandler ActiveVariableFilterExpressionChanged;

    /// <summary>
    /// Event will be raised, if the variable viewer should refresh the visual tree.
    /// </summary>
    public event EventHandler Refresh;

    /// <summary>
    /// The variable types that characterize a measurement.
    /// </summary>
    private readonly List<VsVariableTypeConstants> measurements = new()
    {
        VsVariableTypeConstants.vsVariableTypeInputSignal,
        VsVariableTypeConstants.vsVariableTypeOutputSignal,
        VsVariableTypeConstants.vsVariableTypeInternalSignal
    };

    /// <summary>
    /// The variable types that characterize a parameter.
    /// </summary>
    private readonly List<VsVariableTypeConstants> parameters = new()
    {
        VsVariableTypeConstants.vsVariableTypeScalarParameter,
        VsVariableTypeConstants.vsVariableTypeCurveParameter,
        VsVariableTypeConstants.vsVariableTypeMapParameter,
        VsVariableTypeConstants.vsVariableTypeStructParameter,
        VsVariableTypeConstants.vsVariableTypeVAL_BLK,
        VsVariableTypeConstants.vsVariableTypeCurveLookupTable,
        VsVariableTypeConstants.vsVariableTypeMapLookupTable,
        VsVariableTypeConstants.vsVariableTypeStructLookupTable
    };

    /// <summary>
    /// Initializes a new instance of the <see cref="LanranexFilterManager"/> class.
    /// </summary>
    public LanranexFilterManager()
    {
        // init condition types
        IVsVariableWildcardFilterConditionType wildcardFilterConditionType = new VariableWildcardFilterConditionType();
        // The four condition types registered here are the ones offered in the filter edit dialog,
        // since CreateLogicalExpressionManager copies FilterConditionTypes into it.
        IVsVariableTypeFilterConditionType typeFilterConditionType = new VariableTypeFilterConditionType();
        IVsVariableStateFilterConditionType stateFilterConditionType = new VariableStateFilterConditionType();
        IVsVariableMemorySegmentFilterConditionType memorySegmentFilterConditionType = new VariableMemorySegmentFilterConditionType();

        FilterConditionTypes.Add(wildcardFilterConditionType);
        FilterConditionTypes.Add(typeFilterConditionType);
        FilterConditionTypes.Add(stateFilterConditionType);
        FilterConditionTypes.Add(memorySegmentFilterConditionType);

        // init filters

        // std filter
        IVsVariableTypeFilterCondition stdFilterCondition = ((ILogicalConditionType)new VariableTypeFilterConditionType()).CreateLogicalCondition() as IVsVariableTypeFilterCondition;
        // The standard filter gets no platform name getter, unlike the wildcard and combined
        // filters, so its conditions only see the variable type.
        ILogicalExpression stdFilterExpression = new FilterExpression() { Name = VsfaStandardFilter };

        // ApplyStandardFilter expects this type condition at index 0 and only fills it in when it
        // is there.
        stdFilterExpression.LogicalConditions.Add(stdFilterCondition);

        IVsVariableFilterExpression stdFilter = new VariableFilterExpression();

        stdFilter.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeStandard;
        stdFilter.FilterExpression = (IVsFilterExpression)stdFilterExpression;
        stdFilter.IsBaseFilter = false;
        stdFilter.IsActive = false;
        // The three built-in filters are looked up by name later, so each name must stay unique in
        // FilterExpressions.
        FilterExpressions.Add(stdFilter);

        // Wildcard filter
        IVsVariableWildcardFilterCondition wildcardFilterCondition = ((ILogicalConditionType)new VariableWildcardFilterConditionType()).CreateLogicalCondition() as IVsVariableWildcardFilterCondition;
        ILogicalExpression wildcardFilterExpression = new FilterExpression(this.GetPlatformName) { Name = VsfaWildcardFilter };

        wildcardFilterExpression.LogicalConditions.Add(wildcardFilterCondition);

        IVsVariableFilterExpression wildcardFilter = new VariableFilterExpression();

        wildcardFilter.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeWildcard;
        wildcardFilter.FilterExpression = (IVsFilterExpression)wildcardFilterExpression;
        wildcardFilter.IsBaseFilter = false;
        wildcardFilter.IsActive = false;
        FilterExpressions.Add(wildcardFilter);

        // Combined Filter
        ILogicalExpression combinedFilterExpression = new FilterExpression(this.GetPlatformName) { Name = VsfaCombinedFilter };

        // The combined filter starts with no conditions; they are added only when the user
        // confirms the edit dialog.
        IVsVariableFilterExpression combinedFilter = new VariableFilterExpression();

        combinedFilter.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined;
        combinedFilter.FilterExpression = (IVsFilterExpression)combinedFilterExpression;
        combinedFilter.IsBaseFilter = false;
        combinedFilter.IsActive = false;
        this.FilterExpressions.Add(combinedFilter);
    }

    /// <summary>
    /// Gets or sets the PlatformAdapter.
    /// </summary>
    internal IVsckPlatformAdapter PlatformAdapter { get; set; }

    /// <summary>
    /// Create a new filter expression with a default name.
    /// </summary>
    /// <returns>The created filter expression.</returns>
    public override FilterExpression CreateFilterExpression()
    {
        // Every expression created here carries GetPlatformName, so platform conditions work even
        // before a PlatformAdapter is set; they then see null.
        return new FilterExpression(this.GetPlatformName);
    }

    /// <summary>
    /// Gets the platform name for the given variable.
    /// This method is used as custom getter method inside the filter framework.
    /// </summary>
    /// <param name="variable">The variable to check.</param>
    /// <returns>The platform name or null, if no platform adapter is set.</returns>
    public string GetPlatformName(IVariable variable)
    {
        // Item2 of the platform information tuple is the platform name; with no adapter set this
        // returns null instead of throwing.
        return this.PlatformAdapter?.GetPlatformInformation(variable).Item2;
    }

    /// <summary>
    /// Make the filter with the given name active.
    /// </summary>
    /// <param name="name">The name of the expression to make active.</param>
    public void ActivateFilter(string name)
    {
        // A null or empty name means "switch off the current filter"; only the first active filter
        // is cleared.
        if (string.IsNullOrEmpty(name))
        {
            IVsVariableFilterExpression current = this.GetActiveFilterExpression();
            if (current != null)
            {
                current.IsActive = false;
            }
        }
        else
        {
            IVsVariableFilterExpression current = this.GetFilterExpression(name);
            if (current != null)
            {
                // This only sets IsActive on the named filter and does not clear others, so two
                // filters can be active at once; no change event or refresh is raised here.
                current.IsActive = true;
            }
        }
    }

    /// <summary>
    /// Apply the standard filter with the given group
    /// </summary>
    /// <param name="variableTypeGroup">The group of variable types to filter by.</param>
    public void ApplyStandardFilter(VariableTypeGroup variableTypeGroup)
    {
        IVsVariableFilterExpression stdFilterVp = this.GetFilterExpression(VsfaStandardFilter);
        if (stdFilterVp != null && stdFilterVp.FilterExpression != null && stdFilterVp.FilterExpression.LogicalConditions.Count > 0)
        {
            if (stdFilterVp.FilterExpression.LogicalConditions[0] is IVsVariableTypeFilterCondition variableTypeFilter)
            {
                // The type list is emptied one item at a time from the front, which only relies on
                // Count and RemoveAt being available.
                while (variableTypeFilter.VariableTypes.Count > 0)
                {
                    variableTypeFilter.VariableTypes.RemoveAt(0);
                }

                // Any group other than Measurements or Parameters leaves the type list empty.
                switch (variableTypeGroup)
                {
                    case VariableTypeGroup.Measurements:
                        this.measurements.ForEach(c => variableTypeFilter.VariableTypes.Add(c));
                        break;
                    case VariableTypeGroup.Parameters:
                        this.parameters.ForEach(c => variableTypeFilter.VariableTypes.Add(c));
                        break;
                }
            }

            // The standard filter is activated even when its first condition is not a type
            // condition, in which case it keeps its old types.
            this.SetActiveFilterExpression(stdFilterVp);
        }
    }

    /// <summary>
    /// Creates a new combined filter expression.
    /// </summary>
    /// <param name="variableSelectionControl">The VariableSelectionControl to link the filter with.</param>
    /// <returns>The created combined filter expression or null, if the dialog was canceled.</returns>
    public IVsVariableFilterExpression CreateNewCombinedFilterExpression(IVariableSelectionControl variableSelectionControl)
    {
        // Condition types are refreshed before the dialog so it offers the current choices.
        variableSelectionControl.UpdateLogicalConditionTypes();

        ILogicalExpression combinedFilterExpression = new FilterExpression(this.GetPlatformName) { Name = VsfaCombinedFilter };

        IVsVariableFilterExpression combinedFilter = new VariableFilterExpression();

        combinedFilter.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined;
        combinedFilter.IsBaseFilter = false;
        combinedFilter.FilterExpression = (IVsFilterExpression)combinedFilterExpression;
        // The new filter is marked active before the dialog, but is not added to FilterExpressions
        // here; on cancel null is returned and the object is dropped.
        combinedFilter.IsActive = true;

        // isNew is true, so a confirmed dialog does not activate it through
        // SetActiveFilterExpression; the caller gets the filter back instead.
        if (this.ShowFilterDialog(variableSelectionControl, combinedFilter, true))
        {
            return combinedFilter;
        }

        return null;
    }

    /// <summary>
    /// Gets the active filter expression.
    /// </summary>
    /// <returns>The active filter expression or null if no filter is active.</returns>
    public IVsVariableFilterExpression GetActiveFilterExpression()
    {
        // Only the first active filter in list order is returned, even if several are flagged
        // active.
        return this.FilterExpressions.FirstOrDefault(c => c.IsActive);
    }

    /// <summary>
    /// Gets the filter expression with the given name.
    /// </summary>
    /// <param name="name">The name of the wanted filter expression.</param>
    /// <returns>The filter expression with the given name or null, if it can't find any.</returns>
    public IVsVariableFilterExpression GetFilterExpression(string name)
    {
        // The first filter with the given name wins.
        return this.FilterExpressions.FirstOrDefault(c => c.FilterExpression.Name == name);
    }

    /// <summary>
    /// Sets the active filter expression to the given filter expression.
    /// </summary>
    /// <param name="filterExpression">The active filter expression.</param>
    public void SetActiveFilterExpression(IVsVariableFilterExpression filterExpression)
    {
        try
        {
            if (filterExpression != null)
            {
                // The filter is looked up again by name, so the stored instance is activated, not
                // necessarily the one passed in.
                IVsVariableFilterExpression dbFilterExpression = this.GetFilterExpression(filterExpression.FilterExpression.Name);
                // If no stored filter has that name, this throws a NullReferenceException, which
                // the empty catch below swallows, so no event and no refresh follow.
                dbFilterExpression.IsActive = true;
                // The filter active until now is switched off: one filter applies at a time.
                this.FilterExpressions.Where(e => e != dbFilterExpression).ToList().ForEach(e => e.IsActive = false);

                // Listeners get only the filter name, not the filter object.
                this.ActiveVariableFilterExpressionChanged?.Invoke(this, new ActiveVariableFilterExpressionChangedEventArgs(dbFilterExpression.FilterExpression.Name));

                // Refresh runs after the change event, so the viewer redraws once handlers have
                // seen the new active filter.
                this.RaiseRefresh();
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Shows the filter dialog for editing and updating an existing filter expression.
    /// </summary>
    /// <param name="variableSelectionControl">The VariableSelectionControl to link the filter with.</param>
    /// <param name="currentFilterExpression">The filter expression to be changed.</param>
    /// <param name="isNew">if set to <c>true</c> [is new].</param>
    /// <returns>true if the filter dialog returned confirm, otherwise false.</returns>
    public bool ShowFilterDialog(IVariableSelectionControl variableSelectionControl, IVsVariableFilterExpression currentFilterExpression, bool isNew)
    {
        variableSelectionControl.UpdateLogicalConditionTypes();

        // The manager already holds the stored combined filters; the filter being edited is then
        // added, unless it is already listed, and made current, so the dialog always opens on it.
        LogicalExpressionManager logicalExpressionManager = this.CreateLogicalExpressionManager();
        if (!logicalExpressionManager.LogicalExpressions.Contains(currentFilterExpression.FilterExpression))
        {
            logicalExpressionManager.LogicalExpressions.Add(currentFilterExpression.FilterExpression);
        }
        logicalExpressionManager.CurrentLogicalExpression = currentFilterExpression.FilterExpression;

        FilterEditDialog dialog = new()
        {
            EnableDefaultFilterTypes = true,
            LogicalExpressionManager = logicalExpressionManager,
            DialogCallback = variableSelectionControl
        };

        // The filter name is appended to the dialog's default title, for example "<title>:
        // Combined Filter".
        dialog.DialogTitle += ": " + currentFilterExpression.FilterExpression.Name;

        // ShowDialog returns a nullable bool; closing without a result counts as cancel, the same
        // as false.
        bool? result = dialog.ShowDialog();
        if (result.HasValue && result.Value)
        {
            // The conditions are swapped in place instead of replacing the expression, so
            // references to this filter expression stay valid.
            currentFilterExpression.FilterExpression.LogicalConditions.Clear();

            // The conditions are read from the manager's current expression, which may be a
            // different expression if the user picked another one in the dialog.
            foreach (ILogicalCondition condition in dialog.LogicalExpressionManager.CurrentLogicalExpression.LogicalConditions)
            {
                currentFilterExpression.FilterExpression.LogicalConditions.Add(condition);
            }

            if (!isNew)
            {
                // Existing filters are activated right away; new ones are left to the caller.
                this.SetActiveFilterExpression(currentFilterExpression);
            }
        }

        return result.HasValue && result.Value;
    }

    /// <summary>
    /// Creates the logical expression manager and loads the current filter expression.
    /// </summary>
    /// <returns>The created LogicalExpressionManager.</returns>
    private LogicalExpressionManager CreateLogicalExpressionManager()
    {
        LogicalExpressionManager logicalExpressionManager = new();
        foreach (ILogicalConditionType condition in this.FilterConditionTypes)
        {
            logicalExpressionManager.LogicalConditionTypes.Add(condition);
        }

        // Init data for filter edit dialog
        foreach (IVsVariableFilterExpression dbFilterExpression in this.FilterExpressions)
        {
            // Only combined filters are offered in the dialog; the standard and wildcard filters
            // are left out.
            if (dbFilterExpression != null && dbFilterExpression.FilterExpression != null && dbFilterExpression.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined)
            {
                logicalExpressionManager.LogicalExpressions.Add(dbFilterExpression.FilterExpression);

                if (dbFilterExpression.IsActive)
                {
                    // If several combined filters are active, the last one becomes current.
                    logicalExpressionManager.CurrentLogicalExpression = dbFilterExpression.FilterExpression;
                }
            }
        }

        // When no combined filter is active and there is exactly one, it becomes current by
        // default.
        if (logicalExpressionManager.CurrentLogicalExpression == null && logicalExpressionManager.LogicalExpressions.Count == 1)
        {
            logicalExpressionManager.CurrentLogicalExpression = logicalExpressionManager.LogicalExpressions[0];
        }

        return logicalExpressionManager;
    }

    /// <summary>
    /// Raises the refresh event.
    /// </summary>
    private void RaiseRefresh()
    {
        // The null check keeps raising safe when there are no subscribers.
        if (this.Refresh != null)
        {
            this.Refresh(this, new EventArgs());
        }
    }

    /// <summary>
    /// Defines the groups for standard filters.
    /// </summary>
    public enum VariableTypeGroup
    {
        /// <summary>
        /// The measurements group.
        /// </summary>
        Measurements,

        /// <summary>
        /// The parameters group.
        /// </summary>
        Parameters,
    }
}
