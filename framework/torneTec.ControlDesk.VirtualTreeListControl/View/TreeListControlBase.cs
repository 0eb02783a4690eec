using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.ControlDesk.VirtualTreeListControl.View
{
    /// <summary>
    /// The non-generic part of the tree-list control: a WPF list view whose rows are the tree's rows, with the colours and
    /// search settings its hosts set.
    /// </summary>
    public abstract partial class TreeListControlBase : ListView
    {
        /// <summary>The direction of a find from the current row.</summary>
        public enum FindDirection
        {
            Forward,
            Backward
        }

        /// <summary>What the incremental-search pop-up shows while typing.</summary>
        public enum IncrementalSearchPopupMode
        {
            None,
            Pattern
        }

        public Color AlternationRowColor1 { get; set; } = Colors.White;

        public Color AlternationRowColor2 { get; set; } = Colors.WhiteSmoke;

        public Color FilterTextColor { get; set; } = Colors.Black;

        public Color TextColor { get; set; } = Colors.Black;

        public Color GridLinesColor { get; set; } = Colors.LightGray;

        public IncrementalSearchPopupMode PopupModeIncrementalSearch { get; set; } = IncrementalSearchPopupMode.Pattern;

        /// <summary>Whether a filter narrows the rows.</summary>
        public bool IsFiltered { get; set; }

        /// <summary>Reads the tree from the model and shows its rows.</summary>
        public abstract void LoadData();

        /// <summary>Runs the default command on the selected rows (double click, Enter).</summary>
        public virtual void OnDefaultCommand()
        {
            HandleDefaultCommand(false);
        }

        protected virtual bool HandleDefaultCommand(bool isDoubleClick) => false;

        protected virtual bool AllowCheckBySpace => true;

        protected virtual bool FocusWhenSetSelectedNodeIsCalled => true;

        protected virtual bool StartSearchFromTop => false;

        protected virtual bool SupportsIncrementalSearch => false;

        protected virtual bool CanSelectAllNodes() => true;

        protected virtual void ShowHelpForCustomizeColumns()
        {
        }

        public virtual string GetSerializationData() => string.Empty;

        public virtual void SetSerializationData(string data)
        {
        }

        public virtual string GetAutomationName(object node) => node?.ToString() ?? string.Empty;

        public virtual System.Windows.Media.Imaging.BitmapImage? GetImageByName(string iconName) => null;

        protected virtual bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos) => false;
    }
}
