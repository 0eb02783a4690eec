/*
 * Prepares the main form's startup user interface and keeps three groups of filter menu items in
 * step with a FilterType value. InitToolTips and InitNotificationHeader fill in tooltip texts and
 * set up a notification header that can appear once, when the first comment shows up while no
 * session is enabled. MainFormShown runs on the first Shown event: it closes the splash screen and
 * picks one startup path, which is the session wizard, a session file, or dump parameters. The
 * BlockFilter, LineFilter and AnnotationFilter properties each treat a set of checked menu items
 * as one choice, and also copy the chosen item's image onto a toolbar dropdown button.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Guis;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.Configuration;
using torneTec.ModelCompare.DiffCalcAlgorithm.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Repositories;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IntermediateRepresentation.Database;
using torneTec.ModelCompare.IntermediateRepresentation.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Presentation.Annotations;
using torneTec.ModelCompare.Presentation.Components;
using torneTec.ModelCompare.Presentation.Dialogs;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Session;
using torneTec.ModelCompare.Presentation.Utilities;
using torneTec.ModelCompare.ReportGenerator;
using torneTec.ModelCompare.ReportGenerator.Data;
using torneTec.ModelCompare.ReportGenerator.Dialogs;
using torneTec.ModelCompare.ReportGenerator.Interfaces;
using torneTec.ModelCompare.ReportGenerator.Interfaces.Access;
using torneTec.ModelCompare.Undoredo;
using torneTec.ModelCompare.UtilitiesGui.Services;
using torneTec.ModelCompare.UtilitiesGui.Services.Interfaces;
using torneTec.Runtime.InterProcessCommunication.HelpAbsLayer;
using DevExpress.XtraEditors;

namespace torneTec.ModelCompare.Presentation
{
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
        /// <summary>
        /// Assigns tooltip texts from resource strings. Each merge action has a menu item (mnu
        /// prefix) and a toolbar button (tba prefix), and both get the same resource string, so the
        /// two always show identical text. If one of a pair is renamed or reworded, change both
        /// lines.
        /// </summary>
        private void InitToolTips()
        {
            mnuCommentedAndUncommentedNodes.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_ShowAllNodes;
            mnuCommentedNodesOnly.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_ShowCommentedNodesOnly;
            mnuUncommentedNodesOnly.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_ShowUncommentedNodesOnly;
            mnuUncommentedSystemsAndNodesOnly.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_ShowOnlyUncommentedSystemsAndNodes;
            mnuHideApprovedNodes.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_HideApprovedSystemsAndNodes;
            mnuApprovedNodesOnly.ToolTipText = Properties.PresentationResources.CommentFilter_Tooltip_ShowApprovedNodesOnly;
            // The six merge pairs cover copying to the right and to the left, each plain, with the
            // reference master and with the comparison master.
            mnuMergeCopyComfortToRight.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRight;
            tbaMergeCopyComfortToRight.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRight;
            mnuMergeCopyComfortToRightRefMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRightReferenceMaster;
            tbaMergeCopyComfortToRightRefMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRightReferenceMaster;
            mnuMergeCopyComfortToRightCompMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRightComparisonMaster;
            tbaMergeCopyComfortToRightCompMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToRightComparisonMaster;
            mnuMergeCopyComfortToLeft.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeft;
            tbaMergeCopyComfortToLeft.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeft;
            mnuMergeCopyComfortToLeftRefMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeftReferenceMaster;
            tbaMergeCopyComfortToLeftRefMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeftReferenceMaster;
            mnuMergeCopyComfortToLeftCompMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeftComparisonMaster;
            tbaMergeCopyComfortToLeftCompMaster.ToolTipText = Properties.PresentationResources.MainForm_InitToolTips_MergeCopyComfortToLeftComparisonMaster;
            // The previous and next difference buttons read from Properties.Resources, not from
            // PresentationResources as the lines above do, so their strings live in a different
            // resource file.
            toolbarButtonPreviousDiff.ToolTipText = Properties.Resources.ToolTip_PreviousDifference;
            toolbarButtonNextDiff.ToolTipText = Properties.Resources.ToolTip_NextDifference;
        }

        /// <summary>
        /// Starts with the header hidden, then attaches a comment-statistics handler only when no
        /// session is enabled and the feature flag does not disable it. When either early return is
        /// taken, nothing in this method ever makes the header visible.
        /// </summary>
        private void InitNotificationHeader()
        {
            notificationHeader.Visible = false;
            // Only the left side gets padding, 12 pixels; top, right and bottom stay at zero.
            notificationHeader.Padding = new Padding(12, 0, 0, 0);

            // With sessions enabled, the method returns before subscribing, so comment changes
            // never show this header.
            if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsSessionEnabled) return;
            if (FeatureFlags.DisableNotificationHeaderCommentsInNoSessionMode) return;

            // The handler ignores both event arguments. It resolves IStatisticOverview again on
            // each call instead of capturing the instance it subscribed to, and it is never
            // unsubscribed; the flag below turns every later call into a no-op.
            ServiceProvider.Instance.Service<IStatisticOverview>().EventCommentsStatisticsChanged += (_, _) =>
            {
                var statisticOverview = ServiceProvider.Instance.Service<IStatisticOverview>();
                // Two guards. With no comments there is nothing to warn about yet, and once the
                // header has been shown the flag blocks any repeat. Example: a first event with
                // zero comments returns here; a second event with one comment passes and shows the
                // header; a third event with two comments returns because the flag is now true.
                if (!statisticOverview.Comments.Any() || notifiactionHeaderWasVisibleFirstComment)
                {
                    return;
                }

                // The flag is set before the header is made visible and is never reset here, so
                // later events will not show the header again even if it has been hidden in the
                // meantime.
                notifiactionHeaderWasVisibleFirstComment = true;
                notificationHeader.Visible = true;
                notificationHeader.Header = Properties.Resources.MainForm_InitNotificationHeader_Header_NoSessionCommentsUnsavable;
                notificationHeader.Text = Properties.Resources.MainForm_InitNotificationHeader_Text_NoSessionCommentsUnsavable;
            };
        }

        /// <summary>
        /// Handles the form's Shown event and chooses how the program starts. The checks run in a
        /// fixed order and only the first match acts: the session wizard startup action wins over a
        /// session file, and a session file wins over dump parameters. If none applies, the form
        /// just stays open and empty.
        /// </summary>
        private void MainFormShown(object sender, EventArgs e)
        {
            // Unsubscribes first, so this startup logic runs at most once for the form even if
            // Shown is raised again.
            Shown -= MainFormShown;
            // Closes the splash screen before any wizard or automatic run starts, so it does not
            // stay over the dialogs that follow.
            SplashDialog.DestroySplashScreen(300);
            var modelCompareEnvironment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            if (modelCompareEnvironment.StartupAction == StartupActionEnum.ShowSessionWizard)
            {
                // StartupData is reached through a cast to the concrete ModelCompareEnvironment
                // class. If the registered service were another implementation of the interface,
                // this cast would throw InvalidCastException.
                var startupData = ((ModelCompareEnvironment) modelCompareEnvironment).StartupData;
                var wizardData = new WizardData
                {
                    ReferenceModel = startupData.ReferenceModel,
                    ComparisonModel = startupData.ComparisonModel
                };
                // Starts the wizard in new-session mode, with the reference and comparison models
                // from the startup data already filled in. Returning here means no automatic
                // session load or dump run happens in the same startup.
                sessionWizard.Start(this, false, SessionWizardMode.NewSession, wizardData);
                return;
            }

            // A null or empty sessionFile both skip the automatic session load.
            if (!string.IsNullOrEmpty(sessionFile))
            {
                AutomaticInvoke(sessionFile);
            }
            else if (!DumpParameters.IsEmpty)
            {
                // Reached only when no session file is given and the dump parameters are not
                // empty, so a dump runs without a session.
                AutomaticInvokeWithoutSession();
            }
        }

        /// <summary>
        /// Maps the block filter menu items to a single FilterType. The getter walks the items in a
        /// fixed order and returns the first checked one. The setter clears all twelve items, then
        /// checks exactly one and shows its image on toolbarButtonBlockFilters. Example: setting
        /// Added checks only mnuOnlyAddedBlocks, and the getter then skips All and Different and
        /// returns Added.
        /// </summary>
        private FilterType BlockFilter
        {
            get
            {
                // Hide is the default when no item is checked. The getter therefore cannot tell
                // "nothing checked" apart from mnuHideBlocks being checked.
                FilterType result = FilterType.Hide;
                // If several items were checked at once, the one earlier in this chain wins. For
                // example, with both mnuDifferentBlocks and mnuHideBlocks checked, the getter
                // returns Different. The setter below never leaves more than one item checked.
                if (mnuAllBlocks.Checked)
                    result = FilterType.All;
                else if (mnuDifferentBlocks.Checked)
                    result = FilterType.Different;
                else if (mnuOnlyAddedBlocks.Checked)
                    result = FilterType.Added;
                else if (mnuOnlyDeletedBlocks.Checked)
                    result = FilterType.Deleted;
                else if (mnuOnlyModifiedBlocks.Checked)
                    result = FilterType.Modified;
                else if (mnuOnlyOrphanBlocks.Checked)
                    result = FilterType.Orphan;
                else if (mnuHideBlocks.Checked)
                    result = FilterType.Hide;
                else if (mnuIdenticalButDifferFromCamBlocks.Checked)
                    result = FilterType.IdenticalButDifferFromCam;
                else if (mnuOnlyIdenticalBlocks.Checked)
                    result = FilterType.Identical;
                else if (mnuOnlyIdenticalAlsoInCamBlocks.Checked)
                    result = FilterType.IdenticalAlsoInCam;
                else if (mnuOnlyConflictedBlocks.Checked)
                    result = FilterType.Conflicted;
                else if (mnuDifferentWithoutConflictBlocks.Checked)
                    result = FilterType.DifferentWithoutConflict;
                // The order of the chain differs from the setter's switch order. That does not
                // matter, because each FilterType maps to exactly one menu item.
                return result;
            }

            set
            {
                // Clearing every item first keeps the choice exclusive. Any new block filter item
                // must be added to this list, to the switch and to the getter chain, or it could
                // stay checked next to the new choice.
                mnuAllBlocks.Checked = false;
                mnuDifferentBlocks.Checked = false;
                mnuOnlyAddedBlocks.Checked = false;
                mnuOnlyDeletedBlocks.Checked = false;
                mnuOnlyModifiedBlocks.Checked = false;
                mnuOnlyOrphanBlocks.Checked = false;
                mnuHideBlocks.Checked = false;
                mnuIdenticalButDifferFromCamBlocks.Checked = false;
                mnuOnlyIdenticalAlsoInCamBlocks.Checked = false;
                mnuOnlyIdenticalBlocks.Checked = false;
                mnuOnlyConflictedBlocks.Checked = false;
                mnuDifferentWithoutConflictBlocks.Checked = false;
                // Layout of the filter toolbar is suspended while the button image changes and
                // resumed after the switch, so the toolbar is laid out once and not after each
                // change.
                tbaFilter.SuspendLayout();
                // A value with no matching case leaves every item unchecked and the button image
                // unchanged; the getter then reports Hide.
                switch (value)
                {
                    case FilterType.All:
                        mnuAllBlocks.Checked = true;
                        // The dropdown button borrows the checked item's image, so the toolbar
                        // shows the active block filter without opening the menu.
                        toolbarButtonBlockFilters.Image = mnuAllBlocks.Image;
                        break;
                    case FilterType.Different:
                        mnuDifferentBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuDifferentBlocks.Image;
                        break;
                    case FilterType.Modified:
                        mnuOnlyModifiedBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyModifiedBlocks.Image;
                        break;
                    case FilterType.Added:
                        mnuOnlyAddedBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyAddedBlocks.Image;
                        break;
                    case FilterType.Deleted:
                        mnuOnlyDeletedBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyDeletedBlocks.Image;
                        break;
                    case FilterType.Orphan:
                        mnuOnlyOrphanBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyOrphanBlocks.Image;
                        break;
                    case FilterType.Hide:
                        mnuHideBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuHideBlocks.Image;
                        break;
                    case FilterType.IdenticalButDifferFromCam:
                        mnuIdenticalButDifferFromCamBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuIdenticalButDifferFromCamBlocks.Image;
                        break;
                    case FilterType.Identical:
                        mnuOnlyIdenticalBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyIdenticalBlocks.Image;
                        break;
                    case FilterType.IdenticalAlsoInCam:
                        mnuOnlyIdenticalAlsoInCamBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyIdenticalAlsoInCamBlocks.Image;
                        break;
                    case FilterType.Conflicted:
                        mnuOnlyConflictedBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuOnlyConflictedBlocks.Image;
                        break;
                    case FilterType.DifferentWithoutConflict:
                        mnuDifferentWithoutConflictBlocks.Checked = true;
                        toolbarButtonBlockFilters.Image = mnuDifferentWithoutConflictBlocks.Image;
                        break;
                }
                // Paired with SuspendLayout above; it runs once after exactly one case, or none,
                // has updated the image.
                tbaFilter.ResumeLayout();
            }
        }

        /// <summary>
        /// Same pattern as BlockFilter, applied to the line filter items and
        /// toolbarButtonLineFilter. It is public, whereas BlockFilter is private. Nothing checked
        /// also reads as Hide, and the first checked item in the chain wins.
        /// </summary>
        public FilterType LineFilter
        {
            get
            {
                FilterType result = FilterType.Hide;
                if (mnuAllLines.Checked)
                    result = FilterType.All;
                else if (mnuDifferentLines.Checked)
                    result = FilterType.Different;
                else if (mnuOnlyAddedLines.Checked)
                    result = FilterType.Added;
                else if (mnuOnlyDeletedLines.Checked)
                    result = FilterType.Deleted;
                else if (mnuOnlyModifiedLines.Checked)
                    result = FilterType.Modified;
                else if (mnuOnlyOrphanLines.Checked)
                    result = FilterType.Orphan;
                else if (mnuHideLines.Checked)
                    result = FilterType.Hide;
                else if (mnuIdenticalButDifferFromCamLines.Checked)
                    result = FilterType.IdenticalButDifferFromCam;
                else if (mnuOnlyIdenticalLines.Checked)
                    result = FilterType.Identical;
                else if (mnuOnlyIdenticalAlsoInCamLines.Checked)
                    result = FilterType.IdenticalAlsoInCam;
                else if (mnuOnlyConflictedLines.Checked)
                    result = FilterType.Conflicted;
                else if (mnuDifferentWithoutConflictLines.Checked)
                    result = FilterType.DifferentWithoutConflict;
                // Example: after the setter receives Conflicted, only mnuOnlyConflictedLines is
                // checked, so the chain passes the eleven earlier items and returns Conflicted.
                return result;
            }

            set
            {
                // The clearing order differs from BlockFilter's, but every item is cleared before
                // any is checked, so the order has no effect.
                mnuAllLines.Checked = false;
                mnuDifferentLines.Checked = false;
                mnuHideLines.Checked = false;
                mnuOnlyAddedLines.Checked = false;
                mnuOnlyDeletedLines.Checked = false;
                mnuOnlyModifiedLines.Checked = false;
                mnuOnlyOrphanLines.Checked = false;
                mnuOnlyIdenticalLines.Checked = false;
                mnuOnlyIdenticalAlsoInCamLines.Checked = false;
                mnuIdenticalButDifferFromCamLines.Checked = false;
                mnuOnlyConflictedLines.Checked = false;
                mnuDifferentWithoutConflictLines.Checked = false;
                // Suspends layout on tbaFilter, the same toolbar the block filter uses; the line
                // filter button sits on it too.
                tbaFilter.SuspendLayout();
                switch (value)
                {
                    case FilterType.All:
                        mnuAllLines.Checked = true;
                        // Copying the menu item's image keeps toolbarButtonLineFilter showing the
                        // current line filter.
                        toolbarButtonLineFilter.Image = mnuAllLines.Image;
                        break;
                    case FilterType.Different:
                        mnuDifferentLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuDifferentLines.Image;
                        break;
                    case FilterType.Modified:
                        mnuOnlyModifiedLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyModifiedLines.Image;
                        break;
                    case FilterType.Added:
                        mnuOnlyAddedLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyAddedLines.Image;
                        break;
                    case FilterType.Deleted:
                        mnuOnlyDeletedLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyDeletedLines.Image;
                        break;
                    case FilterType.Orphan:
                        mnuOnlyOrphanLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyOrphanLines.Image;
                        break;
                    case FilterType.Hide:
                        mnuHideLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuHideLines.Image;
                        break;
                    case FilterType.IdenticalButDifferFromCam:
                        mnuIdenticalButDifferFromCamLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuIdenticalButDifferFromCamLines.Image;
                        break;
                    case FilterType.Identical:
                        mnuOnlyIdenticalLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyIdenticalLines.Image;
                        break;
                    case FilterType.IdenticalAlsoInCam:
                        mnuOnlyIdenticalAlsoInCamLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyIdenticalAlsoInCamLines.Image;
                        break;
                    case FilterType.Conflicted:
                        mnuOnlyConflictedLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuOnlyConflictedLines.Image;
                        break;
                    case FilterType.DifferentWithoutConflict:
                        mnuDifferentWithoutConflictLines.Checked = true;
                        toolbarButtonLineFilter.Image = mnuDifferentWithoutConflictLines.Image;
                        break;
                }
                // Resumes the layout suspended above, after the line filter button image has been
                // updated.
                tbaFilter.ResumeLayout();
            }
        }

        /// <summary>
        /// Same exclusive-choice mapping for the annotation filter items and
        /// toolbarButtonAnnotationFilter, with the same defaults: Hide when nothing is checked, and
        /// the earliest checked item in the chain wins.
        /// </summary>
        public FilterType AnnotationFilter
        {
            get
            {
                FilterType result = FilterType.Hide;
                if (mnuAllAnnotations.Checked)
                    result = FilterType.All;
                else if (mnuDifferentAnnotations.Checked)
                    result = FilterType.Different;
                else if (mnuOnlyAddedAnnotations.Checked)
                    result = FilterType.Added;
                else if (mnuOnlyDeletedAnnotations.Checked)
                    result = FilterType.Deleted;
                else if (mnuOnlyModifiedAnnotations.Checked)
                    result = FilterType.Modified;
                else if (mnuOnlyOrphanAnnotations.Checked)
                    result = FilterType.Orphan;
                else if (mnuHideAnnotations.Checked)
                    result = FilterType.Hide;
                else if (mnuIdenticalButDifferFromCamAnnotations.Checked)
                    result = FilterType.IdenticalButDifferFromCam;
                else if (mnuOnlyIdenticalAnnotations.Checked)
                    result = FilterType.Identical;
                else if (mnuOnlyIdenticalAlsoInCamAnnotations.Checked)
                    result = FilterType.IdenticalAlsoInCam;
                else if (mnuOnlyConflictedAnnotations.Checked)
                    result = FilterType.Conflicted;
                else if (mnuDifferentWithoutConflictAnnotations.Checked)
                    result = FilterType.DifferentWithoutConflict;
                // Returns the first match only. Values set through the setter leave a single item
                // checked, so the result equals the value last assigned, as long as it had a case.
                return result;
            }

            set
            {
                // All twelve annotation items are cleared, one for each case in the switch below;
                // the three lists must stay the same size.
                mnuAllAnnotations.Checked = false;
                mnuDifferentAnnotations.Checked = false;
                mnuHideAnnotations.Checked = false;
                mnuOnlyAddedAnnotations.Checked = false;
                mnuOnlyDeletedAnnotations.Checked = false;
                mnuOnlyModifiedAnnotations.Checked = false;
                mnuOnlyOrphanAnnotations.Checked = false;
                mnuOnlyIdenticalAnnotations.Checked = false;
                mnuOnlyIdenticalAlsoInCamAnnotations.Checked = false;
                mnuIdenticalButDifferFromCamAnnotations.Checked = false;
                mnuOnlyConflictedAnnotations.Checked = false;
                mnuDifferentWithoutConflictAnnotations.Checked = false;
                // The annotation button also sits on tbaFilter, so its image change is bracketed
                // by the same suspend and resume calls.
                tbaFilter.SuspendLayout();
                switch (value)
                {
                    case FilterType.All:
                        mnuAllAnnotations.Checked = true;
                        // The chosen item's image goes onto toolbarButtonAnnotationFilter, so the
                        // toolbar reflects the active annotation filter.
                        toolbarButtonAnnotationFilter.Image = mnuAllAnnotations.Image;
                        break;
                    case FilterType.Different:
                        mnuDifferentAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuDifferentAnnotations.Image;
                        break;
                    case FilterType.Modified:
                        mnuOnlyModifiedAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyModifiedAnnotations.Image;
                        break;
                    case FilterType.Added:
                        mnuOnlyAddedAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyAddedAnnotations.Image;
                        break;
                    case FilterType.Deleted:
                        mnuOnlyDeletedAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyDeletedAnnotations.Image;
                        break;
                    case FilterType.Orphan:
                        mnuOnlyOrphanAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyOrphanAnnotations.Image;
                        break;
                    case FilterType.Hide:
                        mnuHideAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuHideAnnotations.Image;
                        break;
                    case FilterType.IdenticalButDifferFromCam:
                        mnuIdenticalButDifferFromCamAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuIdenticalButDifferFromCamAnnotations.Image;
                        break;
                    case FilterType.Identical:
                        mnuOnlyIdenticalAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyIdenticalAnnotations.Image;
                        break;
                    case FilterType.IdenticalAlsoInCam:
                        mnuOnlyIdenticalAlsoInCamAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyIdenticalAlsoInCamAnnotations.Image;
                        break;
                    case FilterType.Conflicted:
                        mnuOnlyConflictedAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuOnlyConflictedAnnotations.Image;
                        break;
                    case FilterType.DifferentWithoutConflict:
                        mnuDifferentWithoutConflictAnnotations.Checked = true;
                        toolbarButtonAnnotationFilter.Image = mnuDifferentWithoutConflictAnnotations.Image;
                        break;
                }
                // Resumes tbaFilter's layout once the annotation button image has been set.
                tbaFilter.ResumeLayout();
            }
        }
    }
}
