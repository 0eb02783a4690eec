using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    // Classification of methods in the interface
    // Empirically made of course. 


    enum MethodClass
    {
        // Uses in older architecture the UpdateFunction
        NotifyRerender,
        // Only part of property grid functionality and does not have an effect on painting at all
        MethodsOnlyCalledByGridWithoutEffectOnRendering,
        // Something that must not be done in new architecture because it is not platform independent 
        // or already provided by design (already exists in other class)
        // Uses in older architecture also the Tag object
        NonPlatformIndependent,
        // Something to change to be platform independent
        NonPlatformIndependentPaintInterface,
        // Just delegates
        Delegacy,
        // Replicated!
        Duplicate
    }

    internal enum CellState
    {
        ShowFont,
        ShowHighlightBegin,
        ShowHighlightEnd,
        ShowValueColumn,
        ShowListColumn,
        ShowBackChange,
        ShowForeChanged,
        ShowReadOnly,
        ShowIndent,
        ShowGroup,
        ShowSelected,
        ShowArrow,
        ShowNextLayout,
        ShowFullSelect,
        RequestNext,
        ShowFocused,
        ShowLocked,
        ShowIcon,
        ShowHyperLink,
        PropertyLibraryUnsetValueManuallyAllowed,
        PropertyLibraryContainsOnlyUnsetValues,
        PropertyLibraryContainsRedundantValues,
        ShowTimeBasedPropertyLibraryInconsistency,
        ShowLayoutBasedPropertyConfigInconsistency,
        ShowBackChangedTimeBasedPropertyLibrary,
        // If the content of the context menu fore changes
        ShowForeChangedTimeBasedPropertyLibrary,
        PropertyFiltered
    }

    internal enum RowState
    {
        ShowRefAttributeModified,
        ShowProfileFilterWarning,
        ShowHierarchyFilterWarning,
        WasFiltered,
        HierarchyFilter,
        CategoryMatchesFilter,
        PropertyMatchesFilter,
        ShowIsCategory,
        ShowIsPrivate,
        ShowIsReadOnlyCategory,
        ShowIsReadOnlyProperty,
        IsRegularIndividual,
        CompleteFilter,
        ShowHighlight
    }

    /// <summary>
    /// View-side operations the view model calls to invalidate, measure and create nodes.
    /// </summary>
    internal interface IPropertyMixedTreeView<T>
    {
        void HideTooltip();
        /// <summary>
        /// Runs the functor through the view's Invoke, so view-model callbacks can target the
        /// control's thread.
        /// </summary>
        void Invoke(VoidFunctor voidFunctor);
        void ManageFillerColumn();
        void ManageDefileColumn();
        void InvalidateColumn(IColumn<IPropertyMixedTreeViewNode<T>> columnId);
        void InvalidateRow(IPropertyMixedTreeViewNode<T> rowId);
        /// <summary>
        /// Cells are addressed by integer indices here, unlike column and row invalidation, which
        /// take column and node objects.
        /// </summary>
        void InvalidateCell(int columnId, int rowId);
        void InvalidatePersistent();
        int GetColumnCount();
        int GetRowCount();
        
        void UpdateExactHeight(int height);

        void SetButtonCaption(IColumn<IPropertyMixedTreeViewNode<T>> item, string key);

        IPropertyMixedTreeViewNode<T> NewIPropertyMixedTreeViewNode(T el, IVertex<T> vertex);
    }
}
