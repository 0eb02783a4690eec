// Stands in for DevExpress XtraEditors' SplitContainerControl (not served here): the two-panel splitter the BusNavigator
// monitoring control (121) uses, on the standard WinForms SplitContainer.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>Which panel keeps its size when the container resizes.</summary>
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    /// <summary>Which panel the collapse button hides.</summary>
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    /// <summary>Which panels show.</summary>
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    /// <summary>One panel of a split container.</summary>
    public class SplitGroupPanel : Panel
    {
        /// <summary>The smallest size (width or height along the split) the panel keeps.</summary>
        public int MinSize { get; set; }
    }

    public class SplitGroupPanelCollapsedEventArgs : EventArgs
    {
        public SplitGroupPanelCollapsedEventArgs(SplitGroupPanel panel, bool collapsed)
        {
            Panel = panel;
            Collapsed = collapsed;
        }

        public SplitGroupPanel Panel { get; }

        public bool Collapsed { get; }
    }

    public delegate void SplitGroupPanelCollapsedEventHandler(object sender, SplitGroupPanelCollapsedEventArgs e);

    public class BeginSplitMovingEventArgs : EventArgs
    {
    }

    public delegate void BeginSplitMovingEventHandler(object sender, BeginSplitMovingEventArgs e);

    /// <summary>
    /// Two panels side by side (Horizontal) or one above the other, with a movable splitter; the collapse panel can be
    /// hidden (Collapsed) and shown again at its former size.
    /// </summary>
    public class SplitContainerControl : Control
    {
        private readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        private SplitPanelVisibility panelVisibility;
        private bool collapsed;
        private bool horizontal = true;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            split.Orientation = Orientation.Vertical;
            split.SplitterMoving += (s, e) => BeginSplitterMoving?.Invoke(this, new BeginSplitMovingEventArgs());
            split.SplitterMoved += (s, e) =>
            {
                SplitterMoved?.Invoke(this, EventArgs.Empty);
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
            };
            Controls.Add(split);
        }

        public event EventHandler SplitterPositionChanged;

        public event EventHandler SplitterMoved;

        public event BeginSplitMovingEventHandler BeginSplitterMoving;

        public event SplitGroupPanelCollapsedEventHandler SplitGroupPanelCollapsed;

        public SplitGroupPanel Panel1 { get; }

        public SplitGroupPanel Panel2 { get; }

        /// <summary>True: the panels stand side by side; false: one above the other.</summary>
        public bool Horizontal
        {
            get => horizontal;
            set
            {
                horizontal = value;
                split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal;
            }
        }

        public SplitFixedPanel FixedPanel
        {
            get => split.FixedPanel == System.Windows.Forms.FixedPanel.Panel1 ? SplitFixedPanel.Panel1 : split.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? SplitFixedPanel.Panel2 : SplitFixedPanel.None;
            set => split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
        }

        public SplitCollapsePanel CollapsePanel { get; set; }

        /// <summary>The splitter's distance from the container's left (or top) edge.</summary>
        public int SplitterPosition
        {
            get => split.SplitterDistance;
            set
            {
                if (value != split.SplitterDistance && value >= 0)
                {
                    split.SplitterDistance = value;
                    SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get => panelVisibility;
            set
            {
                panelVisibility = value;
                split.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                split.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        /// <summary>Hides (or shows again) the collapse panel.</summary>
        public bool Collapsed
        {
            get => collapsed;
            set
            {
                if (collapsed == value)
                {
                    return;
                }

                collapsed = value;
                SplitGroupPanel panel = CollapsePanel == SplitCollapsePanel.Panel1 ? Panel1 : Panel2;
                if (CollapsePanel == SplitCollapsePanel.Panel1)
                {
                    split.Panel1Collapsed = value;
                }
                else if (CollapsePanel == SplitCollapsePanel.Panel2)
                {
                    split.Panel2Collapsed = value;
                }

                SplitGroupPanelCollapsed?.Invoke(this, new SplitGroupPanelCollapsedEventArgs(panel, value));
            }
        }
    }
}
