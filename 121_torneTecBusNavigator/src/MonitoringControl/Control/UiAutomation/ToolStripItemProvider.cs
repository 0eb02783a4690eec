/*
 * Exposes one tool strip item to UI Automation as a fragment that reports its screen bounds,
 * control type, enabled and checked state and a read-only value. Providers form a tree: each one
 * keeps the provider that created it and the shared fragment root, and finds its siblings through
 * its parent's Items list. For drop-down items the constructor recursively builds child providers
 * for the current drop-down entries and then keeps that list in step through the drop-down's
 * ItemAdded and ItemRemoved events. Top-level items are named by automation id and nested ones by
 * their value.
 */
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.UiAutomation;
using System;
using System.Linq;
using System.Windows;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Extensions;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;

namespace torneTec.BusNavigator.MonitoringControl.Control.UiAutomation
{
    internal class ToolStripItemProvider : BaseProvider, IValueProvider, IUiAutomationChildSupport
    {
        /// <summary>
        /// Sibling lookups depend on this parent's Items containing this provider.
        /// </summary>
        private readonly IUiAutomationChildSupport parent;
        private readonly IRawElementProviderFragmentRoot root;

        public ToolStripItem ToolStripItem { get; }
        public ToolStripItemProvider(ToolStripItem toolStripItem, IUiAutomationChildSupport parent, IRawElementProviderFragmentRoot root)
        {
            Items = new List<IRawElementProviderFragment>();
            ToolStripItem = toolStripItem;
            this.parent = parent;
            this.root = root;

            // Subscribing before building the children means entries added to the drop-down later
            // also get providers, and nested drop-downs recurse to any depth.
            if (ToolStripItem is ToolStripDropDownItem dropDownItem)
            {
                dropDownItem.DropDown.ItemAdded += DropDownOnItemAdded;
                dropDownItem.DropDown.ItemRemoved += DropDownOnItemRemoved;
                foreach (ToolStripItem item in dropDownItem.DropDownItems)
                {
                    Items.Add(new ToolStripItemProvider(item, this, this.root));
                }
            }
        }

        private void DropDownOnItemRemoved(object sender, ToolStripItemEventArgs e)
        {
            // Providers are matched by the wrapped item reference, and only the first match is
            // removed.
            var provider = Items.FirstOrDefault(c =>
                (c as ToolStripItemProvider)?.ToolStripItem == e.Item);
            if (provider != null)
            {
                Items.Remove(provider);
            }
        }

        private void DropDownOnItemAdded(object sender, ToolStripItemEventArgs e)
        {
            Items.Add(new ToolStripItemProvider(e.Item, this, this.root));
        }

        public override Rect BoundingRectangle
        {
            get
            {
                var rectangle = ToolStripItem.Bounds;
                // Item bounds are relative to the owning strip, so only the top-left corner is
                // mapped to screen coordinates through the owner while width and height are kept.
                var location = ToolStripItem.Owner.GetScreenLocationThreadSafe(new System.Drawing.Point(rectangle.X, rectangle.Y));
                return new Rect(location.X, location.Y, rectangle.Width, rectangle.Height);
            }
        }
        
        public bool IsReadOnly => true;

        public List<IRawElementProviderFragment> Items { get; }

        public override string ItemStatus
        {
            get
            {
                // Only a button with CheckOnClick set and currently checked reports "checked"; a
                // checked button without CheckOnClick reports an empty status.
                if (ToolStripItem is System.Windows.Forms.ToolStripButton toolStripButton)
                {
                    if (toolStripButton.CheckOnClick && toolStripButton.Checked)
                    {
                        return "checked";
                    }
                }
                return string.Empty;
            }
        }

        public override bool IsEnabled()
        {
            return ToolStripItem.Enabled;
        }

        public override string Value
        {
            get
            {
                // The Tag wins over everything else except on drop-down items, so a progress bar
                // with a Tag reports the Tag rather than its progress; a button tagged 5 reports
                // "5", an untagged progress bar at 40 reports "40", and anything else falls back
                // to its text.
                if (ToolStripItem.Tag != null && !(ToolStripItem is ToolStripDropDownItem))
                {
                    return Convert.ToString(ToolStripItem.Tag);
                }
                else if (ToolStripItem is ToolStripProgressBar progressBar)
                {
                    return progressBar.Value.ToString();
                }
                return ToolStripItem.Text;
            }
        }

        protected override int ControlTypePropertyId
        {
            get
            {
                // Case order matters for derived types: the overflow button is a drop-down button
                // and must be caught first as a menu item, and status labels match the
                // ToolStripLabel case and become text.
                switch (ToolStripItem)
                {
                    case ToolStripProgressBar _:
                        return ControlType.ProgressBar.Id;
                    case ToolStripMenuItem _:
                    case ToolStripOverflowButton _:
                        return ControlType.MenuItem.Id;
                    case ToolStripDropDownButton _:
                    case ToolStripSplitButton _:
                    case ToolStripButton _:
                        return ControlType.Button.Id;
                    case ToolStripComboBox _:
                        return ControlType.ComboBox.Id;
                    case ToolStripLabel _:
                        return ControlType.Text.Id;
                    case ToolStripSeparator _:
                        return ControlType.Separator.Id;
                    case ToolStripTextBox _:
                        return ControlType.Edit.Id;
                }

                // Any item type not listed, such as a plain control host, throws here.
                throw new ArgumentOutOfRangeException(nameof(ToolStripItem));
            }
        }

        /// <summary>
        /// For example, a status label yields "MonitoringControl.ToolStrip.ToolStripStatusLabel".
        /// </summary>
        protected override string Description => "MonitoringControl.ToolStrip." + ToolStripItem.GetType().Name;

        public override IRawElementProviderFragment GetParent()
        {
            // The cast gives null if the parent does not implement the fragment interface.
            return parent as IRawElementProviderFragment;
        }

        public override object GetPatternProvider(int patternId)
        {
            // This object serves the value pattern itself, using Value and IsReadOnly.
            if (patternId == ValuePattern.Pattern.Id)
            {
                return this;
            }
            return base.GetPatternProvider(patternId);
        }

        public override object GetPropertyValue(int propertyId)
        {
            return base.GetPropertyValue(propertyId);
        }

        public override void SetFocus()
        {
        }

        public void SetValue(string value)
        {
        }

        protected override string GetAutomationId()
        {
            // AccessibleName is preferred; Name is used only when AccessibleName is null or empty.
            if (!string.IsNullOrEmpty(ToolStripItem.AccessibleName))
            {
                return ToolStripItem.AccessibleName;
            }
            return ToolStripItem.Name;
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
            return root;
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
            // A direct child of the strip (its parent is the root) is named by automation id,
            // while an entry inside a drop-down is named by its Value, normally its text.
            if (root == parent)
            {
                return GetAutomationId();
            }
            return Value;
        }

        protected override IRawElementProviderFragment GetNextSibling()
        {
            // An index of -1, meaning this provider is no longer in its parent's list, gives no
            // sibling.
            var index = parent.Items.IndexOf(this);
            if (index != -1)
            {
                if (index < parent.Items.Count - 1)
                {
                    return parent.Items[index + 1];
                }
            }
            return null;
        }

        protected override IRawElementProviderFragment GetPreviousSibling()
        {
            var index = parent.Items.IndexOf(this);
            if (index != -1)
            {
                if (index > 0)
                {
                    return parent.Items[index - 1];
                }
            }
            return null;
        }
    }
}
