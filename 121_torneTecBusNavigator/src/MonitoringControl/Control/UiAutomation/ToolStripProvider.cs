/*
 * Serves as the UI Automation fragment root for a tool strip or status strip. The constructor
 * creates one item provider per top-level item and passes itself to each as both parent and root,
 * so every item provider in the tree shares this root. It reports the strip's screen bounds,
 * enabled state and control type, and resolves hit tests by scanning its direct items. It has no
 * parent or siblings in the fragment tree; the host provider taken from the strip's window handle
 * ties it to the window's own automation element.
 */
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.UiAutomation;
using System;
using System.Linq;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Extensions;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;

namespace torneTec.BusNavigator.MonitoringControl.Control.UiAutomation
{
    internal class ToolStripProvider : BaseProvider, IRawElementProviderFragmentRoot, IUiAutomationChildSupport
    {
        private readonly ToolStrip toolStrip;

        public ToolStripProvider(ToolStrip toolStrip)
        {
            Items = new List<IRawElementProviderFragment>();

            this.toolStrip = toolStrip;
            // The strip's items are captured once here; this class does not watch the strip for
            // items added or removed later.
            foreach (ToolStripItem item in this.toolStrip.Items)
            {
                Items.Add(new ToolStripItemProvider(item, this, this));
            }
        }

        public override Rect BoundingRectangle
        {
            get
            {
                var rectangle = toolStrip.GetScreenBoundsThreadSafe();
                return new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
            }
        }

        protected override int ControlTypePropertyId
        {
            get
            {
                // StatusStrip derives from ToolStrip, so it has to be tested first to be reported
                // as a status bar.
                if (toolStrip is StatusStrip)
                {
                    return ControlType.StatusBar.Id;
                }
                else if (toolStrip != null)
                {
                    return ControlType.ToolBar.Id;
                }
                // Reached only when the strip reference is null.
                throw new ArgumentOutOfRangeException(nameof(toolStrip));
            }
        }

        /// <summary>
        /// Looked up again on every access, so it follows the current window handle.
        /// </summary>
        public override IRawElementProviderSimple HostRawElementProvider => GetHostRawElementProviderFromHWnd();

        public List<IRawElementProviderFragment> Items { get; }

        public override string Value
        {
            get
            {
                // The strip's Text is preferred; Name is used when Text is null or empty.
                if (!string.IsNullOrEmpty(toolStrip.Text))
                {
                    return toolStrip.Text;
                }
                return toolStrip.Name;
            }
        }

        protected override string Description => "MonitoringControl.ToolStrip.Root";

        public IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            if (Items.Any())
            {
                // Convert.ToInt32 rounds halves to even, so x = 10.5 becomes 10 and 11.5 becomes
                // 12; the test then runs on whole pixels.
                var point = new System.Drawing.Point(Convert.ToInt32(x), Convert.ToInt32(y));
                var pt = new Point(point.X, point.Y);
                // Only direct items are tested and the first whose bounds contain the point wins;
                // entries inside drop-downs are not searched, and no hit returns null.
                foreach (var item in Items.Where(c => c != null))
                {
                    if (item.BoundingRectangle.Contains(pt))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        public override bool IsEnabled()
        {
            return toolStrip.Enabled;
        }

        public IRawElementProviderFragment GetFocus()
        {
            // Returning null reports that no item within this fragment has focus.
            return null;
        }

        public override IRawElementProviderFragment GetParent()
        {
            return null;
        }

        public override void SetFocus()
        {
            toolStrip.Focus();
        }

        protected override string GetAutomationId()
        {
            if (!string.IsNullOrEmpty(toolStrip.AccessibleName))
            {
                return toolStrip.AccessibleName;
            }
            return toolStrip.Name;
        }

        protected override IRawElementProviderFragment GetFirstChild()
        {
            if (Items.Count > 0)
            {
                return Items.First();
            }
            return null;
        }

        protected override IRawElementProviderFragmentRoot GetFragmentRoot()
        {
            // The root is its own fragment root.
            return this;
        }

        protected override IRawElementProviderFragment GetLastChild()
        {
            if (Items.Count > 0)
            {
                return Items.Last();
            }
            return null;
        }

        protected override string GetName()
        {
            // The name is the automation id, so AccessibleName or Name rather than Text.
            return GetAutomationId();
        }

        protected override IRawElementProviderFragment GetNextSibling()
        {
            return null;
        }

        protected override IRawElementProviderFragment GetPreviousSibling()
        {
            return null;
        }

        private IRawElementProviderSimple GetHostRawElementProviderFromHWnd()
        {
            IRawElementProviderSimple provider = null;
            var handle = toolStrip.GetWindowHandle();
            // Without a window handle no host provider is fetched and null is returned; the call's
            // return code is discarded and only the out value is used.
            if (handle != IntPtr.Zero)
            {
                _ = NativeMethods.UiaHostProviderFromHwnd(handle, out var provider1);
                provider = provider1;
            }
            return provider;
        }
    }
}
