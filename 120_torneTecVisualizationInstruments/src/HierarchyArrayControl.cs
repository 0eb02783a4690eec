/*
 * Hosts a tabbed hierarchy-array instrument as a WinForms user control: it owns the ordered tab
 * list, the index of the active tab, the tab bar and the color and font providers. Only the active
 * tab's control is a child of this control at any time, and every add, remove, move or activation
 * swaps that child, refreshes the tab bar and notifies the instrument and CollectionChanged
 * subscribers. COM automation calls are marshalled onto the STA thread, checked against the
 * instrument's validity and then forwarded to the IHierarchyArrayTabsInternal members. After
 * construction or deserialization, OnEndCreating has to run before sizing and fonts work, because
 * it creates the dimension provider, subscribes to font changes and attaches the active tab's
 * control.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Automation.Provider;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Elements;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Instruments.HierarchyArray.UIAutomation;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using STAInvoker = torneTec.Common.Automation.STAInvoker;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViHierarchyArrayTabs))]
    [TypeConverter(typeof(HierarchyArrayControlTypeConverter))]
    [ConfigurationCollectionDescriptor(typeof(TabCollectionDescriptor))]
    public sealed class HierarchyArrayControl : UserControl, IViHierarchyArrayTabs, IHierarchyArrayControl, INotifyCollectionChanged, ISerializable, IHierarchyArrayTabsInternal
    {
        #region Automation-Interface-Implementation
        int IViHierarchyArrayTabs.Count
        {
            get
            {
                // Automation calls can arrive off the UI thread; the call re-enters this same
                // property on the STA thread and returns that result, so the branch below runs
                // only on the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    var predelegate = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTabs) this).Count);
                    return m_STAInvoker.Call(predelegate);
                }

                // The flag stays set for the rest of the getter, so the internal call runs inside
                // an automation scope and the flag is released even when the exception below is
                // thrown.
                using var flag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IHierarchyArrayTabsInternal) this).Count;
                }

                // An invalid instrument is reported to COM clients as an exception instead of
                // returning a count.
                throw new COMException("Object is invalid.");
            }
        }

        IViHierarchyArrayTab IViHierarchyArrayTabs.Add()
        {
            // The same pattern as Count: marshal to the STA thread, raise the automation flag,
            // check validity, then delegate to the internal Add.
            if (m_STAInvoker.InvokeRequired)
            {
                var predelegate = new STAInvoker.STACallWrapper<IViHierarchyArrayTab>(()=>((IViHierarchyArrayTabs) this).Add());
                return m_STAInvoker.Call(predelegate);
            }

            using var flag = new AutomationFlag(true);
            if (IsValid)
            {
                return ((IHierarchyArrayTabsInternal) this).Add();
            }

            throw new COMException("Object is invalid.");
        }

        void IViHierarchyArrayTabs.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The void wrapper is used because Clear has no result to hand back across the
                // thread switch.
                var predelegate = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayTabs)this).Clear());
                m_STAInvoker.Call(predelegate);
                return;
            }

            using var flag = new AutomationFlag(true);
            if (IsValid)
            {
                ((IHierarchyArrayTabsInternal) this).Clear();
                return;
            }

            throw new COMException("Object is invalid.");
        }

        IEnumerator IViHierarchyArrayTabs.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var predelegate = new STAInvoker.STACallWrapper<IEnumerator>(()=>((IViHierarchyArrayTabs) this).GetEnumerator());
                return m_STAInvoker.Call(predelegate);
            }

            using var flag = new AutomationFlag(true);
            if (IsValid)
            {
                // The internal enumerator is a TabCollectionAutomationEnumerator, not the plain
                // list enumerator returned by the public GetEnumerator.
                return ((IHierarchyArrayTabsInternal) this).GetEnumerator();
            }

            throw new COMException("Object is invalid.");
        }

        IViHierarchyArrayTab IViHierarchyArrayTabs.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index is passed through Call as an argument rather than captured, and the
                // lambda re-enters Item on the STA thread with it.
                var predelegate = new STAInvoker.STACallWrapper<IViHierarchyArrayTab, object>(index=>((IViHierarchyArrayTabs) this).Item(index));
                return m_STAInvoker.Call(predelegate, Index);
            }

            using var flag = new AutomationFlag(true);
            if (IsValid)
            {
                return ((IHierarchyArrayTabsInternal) this).Item(Index);
            }

            throw new COMException("Object is invalid.");

        }

        bool IViHierarchyArrayTabs.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Forwards the integer index to the internal Remove, which looks the tab up by
                // position before removing it.
                var predelegate = new STAInvoker.STACallWrapper<bool, int>(index=>((IViHierarchyArrayTabs) this).Remove(index));
                return m_STAInvoker.Call(predelegate, Index);
            }

            using var flag = new AutomationFlag(true);
            if (IsValid)
            {
                return ((IHierarchyArrayTabsInternal)this).Remove(Index);
            }

            throw new COMException("Object is invalid.");
        }
        #endregion

        /// <summary>
        /// WM_GETOBJECT, the message UI Automation sends to ask a window for its accessibility
        /// provider.
        /// </summary>
        private const int WmGetObject = 0x003D;
        /// <summary>
        /// UiaRootObjectId, the object id that marks a WM_GETOBJECT request as coming from UI
        /// Automation.
        /// </summary>
        private const long UiaRootObjectId = -25;

        /// <summary>
        /// Decides whether a COM automation call must be marshalled to the STA thread before it
        /// touches the control.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        private readonly IList<ITab> tabs = new List<ITab>();
        /// <summary>
        /// Position of the active tab in tabs, or -1 when no tab is active; ActiveTab,
        /// ChangeActiveTab and Remove all rely on this sentinel.
        /// </summary>
        private int activeTabIndex = -1;


        public HierarchyArrayControl(IHierarchyArray instrument)
        {
            Instrument = instrument;
            // The tab bar receives this control so it can read the tab list and the active tab.
            TabBar = new TabBar(this);
            ColorProvider = new ColorProvider(instrument);
            FontProvider = new FontProvider(instrument);
        }

        /// <summary>
        /// Restores the state written by GetObjectData; ControlDimensionProvider is not stored and
        /// stays null until OnEndCreating creates it.
        /// </summary>
        private HierarchyArrayControl(SerializationInfo info, StreamingContext context)
        {
            Instrument = info.GetValue<IHierarchyArray>("Instrument");
            ColorProvider = info.GetValue<IColorProvider>("ColorProvider");
            FontProvider = info.GetValue<IFontProvider>("FontProvider");
            tabs = info.GetValue<IList<ITab>>("Tabs");
            activeTabIndex = info.GetInt32("ActiveTabIndex");
            TabBar = info.GetValue<ITabBar>("TabBar");
        }

        /// <inheritdoc cref="INotifyCollectionChanged.CollectionChanged"/>
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        /// <inheritdoc cref="IHierarchyArrayControl.ActiveTab"/>
        public ITab ActiveTab => activeTabIndex != -1 ? tabs[activeTabIndex] : null;

        /// <inheritdoc cref="IHierarchyArrayControl.ColorProvider"/>
        public IColorProvider ColorProvider { get; }

        /// <inheritdoc cref="IHierarchyArrayControl.Control"/>
        public Control Control => this;

        /// <inheritdoc cref="IHierarchyArrayControl.ControlDimensionProvider"/>
        public IControlDimensionProvider ControlDimensionProvider { get; private set; }

        /// <summary>
        /// Backs the public Count and the automation Count; Add and Remove rely on it to compute
        /// the last index.
        /// </summary>
        public int Count => tabs.Count;

        /// <inheritdoc cref="IHierarchyArrayControl.FontProvider"/>
        public IFontProvider FontProvider { get; }

        /// <inheritdoc cref="IHierarchyArrayControl.Instrument"/>
        public IHierarchyArray Instrument { get; }

        /// <inheritdoc cref="IHierarchyArrayControl.IsValid"/>
        public bool IsValid => Instrument.IsValid;

        /// <inheritdoc cref="IHierarchyArrayControl.TabBar"/>
        public ITabBar TabBar { get; }

        /// <summary>
        /// Uses the list indexer directly, so an index outside 0..Count-1 is not clamped.
        /// </summary>
        public ITab this[int index] => tabs[index];

        public ITab Add()
        {
            // The default caption counts from one, so with two existing tabs the new one is named
            // "Tab 3"; captions are not checked for duplicates after removals.
            var newTab = new Tab(this)
            {
                Text = $"Tab {tabs.Count + 1}"
            };
            tabs.Add(newTab);
            // Initialization runs after the tab is in the list, so it can already look up its own
            // position there.
            newTab.Initialize();
            TabBar.Update();
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, newTab));
            // A newly added tab always becomes the active one, which attaches its control and
            // refreshes the tab bar again.
            ChangeActiveTab(Count - 1);
            return newTab;
        }

        /// <inheritdoc cref="IHierarchyArrayControl.ChangeActiveTab"/>
        public void ChangeActiveTab(int index)
        {
            // Layout is suspended so that removing the old child and adding the new one produce a
            // single layout pass at ResumeLayout.
            SuspendLayout();
            if (activeTabIndex != -1)
            {
                // The previously active tab's selected cell is reported as deselected before its
                // control is detached, so the instrument never sees two selected cells.
                var cell = tabs[activeTabIndex].SelectedCell;
                if (cell != null)
                {
                    Instrument.OnCellSelectionStateChanged(cell, false);
                }

                Controls.Remove(tabs[activeTabIndex].Control);
            }

            // The index is not range-checked; -1 leaves the control with no tab attached, and any
            // other value must be a valid position in tabs.
            activeTabIndex = index;
            if (activeTabIndex != -1)
            {
                Controls.Add(tabs[activeTabIndex].Control);
                if (Controls.Contains(TabBar.Control))
                {
                    // Controls.Add appends the tab's control, so the tab bar is moved back to
                    // position 1 in the child collection to keep a fixed child order after every
                    // swap.
                    Controls.SetChildIndex(TabBar.Control, 1);
                }

                var cell = tabs[activeTabIndex].SelectedCell;
                if (cell != null)
                {
                    Instrument.OnCellSelectionStateChanged(cell, true);
                }
            }

            Instrument.OnObjectChanged();
            TabBar.Update();
            if (Instrument.AutomaticSizing)
            {
                // Sizing is applied only after the new tab's control is attached.
                ActiveTab?.ApplyAutomaticSizing();
            }
            ResumeLayout();
        }

        public bool Contains(ITab tab)
        {
            return tabs.Contains(tab);
        }

        public ContextMenuStrip ExtendContextMenu(Point point, ref ContextMenuStrip contextMenuStrip)
        {
            // A point inside a visible tab bar gets the menu back unchanged, so tab-bar clicks
            // never receive cell-specific entries.
            if (TabBar.Visible)
            {
                if (TabBar.Bounds.Contains(point))
                {
                    return contextMenuStrip;
                }
            }

            if (ActiveTab != null)
            {
                // Only clicks inside the active tab's bounds let the tab extend the menu; points
                // outside both regions get the menu back unchanged.
                if (ActiveTab.Bounds.Contains(point))
                    return ActiveTab.ExtendContextMenu(point, ref contextMenuStrip);
            }

            return contextMenuStrip;
        }

        /// <inheritdoc cref="IEnumerable{ITab}.GetEnumerator"/>
        public IEnumerator<ITab> GetEnumerator()
        {
            return tabs.GetEnumerator();
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A version number is stored with the data; the deserialization constructor does not
            // read it back.
            info.AddValue("HierarchyArrayControl_Version", 1);
            info.AddValue("Instrument", Instrument);
            info.AddValue("ColorProvider", ColorProvider);
            info.AddValue("FontProvider", FontProvider);
            info.AddValue("Tabs", tabs);
            info.AddValue("ActiveTabIndex", activeTabIndex);
            info.AddValue("TabBar", TabBar);
        }

        /// <inheritdoc cref="IContextMenuExtender.HandleCommandMessage"/>
        public bool HandleCommandMessage(string command)
        {
            switch (command)
            {
                case "Visualization.ArrayInstruments.AddSubinstrument":
                    // Add and delete commands are reported as handled even when the full feature
                    // set is off; they just do nothing then.
                    if (VisualizationFeatures.Full)
                    {
                        Add();
                    }
                    return true;
                case "Visualization.ArrayInstruments.DeleteSubinstrument":
                    if (VisualizationFeatures.Full)
                    {
                        if (ActiveTab != null)
                        {
                            Remove(ActiveTab);
                        }
                    }
                    return true;
                case "Visualization.ArrayInstruments.MoveDownSubinstrument":
                    // Out-of-range moves, such as moving the first tab up, are ignored by
                    // MoveTab's bounds check.
                    MoveUp(activeTabIndex);
                    return true;
                case "Visualization.ArrayInstruments.MoveUpSubinstrument":
                    MoveDown(activeTabIndex);
                    return true;
                case "Visualization.ArrayInstruments.NextSubinstrument":
                    // Next and previous stop at the ends instead of wrapping around, and with no
                    // active tab (-1) the next command selects the first tab.
                    if (activeTabIndex < Count - 1)
                    {
                        ChangeActiveTab(activeTabIndex + 1);
                    }
                    return true;
                case "Visualization.ArrayInstruments.PrevSubinstrument":
                    if (activeTabIndex > 0)
                    {
                        ChangeActiveTab(activeTabIndex - 1);
                    }
                    return true;
                case "Visualization.HierarchyArray.Delete":
                    if (VisualizationFeatures.Full)
                    {
                        if (ActiveTab != null)
                        {
                            // This command asks the user to confirm before deleting, while
                            // DeleteSubinstrument above removes the active tab without asking.
                            if (MessageBox.Show(Resources.Messagebox_TabDelete_Question, Resources.Messagebox_TabDelete_Title, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                Remove(ActiveTab);
                            }
                        }
                    }
                    return true;
                case "Visualization.HierarchyArray.SelectionUp":
                case "Visualization.Instruments.DecrementSmall":
                case "Visualization.Instruments.IncrementSmall":
                case "Visualization.HierarchyArray.SelectionDown":
                case "Visualization.HierarchyArray.SelectionLeft":
                case "Visualization.HierarchyArray.ExpandSubRows":
                case "Visualization.HierarchyArray.ExpandAllRows":
                case "Visualization.HierarchyArray.SelectionRight":
                case "Visualization.HierarchyArray.ToggleHeaderState":
                case "Visualization.HierarchyArray.StartEditing":
                case "Visualization.HierarchyArray.OpenDropDown":
                case "Visualization.HierarchyArray.CollapseSubRows":
                case "Visualization.HierarchyArray.CollapseAllRows":
                case "Visualization.Instruments.DecrementBig":
                case "Visualization.Instruments.IncrementBig":
                    // Navigation and editing commands go to the active tab; with no active tab
                    // they still count as handled, so they are not passed on.
                    return ActiveTab?.HandleCommandMessage(command) ?? true;
            }

            // Unknown commands return false so that the caller can route them elsewhere.
            return false;
        }

        /// <inheritdoc cref="IHierarchyArrayControl.IndexOf"/>
        public int IndexOf(ITab tab)
        {
            return tabs.IndexOf(tab);
        }

        /// <inheritdoc cref="IHierarchyArrayControl.MoveDown"/>
        public void MoveDown(int itemIndex)
        {
            MoveTab(itemIndex, itemIndex + 1);
        }

        /// <inheritdoc cref="IHierarchyArrayControl.MoveTo"/>
        public void MoveTo(int itemIndex, int newItemIndex)
        {
            MoveTab(itemIndex, newItemIndex);
        }

        /// <inheritdoc cref="IHierarchyArrayControl.MoveUp"/>
        public void MoveUp(int itemIndex)
        {
            MoveTab(itemIndex, itemIndex - 1);
        }

        /// <inheritdoc cref="IControlUnderlayer.OnEndCreating"/>
        public void OnEndCreating()
        {
            // Order matters here: the font provider must be initialized and subscribed before the
            // dimension provider that depends on it is created, and before the tabs initialize.
            BackColor = SystemColors.Control;
            FontProvider.OnInitialized();
            FontProvider.Update();
            FontProvider.FontChanged += FontProvider_FontChanged;
            ControlDimensionProvider = new ControlDimensionProvider(FontProvider);
            TabBar.OnEndCreating();
            foreach (var tab in tabs)
            {
                tab.Initialize();
            }

            if (ActiveTab != null)
            {
                SuspendLayout();
                // ActiveTab is taken from the stored index, and the index is then re-read from the
                // tab itself so that both agree after deserialization.
                activeTabIndex = ActiveTab.Index;

                if (activeTabIndex != -1)
                {
                    Controls.Add(tabs[activeTabIndex].Control);
                    if (Controls.Contains(TabBar.Control))
                    {
                        Controls.SetChildIndex(TabBar.Control, 1);
                    }
                }
                Instrument.OnObjectChanged();
                TabBar.Update();
                ResumeLayout();

                // The active tab accepts input only while the instrument itself is active.
                ActiveTab.Enabled = Instrument.IsActive;
            }
        }

        /// <inheritdoc cref="IUnderlayerNavigation.QueryHitPoint"/>
        public InstrRegionType QueryHitPoint(Point point)
        {
            // An inactive instrument reports the default region everywhere, so neither the tab bar
            // nor the tab reacts to hit tests.
            if (!Instrument.IsActive)
            {
                return InstrRegionType.Default;
            }

            // The tab bar is tested before the active tab, so where their bounds overlap the tab
            // bar wins.
            if (TabBar.Visible)
            {
                if (TabBar.Bounds.Contains(point))
                {
                    return TabBar.QueryHitPoint(point);
                }
            }

            if (ActiveTab != null)
            {
                if (ActiveTab.Bounds.Contains(point))
                {
                    return ActiveTab.QueryHitPoint(point);
                }
            }

            return InstrRegionType.Default;
        }

        /// <inheritdoc cref="IHierarchyArrayControl.Remove(ITab)"/>
        public bool Remove(ITab tab)
        {
            if (tabs.Contains(tab))
            {
                var index = tabs.IndexOf(tab);
                tabs.Remove(tab);
                // The active index is shifted so it keeps pointing at the same tab, or at a
                // neighbour when the active tab itself goes. With tabs A, B, C: removing C while C
                // is active gives Count 2, so the index drops to 1 (B). Removing A while C (2) is
                // active also drops it to 1, which is still C. Removing the only tab drops 0 to
                // -1.
                if (activeTabIndex == Count)
                {
                    activeTabIndex--;
                }

                else if (activeTabIndex > index)
                {
                    if (activeTabIndex > 0)
                    {
                        activeTabIndex--;
                    }
                }

                if (Controls.Contains(tab.Control))
                {
                    Controls.Remove(tab.Control);
                }

                if (activeTabIndex != -1)
                {
                    // A neighbour that has just become active is not yet a child, so its control
                    // is attached here with the same tab-bar ordering as in ChangeActiveTab.
                    if (!Control.Contains(tabs[activeTabIndex].Control))
                    {
                        SuspendLayout();
                        Controls.Add(tabs[activeTabIndex].Control);
                        if (Controls.Contains(TabBar.Control))
                        {
                            Controls.SetChildIndex(TabBar.Control, 1);
                        }
                        Instrument.OnObjectChanged();
                        TabBar.Update();
                        ResumeLayout();
                    }
                }
                TabBar.Update();
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, tab));
                // The tab is disposed only after subscribers have been told of the removal, so
                // handlers still receive a tab that has not been disposed.
                tab.Dispose();

                Instrument.OnObjectChanged();
                SetModified();
                // Releasing mouse capture keeps the control from holding input that was meant for
                // the removed tab's control.
                Capture = false;
                return true;
            }

            return false;
        }

        /// <inheritdoc cref="IHierarchyArrayControl.RemoveAt"/>
        public void RemoveAt(int index)
        {
            // Out-of-range indexes are ignored silently, unlike the indexer, which is used without
            // a check.
            if (index >= 0 && index < tabs.Count)
            {
                Remove(tabs[index]);
            }
        }

        public void SetModified()
        {
            Instrument.SetModified();
        }

        /// <inheritdoc cref="IEnumerable.GetEnumerator"/>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private void FontProvider_FontChanged(object sender, EventArgs e)
        {
            // Tab bar and tab sizes follow the font only under automatic sizing; otherwise the new
            // font is just repainted at the current sizes.
            if (Instrument.AutomaticSizing)
            {
                TabBar?.Update();
                ActiveTab?.ApplyAutomaticSizing();
            }

            ActiveTab?.Control?.Invalidate();
            TabBar?.Control?.Invalidate();
        }

        private void MoveTab(int oldIndex, int newIndex)
        {
            // Moves to the same position or to an index outside 0..Count-1 do nothing, and in that
            // case no event is raised and nothing is marked modified.
            if (oldIndex < 0 || newIndex < 0 || oldIndex == newIndex || oldIndex > tabs.Count - 1 || newIndex > tabs.Count - 1)
            {
                return;
            }

            var saveTab = tabs[oldIndex];
            tabs.RemoveAt(oldIndex);
            if (Controls?.Count > 0)
            {
                // The child at position 0 is detached here; ChangeActiveTab below then attaches
                // the moved tab's control.
                Controls.RemoveAt(0);
            }

            // The insert index refers to the list after removal. For tabs A, B, C, moving 0 to 2
            // gives B, C, A, with A at index 2.
            tabs.Insert(newIndex, saveTab);
            TabBar.Update();
            SetModified();
            // The moved tab becomes the active tab, whichever tab was active before the move.
            ChangeActiveTab(newIndex);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, saveTab, newIndex, oldIndex));
        }

        #region Automation-Interface-Implementation
        int IHierarchyArrayTabsInternal.Count => Count;

        IViHierarchyArrayTab IHierarchyArrayTabsInternal.Add()
        {
            return (IViHierarchyArrayTab) Add();
        }

        void IHierarchyArrayTabsInternal.Clear()
        {
            // Removing from the front until the list is empty raises one Remove notification and
            // disposes each tab in turn.
            while (Count>0)
            {
                RemoveAt(0);
            }
        }

        IEnumerator IHierarchyArrayTabsInternal.GetEnumerator()
        {
            return new TabCollectionAutomationEnumerator(this);
        }


        IViHierarchyArrayTab IHierarchyArrayTabsInternal.Item(object index)
        {
            // An integer selects by position; a string selects the first tab whose Text matches
            // exactly, or null when none does; any other key type yields null.
            if (index is int indexValue) return (IViHierarchyArrayTab)this[indexValue];
            if (index is string textValue) return (IViHierarchyArrayTab)this.FirstOrDefault(t => t.Text == textValue);
            return null;
        }

        bool IHierarchyArrayTabsInternal.Remove(int index)
        {
            // The index goes through the indexer, so an out-of-range value is not caught here the
            // way RemoveAt catches it.
            return Remove(this[index]);
        }
        #endregion

        #region Overrides
        /// <inheritdoc cref="System.Windows.Forms.Control.Dispose(bool)"/>
        protected override void Dispose(bool disposing)
        {
            // The IsDisposed guard stops tabs and providers from being disposed twice when Dispose
            // is called again.
            if (!IsDisposed)
            {
                // The active index is cleared first so that nothing reached during disposal treats
                // a disposed tab as active.
                activeTabIndex = -1;
                foreach (var tab in tabs)
                {
                    tab.Dispose();
                }

                // The handler is detached before the font provider is disposed, so the provider
                // keeps no reference to this control.
                FontProvider.FontChanged -= FontProvider_FontChanged;
                FontProvider.Dispose();
                ColorProvider.Dispose();

                base.Dispose(disposing);
            }
        }

        /// <inheritdoc cref="System.Windows.Forms.Control.WndProc(ref System.Windows.Forms.Message)"/>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WmGetObject)
            {
                // Only the UI Automation root request gets the custom provider; other WM_GETOBJECT
                // requests, such as accessibility ones, go to the base handler.
                if (m.LParam.ToInt64() == UiaRootObjectId)
                {
                    var provider = new HierarchyArrayControlProvider(Instrument, this);
                    // The custom provider is built anew for each request and handed to UI
                    // Automation, which wraps it for the caller; the message is not passed to the
                    // base class.
                    m.Result = AutomationInteropProvider.ReturnRawElementProvider(m.HWnd, m.WParam, m.LParam, provider);
                    return;
                }
            }
            base.WndProc(ref m);
        }
        #endregion
    }
}
