/*
 * Holds Win32 interop types for the window message filter, delegates for the main form, and
 * AssignState. AssignState pairs each menu item, toolbar button and split container with the
 * ModelCompareState flags it depends on. It only stores combined flag masks in each control's
 * State property and runs no checks itself. Most masks start from LicenseEnabled and add a session
 * flag (SessionLoaded, TwoTreeLoaded or ThreeTreeLoaded). Some also add an action flag such as
 * MergeToRight, ComfortCopyToLeft or Undoable.
 */
using System;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Actions;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Preferences;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Session.Interfaces;
using torneTec.ModelCompare.DifferenceFilter.Presentation;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Presentation.View.Common;

using DevExpress.XtraEditors;
using torneTec.ModelCompare.Presentation.Properties;
using System.IO;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.Presentation
{
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
        #region HWND support
        /// <summary>
        /// The values match the MSGFLT_RESET, MSGFLT_ALLOW and MSGFLT_DISALLOW actions of the Win32
        /// ChangeWindowMessageFilterEx function. The uint base keeps the marshalled size equal to
        /// the native DWORD.
        /// </summary>
        public enum ChangeWindowMessageFilterExAction : uint
        {
            Reset = 0u,
            Allow = 1u,
            DisAllow = 2u,
        };

        /// <summary>
        /// Mirrors the MSGFLTINFO values that ChangeWindowMessageFilterEx writes back into the
        /// filter structure. They report whether the message was already allowed or disallowed for
        /// the window, or allowed at a higher level.
        /// </summary>
        public enum MessageFilterInfo : uint
        {
            None = 0u,
            AlreadyAllowed = 1u,
            AlreadyDisAllowed = 2u,
            AllowedHigher = 3u
        };

        /// <summary>
        /// Field order and types follow the native CHANGEFILTERSTRUCT, a size followed by the
        /// extended status. The API requires size to be set to the marshalled size of the structure
        /// before the call.
        /// </summary>
        public struct CHANGEFILTERSTRUCT
        {
            public uint size;
            public MessageFilterInfo info;
        }

        #endregion

        #region Delegates

        /// <summary>
        /// Delegate is used when the active tab page of the model window of the main form is updated.
        /// </summary>
        private delegate void PageRefresh();

        internal delegate bool SetSelectionCallback(string pathsToSelect);

        /// <summary>
        /// The method is called prior the PreferencesModified event is raised by the preferences
        /// so that the current preferences value can be retrieved.
        /// </summary>
        /// <param name="sender">Sender object. Must be AlgorithmPreferences</param>
        /// <param name="e">Argument with old and new value.</param>
        private delegate void RefreshAfterPreferenceChanges(object sender, PropertyChangedValuesEventArgs<AlgorithmPreferences> e);

        #endregion

        /// <summary>
        /// Has to run after the designer has created the controls, because it writes the State of
        /// each one. It sets masks only and triggers no state evaluation.
        /// </summary>
        private void AssignState()
        {
            // The enabled mask needs a valid license and a loaded session. twoTreesOnly and
            // threeTreesOnly put the two-tree or three-tree flag in place of SessionLoaded, so
            // threeTreesOnly is LicenseEnabled | ThreeTreeLoaded.
            const ModelCompareState enabled = ModelCompareState.LicenseEnabled | ModelCompareState.SessionLoaded;
            const ModelCompareState twoTreesOnly = ModelCompareState.LicenseEnabled | ModelCompareState.TwoTreeLoaded;
            const ModelCompareState threeTreesOnly = ModelCompareState.LicenseEnabled | ModelCompareState.ThreeTreeLoaded;

            // Menu - File
            mnuFileSave.State = enabled;
            // Save, close, session properties, reload and re-dump of a comparison all depend on a
            // licensed, loaded session.
            mnuFileSaveAs.State = enabled;
            mnuFileClose.State = enabled;
            mnuFileSessionProperties.State = enabled;
            mnuReloadComparison.State = enabled; ;
            mnuRedumpComparison.State = enabled;

            // Menu - View - BlockFilter
            mnuAllBlocks.State = enabled;
            mnuDifferentBlocks.State = enabled;
            mnuOnlyAddedBlocks.State = enabled;
            mnuOnlyDeletedBlocks.State = enabled;
            mnuOnlyModifiedBlocks.State = enabled;
            mnuOnlyOrphanBlocks.State = enabled;
            mnuHideBlocks.State = enabled;
            mnuOnlyIdenticalBlocks.State = enabled;
            // These four block filters use threeTreesOnly instead of enabled, tying them to the
            // three-tree flag. The line and annotation filters below repeat the same split.
            mnuOnlyIdenticalAlsoInCamBlocks.State = threeTreesOnly;
            mnuIdenticalButDifferFromCamBlocks.State = threeTreesOnly;
            mnuOnlyConflictedBlocks.State = threeTreesOnly;
            mnuDifferentWithoutConflictBlocks.State = threeTreesOnly;

            // Menu - View - LineFilter
            mnuAllLines.State = enabled;
            mnuDifferentLines.State = enabled;
            mnuOnlyAddedLines.State = enabled;
            mnuOnlyDeletedLines.State = enabled;
            mnuOnlyModifiedLines.State = enabled;
            mnuOnlyOrphanLines.State = enabled;
            mnuHideLines.State = enabled;
            mnuOnlyIdenticalLines.State = enabled;
            mnuOnlyIdenticalAlsoInCamLines.State = threeTreesOnly;
            mnuIdenticalButDifferFromCamLines.State = threeTreesOnly;
            mnuOnlyConflictedLines.State = threeTreesOnly;
            mnuDifferentWithoutConflictLines.State = threeTreesOnly;

            // Menu - View - AnnotationFilter
            mnuAllAnnotations.State = enabled;
            mnuDifferentAnnotations.State = enabled;
            mnuOnlyAddedAnnotations.State = enabled;
            mnuOnlyDeletedAnnotations.State = enabled;
            mnuOnlyModifiedAnnotations.State = enabled;
            mnuOnlyOrphanAnnotations.State = enabled;
            mnuHideAnnotations.State = enabled;
            mnuOnlyIdenticalAnnotations.State = enabled;
            mnuOnlyIdenticalAlsoInCamAnnotations.State = threeTreesOnly;
            mnuIdenticalButDifferFromCamAnnotations.State = threeTreesOnly;
            mnuOnlyConflictedAnnotations.State = threeTreesOnly;
            mnuDifferentWithoutConflictAnnotations.State = threeTreesOnly;

            // ToolStripButton - BlockFilter, LineFilter, AnnotationFilter
            toolbarButtonBlockFilters.State = enabled;
            // The filter drop-down buttons use the same session mask as their menu entries.
            toolbarButtonLineFilter.State = enabled;
            toolbarButtonAnnotationFilter.State = enabled;

            // ToolStripButton - CommentedNodesFilter
            toolbarButtonCommentedNodesFilter.State = enabled;
            mnuCommentedAndUncommentedNodes.State = enabled;
            mnuUncommentedNodesOnly.State = enabled;
            mnuUncommentedSystemsAndNodesOnly.State = enabled;
            mnuCommentedNodesOnly.State = enabled;

            // ToolStripButton - ApprovedNodesFilter
            mnuHideApprovedNodes.State = enabled;
            mnuApprovedNodesOnly.State = enabled;

            // ToolstripButton - DifferenceFilter
            toolbarButtonShowDiffFilter.State = enabled;

            // ToolstripButton - Save, Report, RedumpComparison,
            toolbarButtonSave.State = enabled;
            toolbarButtonReport.State = enabled;
            toolbarButtonRedumpComparison.State = enabled;

            // Go to previous and next difference
            toolbarButtonPreviousDiff.State = ModelCompareState.PrevDiffAvailable;
            // The previous-difference and next-difference buttons carry only their navigation
            // flag, without LicenseEnabled or a session flag.
            toolbarButtonNextDiff.State = ModelCompareState.NextDiffAvailable;

            // Go to previous and next conflict
            toolbarButtonPreviousConflict.State = ModelCompareState.PrevConflictAvailable;
            // Conflict navigation likewise depends on a single flag for each direction.
            toolbarButtonNextConflict.State = ModelCompareState.NextConflictAvailable;

            // Expand and Collapse all
            toolbarButtonExpandAll.State = enabled;
            toolbarButtonCollapseAll.State = enabled;

            // Menu - Tools
            mnuToolsCompare.State = enabled | ModelCompareState.Comparable;
            // A three-flag mask: the report entry needs LicenseEnabled, SessionLoaded and
            // TwoTreeLoaded together. Compare above adds Comparable to enabled in the same way.
            mnuToolsReport.State = enabled | ModelCompareState.TwoTreeLoaded;
            
            // Menu - Merge
            // Copy to Right, Copy to Left, Delete 
            mnuMergeCopyToRight.State = twoTreesOnly | ModelCompareState.MergeToRight;
            // Plain copy and delete use the two-tree mask plus a flag for the direction or for
            // deletion.
            mnuMergeCopyToLeft.State = twoTreesOnly | ModelCompareState.MergeToLeft;
            mnuMergeDelete.State = twoTreesOnly | ModelCompareState.Deleted;
            // Comfort Copy to Right, Comfort Copy to Left
            mnuMergeCopyComfortToRight.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            // Every comfort copy entry, including the RefMaster and CompMaster variants on menu
            // and toolbar, combines threeTreesOnly with the flag for its direction. The variants
            // therefore differ in mask only by side.
            mnuMergeCopyComfortToLeft.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            mnuMergeCopyComfortToRightRefMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            mnuMergeCopyComfortToLeftRefMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            mnuMergeCopyComfortToRightCompMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            mnuMergeCopyComfortToLeftCompMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            tbaMergeCopyComfortToRight.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            tbaMergeCopyComfortToLeft.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            tbaMergeCopyComfortToRightRefMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            tbaMergeCopyComfortToLeftRefMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            tbaMergeCopyComfortToRightCompMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            tbaMergeCopyComfortToLeftCompMaster.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            //Save Models
            mnuSaveModels.State = twoTreesOnly | ModelCompareState.ModelDirty;

            // Menu - File
            mnuFileNew.State = ModelCompareState.LicenseEnabled;
            // Creating, opening, importing and exporting depend on the license flag alone, not on
            // a session.
            mnuFileOpen.State = ModelCompareState.LicenseEnabled;
            mnuFileImport.State = ModelCompareState.LicenseEnabled;
            mnuFileImportPreferences.State = ModelCompareState.LicenseEnabled;
            mnuFileImportOptions.State = ModelCompareState.LicenseEnabled;
            mnuFileExport.State = ModelCompareState.LicenseEnabled;
            mnuFileExportPreferences.State = ModelCompareState.LicenseEnabled;
            mnuFileExportOptions.State = ModelCompareState.LicenseEnabled;
            // Exit, like the help entries other than the demo items, uses EmptySession alone.
            mnuFileExit.State = ModelCompareState.EmptySession;
            // Menu - View
            mnuView.State = ModelCompareState.LicenseEnabled;
            // The view menu entries, including the toolbar and window toggles and the utility
            // area, need only the license, so no session is required.
            mnuViewToolbar.State = ModelCompareState.LicenseEnabled;
            mnuViewToolbarMain.State = ModelCompareState.LicenseEnabled;
            mnuViewToolbarFilter.State = ModelCompareState.LicenseEnabled;
            mnuViewToolbarMerge.State = ModelCompareState.LicenseEnabled;
            mnuViewToolbarRight.State = ModelCompareState.LicenseEnabled;
            mnuViewModelWindow.State = ModelCompareState.LicenseEnabled;
            mnuViewModelComments.State = ModelCompareState.LicenseEnabled;
            mnuViewModelDifference.State = ModelCompareState.LicenseEnabled;
            mnuViewModelType.State = ModelCompareState.LicenseEnabled;

            mnuUtilityArea.State = ModelCompareState.LicenseEnabled;
            // The find panel depends on SessionLoaded without the license flag, as do the
            // favorites further down.
            mnuShowFindPanel.State = ModelCompareState.SessionLoaded;

            // Menu - Tools
            mnuTools.State = ModelCompareState.LicenseEnabled;
            // Preferences and options depend on the license alone.
            mnuToolsPreferences.State = ModelCompareState.LicenseEnabled;
            mnuToolsOptions.State = ModelCompareState.LicenseEnabled;
            mnuToolsFavorites.State = ModelCompareState.SessionLoaded;

            // Menu - Merge
            mnuMerge.State = ModelCompareState.LicenseEnabled;

            // Menu - Help
            mnuHelp.State = ModelCompareState.EmptySession;
            mnuHelpContents.State = ModelCompareState.EmptySession;
            mnuHelpUsefulLinks.State = ModelCompareState.EmptySession;
            mnuHelpUsingHelpDesk.State = ModelCompareState.EmptySession;
            mnuHelpNewFeatures.State = ModelCompareState.EmptySession;
            mnuHelpQuickGuide.State = ModelCompareState.EmptySession;
            // The demo items depend on the license, unlike the rest of the help menu.
            mnuHelpExtractDemos.State = ModelCompareState.LicenseEnabled;
            mnuHelpOpenDemoFolder.State = ModelCompareState.LicenseEnabled;
            mnuHelpAbout.State = ModelCompareState.EmptySession;

            // ComfortCopyToRight, ComfortCopyToLeft, CopyToRight, CopyToLeft, Delete
            toolbarButtonCopyToRight.State = twoTreesOnly | ModelCompareState.MergeToRight;
            // The toolbar copy and delete buttons repeat the masks of the matching merge menu
            // entries.
            toolbarButtonCopyToLeft.State = twoTreesOnly | ModelCompareState.MergeToLeft;
            toolbarButtonComfortCopyToRight.State = threeTreesOnly | ModelCompareState.ComfortCopyToRight;
            toolbarButtonComfortCopyToLeft.State = threeTreesOnly | ModelCompareState.ComfortCopyToLeft;
            toolbarButtonDelete.State = twoTreesOnly | ModelCompareState.Deleted;

            // SaveModels
            tbuttonSaveModels.State = twoTreesOnly | ModelCompareState.ModelDirty;

            // Synchronized Tree, Compare       
            toolbarButtonCompare.State = enabled | ModelCompareState.Comparable;
            // Synchronized tree and auto column width use twoTreesOnly with no Comparable or
            // action flag.
            toolbarButtonSynchronizedTree.State = twoTreesOnly;
            toolbarButtonAutoColumnWidth.State = twoTreesOnly;
            // Auto highlight, unlike the two buttons above, uses the plain enabled mask.
            toolbarButtonAutoHighlightMode.State = enabled;

            // Help
            tbuttonHelp.State = ModelCompareState.EmptySession;
            // The user configuration button depends on the license, unlike the help button above.
            tbuttonUserConfig.State = ModelCompareState.LicenseEnabled;

            // Window placement
            toolstripDownDownButtonWindowPlacement.State = ModelCompareState.LicenseEnabled;

            // Toolstrip exceptions      
            toolbarButtonNew.State = ModelCompareState.LicenseEnabled;
            // The new, open and tool window buttons skip the session flag and need only the
            // license.
            toolbarButtonOpen.State = ModelCompareState.LicenseEnabled;
            toolbarButtonToolWindow.State = ModelCompareState.LicenseEnabled;

            // SplitContainer
            splitContainer.State = ModelCompareState.LicenseEnabled;
            // Both split containers depend only on the license flag.
            bottomSplitContainer.State = ModelCompareState.LicenseEnabled;

            #region Undo + Redo

            // Undo and redo extend enabled with their availability flag, and the menu and toolbar
            // entries share each mask.
            var undoState = enabled | ModelCompareState.Undoable;
            var redoState = enabled | ModelCompareState.Redoable;

            toolbarButtonUndo.State = undoState;
            toolbarButtonRedo.State = redoState;

            mnuMergeUndo.State = undoState;
            mnuMergeRedo.State = redoState;
            #endregion
        }
    }
}
