using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    /// <summary>
    /// COM-visible menu entry supplied by a plugin; the host reads the flags to build the context
    /// menu and calls Execute on selection.
    /// </summary>
    [ComVisible(true)]
    public interface IBswContextMenuEntry
    {
        /// <summary>
        /// Text shown for the entry in the context menu.
        /// </summary>
        string Caption { get; }
        /// <summary>
        /// Hover text for the entry; empty when the entry has no hint to give.
        /// </summary>
        string ToolTip { get; }
        /// <summary>
        /// IsDefault marks the entry for default-item display, and IsEnabled decides whether the
        /// entry can be chosen.
        /// </summary>
        bool IsDefault { get; }
        /// <summary>
        /// A disabled entry stays visible but should not reach Execute.
        /// </summary>
        bool IsEnabled { get; }
        /// <summary>
        /// When true, a separator group starts before this entry.
        /// </summary>
        bool BeginGroup { get; }
        /// <summary>
        /// Runs the entry's action, called only after the user chooses the entry.
        /// </summary>
        void Execute();
    }

    /// <summary>
    /// Interface for receiving progress info during an action.
    /// </summary>
    [ComVisible(true)]
    public interface IProgressStrategy
    {
        /// <summary>
        /// Indicates, whether this strategy should show a progress display
        /// </summary>
        bool IsVisible { get; }

        /// <summary>
        /// Indicates, whether the user requested a cancel operation of the current workflow. This stops all SD-associated progress.
        /// </summary>
        bool Canceled { get; }

        /// <summary>
        /// Indicates, whether the error dialogs should be hidden. This is usefull for jobs initiated by PAKs.
        /// </summary>
        bool HideErrorDialogs { get; }

        /// <summary>
        /// Provide the number of actions, that should be performed. This can be used
        /// to prepare a progress bar indicating overall progress.
        /// </summary>
        /// <param name="count"></param>
        void ConfigureActions(int count);

        /// <summary>
        /// Signal the start of a progress operation. Optionally provide display text.
        /// </summary>
        /// <param name="title"></param>
        void ShowDialog(string title, bool twoStageProgress = false);

        /// <summary>
        /// Signal the end of a progress operation, close dialog if used.
        /// </summary>
        void CloseDialog();

        /// <summary>
        /// Provide progress within one plugin. This can be used to visualize module
        /// progress overall progress.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="actionText"></param>
        /// <remarks>This is only supported in the BswProgressReport UI at the moment. Progress reports of the ComSTackEditor are not migrated. See target 72436.</remarks>
        void ReportPluginProgress(double value, string actionText = null);

        /// <summary>
        /// Change the text which is displayed above the Overall progress bar.
        /// </summary>
        /// <param name="actionText"></param>
        void SetOverallProgressText(string actionText = null);

        /// <summary>
        /// Provide progress about the number of actions, that have been completed alreay.
        /// </summary>
        /// <param name="actionStep"></param>
        void ReportOverallProgress(int actionStep);

        /// <summary>
        /// This is used to cancel any SD-associated workflow through the user pressing the Cancel button.
        /// </summary>
        void ForceCancel();
    }
}
