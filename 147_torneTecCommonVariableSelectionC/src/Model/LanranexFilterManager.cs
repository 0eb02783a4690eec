/*
 * Keeps three named variable filter expressions (standard, wildcard and combined), tracks which
 * one is active, and edits combined expressions through a dialog. The constructor registers the
 * filter condition types and adds the three expressions, all inactive. Their names are the keys
 * that GetFilterExpression and SetActiveFilterExpression use to find them. ApplyStandardFilter
 * refills the type list of the standard expression and activates it through
 * SetActiveFilterExpression, which raises ActiveVariableFilterExpressionChanged and then Refresh.
 * ShowFilterDialog builds a LogicalExpressionManager from the condition types and the combined
 * expressions, shows FilterEditDialog, and on OK copies the edited conditions back into the
 * expression it was given.
 */
using torneTec.Common.BaseLibraries.LogicalExpressions;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Dialogs.FilterEditDialog;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Runtime.CollectionServices;
using torneTec.Runtime.InteropServices;
using torneTec.Runtime.Utility;
using torneTec.UI.Controls.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// FilterConditionTypes and FilterExpressions are not declared here and the class is not
    /// partial, so both lists come from VariableFilterManager. This class only fills and queries
    /// them.
    /// </summary>
    public class LanranexFilterManager : VariableFilterManager
    {
        /// <summary>
        /// Selects which of the two type lists ApplyStandardFilter loads into the standard
        /// expression's type condition.
        /// </summary>
        public enum VariableTypeGroup
        {
            Measurements,
            Parameters
        }

        /// <summary>
        /// These names double as lookup keys. GetFilterExpression compares them with ==, which is
        /// ordinal and case-sensitive, so a renamed expression is no longer found under its
        /// constant.
        /// </summary>
        public const string VsfaCombinedFilter = "Combined Filter";

        public const string VsfaStandardFilter = "Standard Filter";

        public const string VsfaWildcardFilter = "Wildcard Filter";

        public delegate void ActiveVariableExpressionChangedEventHandler(object sender, ActiveVariableFilterExpressionChangedEventArgs args);

        /// <summary>
        /// The three measurement types that ApplyStandardFilter copies into the type condition for
        /// VariableTypeGroup.Measurements.
        /// </summary>
        private readonly List<VsVariableTypeConstants> measurements = new List<VsVariableTypeConstants>() { VsVariableTypeConstants.vsVariableTypeLocalMeasurementVariable, VsVariableTypeConstants.vsVariableTypeMeasurementVariable, VsVariableTypeConstants.vsVariableTypeMeasurementRegister };

        /// <summary>
        /// The eight parameter-like types copied for VariableTypeGroup.Parameters. These include
        /// state and constant variables as well as parameters.
        /// </summary>
        private readonly List<VsVariableTypeConstants> parameters = new List<VsVariableTypeConstants>() { VsVariableTypeConstants.vsVariableTypeDataStructure, VsVariableTypeConstants.vsVariableTypeParameterRecord, VsVariableTypeConstants.vsVariableTypeParameterArray, VsVariableTypeConstants.vsVariableTypeParameterVariable, VsVariableTypeConstants.vsVariableTypeLocalParameterVariable, VsVariableTypeConstants.vsVariableTypeState, VsVariableTypeConstants.vsVariableTypeConstVariable, VsVariableTypeConstants.vsVariableTypeConstArray };

        public event ActiveVariableExpressionChangedEventHandler ActiveVariableFilterExpressionChanged;

        public event EventHandler Refresh;

        public LanranexFilterManager()
        {
            // The condition types are registered once, in this order.
            // CreateLogicalExpressionManager copies them into every dialog manager, so they decide
            // which condition kinds the dialog offers.
            IVsVariableWildcardFilterConditionType wildcardFilter = new VariableWildcardFilterConditionType();
            IVsVariableTypeFilterConditionType typeFilter = new VariableTypeFilterConditionType();
            IVsVariableStateFilterConditionType stateFilter = new VariableStateFilterConditionType();
            IVsVariableMemorySegmentFilterConditionType memSegFilter = new VariableMemorySegmentFilterConditionType();

            this.FilterConditionTypes.Add(wildcardFilter);
            this.FilterConditionTypes.Add(typeFilter);
            this.FilterConditionTypes.Add(stateFilter);
            this.FilterConditionTypes.Add(memSegFilter);

            // The standard expression gets exactly one condition, a type condition at index 0.
            // ApplyStandardFilter relies on this position when it casts LogicalConditions[0].
            IVsVariableTypeFilterCondition typeFilterCond = new VariableTypeFilterConditionType().CreateLogicalCondition() as IVsVariableTypeFilterCondition;

            ILogicalExpression standardLogicalExpression = new FilterExpression();
            standardLogicalExpression.Name = LanranexFilterManager.VsfaStandardFilter;
            standardLogicalExpression.LogicalConditions.Add(typeFilterCond);

            IVsVariableFilterExpression standardFilterExpression = new VariableFilterExpression();
            standardFilterExpression.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeStandard;
            standardFilterExpression.FilterExpression = (IVsFilterExpression)standardLogicalExpression;
            standardFilterExpression.IsBaseFilter = false;
            // All three expressions start inactive, so GetActiveFilterExpression returns null
            // until something activates one.
            standardFilterExpression.IsActive = false;
            this.FilterExpressions.Add(standardFilterExpression);

            IVsVariableWildcardFilterCondition wildcardFilterCond = new VariableWildcardFilterConditionType().CreateLogicalCondition() as IVsVariableWildcardFilterCondition;

            ILogicalExpression wildcardLogicalExpression = new FilterExpression();
            wildcardLogicalExpression.Name = LanranexFilterManager.VsfaWildcardFilter;
            wildcardLogicalExpression.LogicalConditions.Add(wildcardFilterCond);

            IVsVariableFilterExpression wildcardFilterExpression = new VariableFilterExpression();
            wildcardFilterExpression.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeWildcard;
            wildcardFilterExpression.FilterExpression = (IVsFilterExpression)wildcardLogicalExpression;
            wildcardFilterExpression.IsBaseFilter = false;
            wildcardFilterExpression.IsActive = false;
            this.FilterExpressions.Add(wildcardFilterExpression);

            // The combined expression starts with no conditions. While it is the only combined
            // entry in FilterExpressions, CreateLogicalExpressionManager selects it for the dialog
            // whenever no combined expression is active.
            ILogicalExpression combinedLogEx = new FilterExpression();
            combinedLogEx.Name = LanranexFilterManager.VsfaCombinedFilter;

            IVsVariableFilterExpression standardWildcardFilterEx = new VariableFilterExpression();
            standardWildcardFilterEx.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined;
            standardWildcardFilterEx.FilterExpression = (IVsFilterExpression)combinedLogEx;
            standardWildcardFilterEx.IsBaseFilter = false;
            standardWildcardFilterEx.IsActive = false;
            this.FilterExpressions.Add(standardWildcardFilterEx);
        }

        /// <summary>
        /// An empty or null name switches off only the first active expression in list order. Any
        /// other name switches that expression on without clearing the others and raises no events,
        /// unlike SetActiveFilterExpression. An unknown name does nothing.
        /// </summary>
        public void ActivateFilter(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                IVsVariableFilterExpression actFilterExpression = this.GetActiveFilterExpression();
                if (actFilterExpression != null)
                {
                    actFilterExpression.IsActive = false;
                }
            }
            else
            {
                IVsVariableFilterExpression filterExpression = this.GetFilterExpression(name);
                if (filterExpression != null)
                {
                    filterExpression.IsActive = true;
                }
            }
        }

        /// <summary>
        /// Replaces, rather than extends, the type list of the standard expression's first
        /// condition, then makes that expression the single active one. For example, Parameters
        /// leaves exactly the 8 parameter types in the list and Measurements leaves the 3
        /// measurement types. Nothing happens if the standard expression is missing, has no
        /// FilterExpression or has no conditions.
        /// </summary>
        public void ApplyStandardFilter(VariableTypeGroup variableTypeGroup)
        {
            IVsVariableFilterExpression standardFilterEx = this.GetFilterExpression(LanranexFilterManager.VsfaStandardFilter);
            if (standardFilterEx != null)
            {
                if ((standardFilterEx.FilterExpression != null) && (standardFilterEx.FilterExpression.LogicalConditions.Count > 0))
                {
                    IVsVariableTypeFilterCondition typeFilter = standardFilterEx.FilterExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
                    if (typeFilter != null)
                    {
                        while (typeFilter.VariableTypes.Count > 0)
                        {
                            typeFilter.VariableTypes.RemoveAt(0);
                        }

                        // An enum value outside the two cases leaves the type list empty after the
                        // clearing loop.
                        switch (variableTypeGroup)
                        {
                            case LanranexFilterManager.VariableTypeGroup.Measurements:
                                this.measurements.ForEach((c) => typeFilter.VariableTypes.Add(c));
                                break;

                            case LanranexFilterManager.VariableTypeGroup.Parameters:
                                this.parameters.ForEach((c) => typeFilter.VariableTypes.Add(c));
                                break;
                        }
                    }

                    // This runs even when condition 0 is not a type condition, so the standard
                    // expression is still activated with its conditions unchanged.
                    this.SetActiveFilterExpression(standardFilterEx);
                }
            }
        }

        /// <summary>
        /// Builds a new active combined expression and lets the user edit it. It is not added to
        /// FilterExpressions: the caller gets it back on OK and null on cancel. Its name equals
        /// VsfaCombinedFilter, so any name lookup, including the one in SetActiveFilterExpression,
        /// finds the first stored expression with that name rather than this object.
        /// </summary>
        public IVsVariableFilterExpression CreateNewCombinedFilterExpression(IVariableSelectionControl variableSelectionControl)
        {
            variableSelectionControl.UpdateLogicalConditionTypes();
            ILogicalExpression standardLogicalExpression = new FilterExpression();
            standardLogicalExpression.Name = LanranexFilterManager.VsfaCombinedFilter;

            IVsVariableFilterExpression newFilterExpr = new VariableFilterExpression();
            newFilterExpr.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined;
            newFilterExpr.IsBaseFilter = false;
            newFilterExpr.FilterExpression = (IVsFilterExpression)standardLogicalExpression;
            newFilterExpr.IsActive = true;

            if (this.ShowFilterDialog(variableSelectionControl, newFilterExpr, true))
            {
                return newFilterExpr;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first active expression in list order, or null when none is active.
        /// </summary>
        public IVsVariableFilterExpression GetActiveFilterExpression()
        {
            return this.FilterExpressions.FirstOrDefault((c) => c.IsActive);
        }

        public IVsVariableFilterExpression GetFilterExpression(string name)
        {
            // Returns the first expression whose name matches exactly, or null when none matches.
            return this.FilterExpressions.FirstOrDefault((c) => c.FilterExpression.Name == name);
        }

        /// <summary>
        /// Marks the stored expression that has the same name as active, then notifies listeners
        /// and raises Refresh. Any exception is swallowed. For example, if the name is not stored,
        /// the null lookup result throws before either event fires. The other expressions are
        /// switched off: one filter applies at a time.
        /// </summary>
        public void SetActiveFilterExpression(IVsVariableFilterExpression filterExpression)
        {
            try
            {
                if (filterExpression != null)
                {
                    IVsVariableFilterExpression varFilterEx = this.GetFilterExpression(filterExpression.FilterExpression.Name);
                    varFilterEx.IsActive = true;
                    this.FilterExpressions.Where(e => e != varFilterEx).ToList().ForEach(e => e.IsActive = false);
                    if (this.ActiveVariableFilterExpressionChanged != null)
                    {
                        this.ActiveVariableFilterExpressionChanged(this, new ActiveVariableFilterExpressionChangedEventArgs(varFilterEx.FilterExpression.Name));
                    }

                    this.RaiseRefresh();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns true only when ShowDialog returns true; a false or null result gives false and
        /// leaves the expression's conditions untouched. On OK the conditions of the manager's
        /// current expression when the dialog closes are copied into currentFilterExpression.
        /// </summary>
        public bool ShowFilterDialog(IVariableSelectionControl variableSelectionControl, IVsVariableFilterExpression currentFilterExpression, bool isNew)
        {
            variableSelectionControl.UpdateLogicalConditionTypes();

            LogicalExpressionManager manager = this.CreateLogicalExpressionManager();
            // The edited expression is added after the stored combined expressions, unless it is
            // already listed, and made current. This overrides the choice made in
            // CreateLogicalExpressionManager. The dialog then opens on this expression.
            if (!manager.LogicalExpressions.Contains(currentFilterExpression.FilterExpression))
            {
                manager.LogicalExpressions.Add(currentFilterExpression.FilterExpression);
            }
            manager.CurrentLogicalExpression = currentFilterExpression.FilterExpression;

            FilterEditDialog filterEditDialog = new FilterEditDialog();
            filterEditDialog.EnableDefaultFilterTypes = true;
            filterEditDialog.LogicalExpressionManager = manager;
            // The selection control receives the dialog's callbacks while it is open.
            filterEditDialog.DialogCallback = variableSelectionControl;

            // Appends ": " and the expression name to the dialog's default title.
            filterEditDialog.DialogTitle = filterEditDialog.DialogTitle + ": " + currentFilterExpression.FilterExpression.Name;

            bool? result = filterEditDialog.ShowDialog();
            if (result.HasValue && result.Value)
            {
                currentFilterExpression.FilterExpression.LogicalConditions.Clear();

                foreach (ILogicalCondition logicalCond in filterEditDialog.LogicalExpressionManager.CurrentLogicalExpression.LogicalConditions)
                {
                    currentFilterExpression.FilterExpression.LogicalConditions.Add(logicalCond);
                }

                // A new expression is not activated here, because it is not stored in
                // FilterExpressions; CreateNewCombinedFilterExpression returns it to its caller
                // instead.
                if (!isNew)
                {
                    this.SetActiveFilterExpression(currentFilterExpression);
                }
            }
            return result.HasValue && result.Value;
        }

        /// <summary>
        /// Collects every registered condition type and every stored combined expression that has a
        /// FilterExpression. When several combined expressions are active, the last one in list
        /// order becomes current. With the constructor's state there is one inactive combined
        /// expression, so the Count == 1 rule selects it. With two or more and none active, the
        /// manager is returned as the loop left it.
        /// </summary>
        private LogicalExpressionManager CreateLogicalExpressionManager()
        {
            LogicalExpressionManager manager = new LogicalExpressionManager();
            foreach (ILogicalConditionType type in this.FilterConditionTypes)
            {
                manager.LogicalConditionTypes.Add(type);
            }

            foreach (IVsVariableFilterExpression varFilterExpr in this.FilterExpressions)
            {
                // Standard and wildcard expressions are left out, so the dialog only ever lists
                // combined expressions.
                if (varFilterExpr != null && varFilterExpr.FilterExpression != null && varFilterExpr.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined)
                {
                    manager.LogicalExpressions.Add(varFilterExpr.FilterExpression);
                    if (varFilterExpr.IsActive)
                    {
                        manager.CurrentLogicalExpression = varFilterExpr.FilterExpression;
                    }
                }
            }

            if ((manager.CurrentLogicalExpression == null) && (manager.LogicalExpressions.Count == 1))
            {
                manager.CurrentLogicalExpression = manager.LogicalExpressions[0];
            }

            return manager;
        }

        /// <summary>
        /// Refresh carries empty EventArgs, so listeners learn only that something changed and must
        /// re-query the manager.
        /// </summary>
        private void RaiseRefresh()
        {
            if (this.Refresh != null)
            {
                this.Refresh(this, new EventArgs());
            }
        }

        private void UpdateMemorySegmentFilter(IVsVariableMemorySegmentFilterConditionType conditionType)
        {
        }
    }
}
