/*
 * Declares what a property tree view model offers to its columns, filters and adapters. That
 * covers node-level name and value properties, the forests of selected and inherited entity
 * properties, tab and view selection, transaction handling and grid callbacks. The file also
 * defines a bit mask enum.
 */
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    /// <summary>
    /// Implementations must raise PropertyChanged, because Columns listens for the name
    /// TransactionHandler to update each column's transaction.
    /// </summary>
    internal interface IPropertyMixedTreeViewViewModel<T> : INotifyPropertyChanged
    {
        /// <summary>
        /// Columns wraps these two properties in decorators to build the Name and Value columns.
        /// </summary>
        IProperty<IPropertyMixedTreeViewNode<T>, object> NameProperty { get; }
        IProperty<IPropertyMixedTreeViewNode<T>, object> ValueProperty { get; }

        IForest<IPropertyMixedTreeViewNode<T>> PropertiesOfSelectedEntities { get; }
        IForest<IPropertyMixedTreeViewNode<T>> PropertiesOfInheritedEntities { get; }

        IPropertyMixedTreeViewNode<T> SelectedTreeRootNode { get; }

        IEnumerable<string> EntityTypeRoles { get; }
        /// <summary>
        /// VisualizationModifierSettingsAdapter writes both selections as plain strings, and
        /// CurrentTabFilterProperty reads SelectedTab on each evaluation.
        /// </summary>
        string SelectedView { get; set; }
        string SelectedTab { get; set; }
        /// <summary>
        /// These are read through value functors each time the adapter's value type is queried, so
        /// they may change over time.
        /// </summary>
        IEnumerable<string> AvailableViews { get; }
        IEnumerable<string> AvailableTabs { get; }

        ITransaction TransactionHandler { get; }
        void RegisterTransactionUpdateFunction(VoidFunctor callbackOnUpdate);
        void UpdateExactHeight(int height);
        bool ResetExactHeight { get; }

        void SetButtonCaption(IColumn<IPropertyMixedTreeViewNode<T>> item, string key);

        IProperty<IPropertyMixedTreeViewNode<T>, Option<IGridInterface<IPropertyMixedTreeViewNode<T>>.CellColor>>
            GridCellColorFunction
        { get; }

        IProperty<IPropertyMixedTreeViewNode<T>, Option<Bool3>> IsCategoryFunction { get; }

        IGridInterface<IPropertyMixedTreeViewNode<T>> GridInterface { get; }

        IGridInterface.CellStateFunction GridCellStateFunction { get; }

        IGridInterface.RowStateFunction GridRowStateFunction { get; }

        string ToolTipTextFunction(IPropertyMixedTreeViewNode<T> node);

        Functor<T, IProperty<T, object>, string> HelpIdFunctor { get; }

        IProperty<IPropertyMixedTreeViewNode<T>, IPair<string, string>> TransactionDescriptionFunction
        { get; }

        void ProcessCommandLine(string commandLine);

        IColumnDescription<IPropertyMixedTreeViewNode<T>> MyColumnDescription { get; }

        IEnumerable<T> SelectedEntities { get; set; }
    }

    internal enum OverloadSelSetMask
    {
        /// <summary>
        /// Each member is a distinct single bit, so members can be combined with |. For example,
        /// ksmINFOBOX | ksmMSG gives 0x9.
        /// </summary>
        ksmINFOBOX = 0x1,
        ksmNEXTPROC = 0x4,
        ksmMSG = 0x8,
        ksmSELCHANGE = 0x10,
        ksmCELLMETAFILE = 0x20,
        ksmSELECTABLE = 0x40,
        ksmCELLCOLOR = 0x80,
        ksmCONTENTSCHANGED = 0x100,
        ksmONDESTROY = 0x200,
        ksmBUTTONTEXT = 0x400,
        ksmTOOLTIPTEXT = 0x800,
        ksmGROUPCOLOR = 0x1000,
        ksmROWMETAFILE = 0x2000,
        ksmROWSTATE = 0x4000,
        ksmINPLACETOOLTIPTEXT = 0x8000,
        ksmBUTTONADD = 0x10000,
        ksmTABSTOP = 0x20000
    };
}
