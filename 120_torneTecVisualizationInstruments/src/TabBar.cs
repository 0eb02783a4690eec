/*
 * Draws and handles a strip of tabs along one edge of a hierarchy-array control, together with a
 * square selector button and a button that adds a new item. COM automation accessors move each
 * call to the right thread, check validity and forward through the internal interface to the
 * public properties. Those public setters validate or clamp the value, raise PropertyChanged, mark
 * the parent modified and then lay out or re-dock the bar. Layout runs selector, tabs and creator
 * bounds in that order, computes a scroll offset that keeps the active tab in view, then lays out
 * again; painting and mouse hit-testing read the resulting bounds. After construction,
 * OnEndCreating must run to match the tab count to the parent, attach the bar, dock it and
 * subscribe to font changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// COM-visible with no class interface, so COM clients reach this control only through
    /// IViHierarchyArrayTabBar. Custom serialization uses GetObjectData together with the private
    /// deserialization constructor.
    /// </summary>
    [ComVisible(true)]
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeConverter(typeof(TabBarTypeConverter))]
    [ComDefaultInterface(typeof(IViHierarchyArrayTabBar))]
    public sealed class TabBar : Control, IViHierarchyArrayTabBar, ITabBar, IIsValidProvider, INotifyPropertyChanged, IModifiedReciever, IHierarchyArrayTabBarInternal, ISerializable
    {
        #region Fields

        /// <summary>
        /// Pixels of the following tab left showing when the scroll offset brings a non-last active
        /// tab into view. Used by UpdateScrollOffsetHorizontal and UpdateScrollOffsetVertical.
        /// </summary>
        private const int VisiblePartOfNextTab = 40;

        /// <summary>
        /// Shared by every automation accessor. When InvokeRequired is true, the accessor builds a
        /// delegate to its own explicit-interface method and runs it through Call, so the real work
        /// happens in the re-entered call.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        /// <summary>
        /// The active
        /// </summary>
        private bool active = true;

        /// <summary>
        /// The alignment
        /// </summary>
        private TabPosition alignment;

        /// <summary>
        /// The height
        /// </summary>
        private int height = 20;

        /// <summary>
        /// Determines whether sizes of the tabs have been to automatic calculated.
        /// </summary>
        private bool isCalledByAutomaticSizing;

        /// <summary>
        /// The scroll offset
        /// </summary>
        private int scrollOffset;

        /// <summary>
        /// The string abbreviation rule
        /// </summary>
        private TextAbbreviationRule textAbbreviationRule;

        /// <summary>
        /// The visible
        /// </summary>
        private bool visible = true;
        #endregion

        #region Behaviour and Configuration

        /// <summary>
        /// Automation view of the bar thickness. Every automation accessor below follows the same
        /// pattern: re-dispatch through the invoker if needed, otherwise check IsValid inside an
        /// AutomationFlag scope and forward to the internal interface.
        /// </summary>
        int IViHierarchyArrayTabBar.Height
        {
            get
            {
                // When this is true, the other branch runs later in the re-entered call, not in
                // this one.
                if (m_STAInvoker.InvokeRequired)
                {
                    // CreateDelegate binds by method name when the program runs, so this string
                    // must match the explicit interface getter's full name exactly. Renaming the
                    // interface or its namespace breaks it only when the call executes.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<int> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.get_Height");
                    return m_STAInvoker.Call<int>(STA_Method);
                }
                else
                {
                    // The using block disposes the flag even when the validity check throws.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Goes through the internal interface, which returns the public
                            // Height, so automation reads the same clamped value.
                            return ((IHierarchyArrayTabBarInternal)this).Height;
                        }
                        else
                        {
                            // An invalid parent control turns every automation access into a
                            // COMException instead of touching layout.
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same name-bound delegate pattern as the getter. Here the void wrapper passes
                    // the new value along.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.set_Height");
                    m_STAInvoker.Call<int>(STA_Method, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // The forwarded setter reaches the public Height, so automation values are
                        // clamped to 10..100 and may switch automatic sizing off.
                        if (IsValid)
                        {
                            ((IHierarchyArrayTabBarInternal)this).Height = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Automation name for Alignment. The setter ends in the Alignment setter, which ignores
        /// undefined or unchanged values.
        /// </summary>
        torneTec.Common.Automation.Enums.TabPosition IViHierarchyArrayTabBar.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TabPosition> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TabPosition>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TabPosition>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.get_Position");
                    return m_STAInvoker.Call<torneTec.Common.Automation.Enums.TabPosition>(STA_Method);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IHierarchyArrayTabBarInternal)this).Position;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate name must match the explicit set_Position method for the
                    // re-dispatch to bind.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TabPosition> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TabPosition>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TabPosition>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.set_Position");
                    m_STAInvoker.Call<torneTec.Common.Automation.Enums.TabPosition>(STA_Method, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IHierarchyArrayTabBarInternal)this).Position = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Automation view of the text abbreviation rule. Setting it through the forwarded setter
        /// relays out the tabs.
        /// </summary>
        torneTec.Common.Automation.Enums.TextAbbreviationRule IViHierarchyArrayTabBar.TextAbbreviationRule
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TextAbbreviationRule> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TextAbbreviationRule>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.TextAbbreviationRule>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.get_TextAbbreviationRule");
                    return m_STAInvoker.Call<torneTec.Common.Automation.Enums.TextAbbreviationRule>(STA_Method);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IHierarchyArrayTabBarInternal)this).TextAbbreviationRule;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Name-bound delegate for the setter. It must track the interface's full name.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TextAbbreviationRule> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TextAbbreviationRule>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.TextAbbreviationRule>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.set_TextAbbreviationRule");
                    m_STAInvoker.Call<torneTec.Common.Automation.Enums.TextAbbreviationRule>(STA_Method, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IHierarchyArrayTabBarInternal)this).TextAbbreviationRule = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Automation view of Visible. Setting it attaches the bar to the parent's Controls
        /// collection or detaches it.
        /// </summary>
        bool IViHierarchyArrayTabBar.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.get_Visible");
                    return m_STAInvoker.Call<bool>(STA_Method);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IHierarchyArrayTabBarInternal)this).Visible;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-dispatch delegate for set_Visible, bound by name like the others.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool> STA_Method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayTabBar.set_Visible");
                    m_STAInvoker.Call<bool>(STA_Method, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IHierarchyArrayTabBarInternal)this).Visible = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        #endregion

        #region Callbacks

        /// <summary>
        /// Raised only by OnPropertyChanged, which the public setters call after an actual change.
        /// Active never raises it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="TabBar" /> is active.
        /// </summary>
        /// <value><c>true</c> if this <see cref="TabBar" /> is active; otherwise, <c>false</c>.</value>
        public bool Active
        {
            // Reads the flag that OnPaint and DrawBorder consult.
            get
            {
                return active;
            }
            // Only repaints. It neither marks the parent modified nor raises PropertyChanged.
            // While false, OnPaint draws only the selector, and DrawBorder draws no line.
            set
            {
                active = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Edge of the parent the tabs belong to. The bar docks on the opposite side, as
        /// UpdatePosition maps it.
        /// </summary>
        [SortOrder(1000)]
        [DependencyInvokeBinding("Visible", true)]
        [HierarchyArrayDisplayName("DisplayName_TabBar_Alignment")]
        [HierarchyArrayDescription("Description_TabBar_Alignment")]
        [HelpID(503316537)]
        public TabPosition Alignment
        {
            get
            {
                return alignment;
            }
            set
            {
                // Undefined enum values, such as casts from automation integers, and repeats of
                // the current value are ignored without notification.
                if (value != alignment && Enum.IsDefined(typeof(TabPosition), value))
                {
                    alignment = value;
                    // Notification and modification happen before the re-dock, so listeners see
                    // the new value while the layout is still the old one.
                    OnPropertyChanged();

                    SetModified();

                    // Resets scrolling, relays out the tabs and changes Dock and thickness for the
                    // new edge.
                    UpdatePosition();
                }
            }
        }

        /// <summary>
        /// Returns the bar itself as a plain Control. Layout code reading Control.Bounds therefore
        /// measures this control.
        /// </summary>
        public Control Control
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Thickness of the bar: its height for Top/Bottom and its width for Left/Right, kept
        /// within 10..100 pixels.
        /// </summary>
        [Browsable(true)]
        [SortOrder(500)]
        [DependencyInvokeBinding("Visible", true)]
        [HierarchyArrayDisplayName("DisplayName_TabBar_Height")]
        [HierarchyArrayDescription("Description_TabBar_Height")]
        [HelpID(503316538)]
        public int Height
        {
            get
            {
                return height;
            }
            set
            {
                // Clamp first to at most 100, then to at least 10. For example, 5 becomes 10 and
                // 150 becomes 100.
                value = Math.Min(100, value);
                value = Math.Max(10, value);

                if (height != value)
                {
                    height = value;
                    OnPropertyChanged();

                    SetModified();

                    if (Alignment == TabPosition.Bottom ||
                        Alignment == TabPosition.Top)
                    {
                        // Control is typed as Control, so this sets the base Control.Height, not
                        // this hiding property, and does not recurse.
                        Control.Height = value;
                    }
                    else
                    {
                        Control.Width = value;
                    }
                    // A manual change turns the instrument's automatic sizing off.
                    // UpdateTabBarSize raises isCalledByAutomaticSizing around its own assignment
                    // so sizing stays on.
                    if (!isCalledByAutomaticSizing &&
                        this.HierarchyArrayControl.Instrument.AutomaticSizing)
                    {
                        this.HierarchyArrayControl.Instrument.AutomaticSizing = false;
                    }
                }
            }
        }

        /// <summary>
        /// Depends entirely on the parent control. The automation accessors throw when this is
        /// false.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return ((IIsValidProvider)this.HierarchyArrayControl).IsValid;
            }
        }

        /// <summary>
        /// The minimum height always follows the current font: font height plus 4, for example 13 +
        /// 4 = 17. The width comes from the base.
        /// </summary>
        public override Size MinimumSize
        {
            get
            {
                return new Size(base.MinimumSize.Width, Font.Height + 4);
            }

            // Stored in the base, but the getter replaces the height with the font-based value.
            set
            {
                base.MinimumSize = value;
            }
        }

        /// <summary>
        /// Rule for shortening tab texts. A change resets scrolling and relays out the tabs before
        /// marking modified and notifying, so notification comes last here.
        /// </summary>
        [Browsable(true)]
        [SortOrder(0)]
        [DependencyInvokeBinding("Visible", true)]
        [HierarchyArrayDisplayName("DisplayName_HierarchyArray_AbbreviationRule")]
        [HierarchyArrayDescription("Description_HierarchyArray_AbbreviationRule")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.TextAbbreviationRule")]
        public TextAbbreviationRule TextAbbreviationRule
        {
            get
            {
                return textAbbreviationRule;
            }

            set
            {
                // Undefined or unchanged values leave the state untouched.
                if (Enum.IsDefined(typeof(TextAbbreviationRule), value) && textAbbreviationRule != value)
                {
                    textAbbreviationRule = value;
                    scrollOffset = 0;
                    UpdateTabs();

                    SetModified();
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whether the bar is part of the parent's child controls. This is separate from the base
        /// Control visibility.
        /// </summary>
        [SortOrder(2000)]
        [HierarchyArrayDisplayName("DisplayName_TabBar_Visible")]
        [HierarchyArrayDescription("Description_TabBar_Visible")]
        [HelpID(503316539)]
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                if (visible != value)
                {
                    visible = value;
                    OnPropertyChanged();

                    SetModified();

                    // Adds the bar to the parent or removes it, rather than hiding it in place.
                    UpdateVisibility();
                }
            }
        }
        #endregion

        #region Internal Properties

        /// <summary>
        /// The four internal members forward to the public properties, so automation and internal
        /// callers share the same validation, notification and modification logic.
        /// </summary>
        int IHierarchyArrayTabBarInternal.Height
        {
            get
            {
                return Height;
            }

            set
            {
                Height = value;
            }
        }

        TabPosition IHierarchyArrayTabBarInternal.Position
        {
            get
            {
                return Alignment;
            }

            set
            {
                Alignment = value;
            }
        }

        TextAbbreviationRule IHierarchyArrayTabBarInternal.TextAbbreviationRule
        {
            get
            {
                return TextAbbreviationRule;
            }

            set
            {
                TextAbbreviationRule = value;
            }
        }

        bool IHierarchyArrayTabBarInternal.Visible
        {
            get
            {
                return Visible;
            }

            set
            {
                Visible = value;
            }
        }

        /// <summary>
        /// Maps the parent's active item to the tab at the same index. It relies on Update having
        /// kept Tabs the same length as the parent. It is null when the parent has no active tab.
        /// </summary>
        internal TabBarTab ActiveTab
        {
            get
            {
                return this.HierarchyArrayControl.ActiveTab != null ? Tabs[this.HierarchyArrayControl.ActiveTab.Index] : null;
            }
        }

        /// <summary>
        /// Gets the hierarchyArray control.
        /// </summary>
        /// <value>The hierarchyArray control.</value>
        internal IHierarchyArrayControl HierarchyArrayControl
        {
            // Set once in either constructor. Validity, modification, counts, fonts and tab
            // actions all go through it.
            get;
        }

        /// <summary>
        /// The add button. Its Bounds are recomputed by CalculateTabCreatorBounds after the tabs
        /// are placed.
        /// </summary>
        internal TabBarTabCreator TabBarTabCreator
        {
            get;
        }

        /// <summary>
        /// Gets the TabBarTabSelector.
        /// </summary>
        /// <value>The TabBarTabSelector.</value>
        internal TabBarTabSelector TabBarTabSelector
        {
            // The square selector button. Its Bounds come from CalculateTabSelectorBounds, and its
            // height is used as the vertical start offset for the tabs.
            get;
        }

        /// <summary>
        /// One TabBarTab per parent item. The count is kept in line by Update.
        /// </summary>
        internal IList<TabBarTab> Tabs
        {
            get;
        } = new List<TabBarTab>();

        /// <summary>
        /// Font-driven thickness used only when the instrument sizes automatically.
        /// </summary>
        private int PreferredHeight
        {
            get
            {
                return GetPreferredHeight();
            }
        }

        /// <summary>
        /// Vertical space available for the tabs: client height minus the selector square at the
        /// top.
        /// </summary>
        private int TotalHeight
        {
            get
            {
                return Control.ClientRectangle.Height - TabBarTabSelector.Bounds.Height;
            }
        }

        /// <summary>
        /// Vertical extent the tabs plus the creator need, with 5 pixels of overlap between
        /// neighbours. For example, three 30-pixel tabs and a 20-pixel creator give 90 + 20 - 2*5 =
        /// 100.
        /// </summary>
        private int TotalTabsHeight
        {
            get
            {
                int height = Tabs.Sum(tab => tab.Bounds.Height);
                height += TabBarTabCreator.Bounds.Height;
                if (Tabs.Count > 1)
                {
                    height -= (Tabs.Count - 1) *5;
                }
                return height;
            }
        }

        /// <summary>
        /// Horizontal counterpart of TotalTabsHeight. For example, widths 60 and 80 with a 20-pixel
        /// creator give 160 - 5 = 155.
        /// </summary>
        private int TotalTabsWidth
        {
            get
            {
                int width = Tabs.Sum(tab => tab.Bounds.Width);
                width += TabBarTabCreator.Bounds.Width;
                if (Tabs.Count > 1)
                {
                    width -= (Tabs.Count - 1) * 5;
                }
                return width;
            }
        }

        /// <summary>
        /// Horizontal space for the tabs: client width minus the selector square at the right end.
        /// </summary>
        private int TotalWidth
        {
            get
            {
                return Control.ClientRectangle.Width - TabBarTabSelector.Bounds.Width;
            }
        }
        #endregion

        #region Constructor & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TabBar" /> class.
        /// </summary>
        /// <param name="hierarchyArrayControl">The hierarchyArrayControl.</param>
        internal TabBar(IHierarchyArrayControl hierarchyArrayControl)
        {
            // The parent must be set first, because the helpers and every later layout step reach
            // it.
            HierarchyArrayControl = hierarchyArrayControl;

            // Both helpers receive this bar and only get real bounds at the first layout.
            TabBarTabSelector = new TabBarTabSelector(this);
            TabBarTabCreator = new TabBarTabCreator(this);

            // Double buffering avoids flicker, since every layout ends in a full Invalidate.
            DoubleBuffered = true;
            // A temporary docking that UpdatePosition replaces once OnEndCreating runs.
            Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TabBar" /> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The <see cref="StreamingContext" /> for this serialization.</param>
        private TabBar(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The version decides which optional entries exist in the stream.
            int version = info.GetInt32("TabBar_Version");

            // Keys must match those written by GetObjectData.
            HierarchyArrayControl = info.GetValue<IHierarchyArrayControl>("HierarchyArrayControl");

            // Fields are written directly, so no notification, modification, clamping or relayout
            // happens during deserialization. Active is not stored and starts as true from its
            // initializer.
            this.visible = info.GetBoolean("Visible");
            this.height = info.GetInt32("Height");
            this.alignment = info.GetValue<TabPosition>("Alignment");

            TabBarTabSelector = new TabBarTabSelector(this);
            TabBarTabCreator = new TabBarTabCreator(this);

            DoubleBuffered = true;
            Dock = DockStyle.Fill;

            // Version 1 streams lack the rule, so it keeps the enum's default value.
            if (version >= 2)
            {
                textAbbreviationRule = info.GetValue<TextAbbreviationRule>("StringAbbreviationRule");
            }
        }
        #endregion

        #region Methods

        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Writes version 2. Bump it and extend the constructor's version check when adding
            // entries. The rule is stored under the older key name "StringAbbreviationRule".
            info.AddValue("TabBar_Version", 2);
            info.AddValue("HierarchyArrayControl", HierarchyArrayControl);
            info.AddValue("Visible", Visible);
            info.AddValue("Alignment", Alignment);
            info.AddValue("Height", Height);
            info.AddValue("StringAbbreviationRule", TextAbbreviationRule);
        }

        /// <summary>
        ///  Performes tasks after the instrument has been created.
        /// </summary>
        public void OnEndCreating()
        {
            // Update matches the tab count and sizes the bar, UpdateVisibility attaches it to the
            // parent, and UpdatePosition docks it for the current alignment.
            Update();
            UpdateVisibility();
            UpdatePosition();

            // Font changes from the parent's provider resize and relay out the bar through
            // UpdateTabBarSize.
            HierarchyArrayControl.FontProvider.FontChanged += FontProvider_OnFontChanged;
        }

        /// <summary>
        /// Queries the type of the hit point.
        /// </summary>
        /// <param name="position">mouse position.</param>
        /// <returns>The region type at the hit <see cref="Point" />.</returns>
        public InstrRegionType QueryHitPoint(Point position)
        {
            // The point arrives in parent coordinates and is shifted by this control's origin. For
            // example, with Bounds at (0,200), point (50,210) becomes (50,10).
            position.X -= Bounds.X;
            position.Y -= Bounds.Y;
            // Tabs are tested before the two buttons, so where the creator overlaps the last tab,
            // the tab wins. Anything else on the bar counts as Title.
            if (Tabs.FirstOrDefault(tab => tab.Bounds.Contains(position)) != null)
            {
                return InstrRegionType.TabRegionTopLevel;
            }
            else if (TabBarTabSelector.Bounds.Contains(position))
            {
                return InstrRegionType.Control;
            }
            else if (TabBarTabCreator.Bounds.Contains(position))
            {
                return InstrRegionType.Control;
            }
            return InstrRegionType.Title;
        }

        /// <summary>
        /// The modified
        /// </summary>
        public void SetModified()
        {
            ((IModifiedReciever)HierarchyArrayControl).SetModified();
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        public void Update()
        {
            // Grows by appending new tabs and shrinks by removing from the front. Only the count
            // is matched, because ActiveTab maps by index.
            while (Tabs.Count < HierarchyArrayControl.Count)
            {
                Tabs.Add(new TabBarTab(this));
            }
            while (Tabs.Count > HierarchyArrayControl.Count)
            {
                Tabs.RemoveAt(0);
            }

            // Relayout happens on every call. Resizing to the preferred height happens only under
            // automatic sizing.
            UpdateTabs();
            if (HierarchyArrayControl.Instrument.AutomaticSizing)
            {
                UpdateTabBarSize();
            }
        }

        /// <summary>
        /// Applies the preferred thickness and recomputes bounds without recomputing the scroll
        /// offset, so the current scroll position is kept.
        /// </summary>
        private void UpdateTabBarSize()
        {
            if (this.HierarchyArrayControl.Instrument.AutomaticSizing)
            {
                // Tells the Height setter this change comes from automatic sizing, so it leaves
                // AutomaticSizing on.
                isCalledByAutomaticSizing = true;
                Height = PreferredHeight;
                isCalledByAutomaticSizing = false;
            }

            CalculateBoundaries();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // The preferred height depends on the tab fonts, so a font change may change the
            // thickness.
            UpdateTabBarSize();
        }

        /// <summary>
        /// Clicks act on mouse-up and only while the instrument is active. The checks run selector
        /// first, then creator, then tabs, and each successful branch returns.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!HierarchyArrayControl.Instrument.IsActive)
            {
                return;
            }

            if (TabBarTabSelector.Bounds.Contains(e.Location) && e.Button == MouseButtons.Left)
            {
                TabBarTabSelector.OnMouseDown();
                return;
            }

            // Adding requires the full feature set and the left button. Otherwise the click falls
            // through to the tab search.
            if (TabBarTabCreator.Bounds.Contains(e.Location) && VisualizationFeatures.Full && e.Button == MouseButtons.Left)
            {
                HierarchyArrayControl.Add();
                return;
            }

            var tab = Tabs.FirstOrDefault(t => t.Bounds.Contains(e.Location));
            if (tab != null)
            {
                var rect = tab.CloseButtonBounds;
                // Deleting needs a click inside the tab's close button, the full feature set and
                // the left button, and then asks for confirmation.
                if (rect.Contains(e.Location) && VisualizationFeatures.Full && e.Button == MouseButtons.Left)
                {
                    if (MessageBox.Show(Properties.Resources.Messagebox_TabDelete_Question, Properties.Resources.Messagebox_TabDelete_Title, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        // Removal runs only after OK. Cancel leaves everything unchanged.
                        HierarchyArrayControl.RemoveAt(tab.Index);
                    }
                }
                else
                {
                    // Any other click on a tab, with any button, makes it the active tab.
                    HierarchyArrayControl.ChangeActiveTab(tab.Index);
                }
            }
        }

        /// <summary>
        /// The creator is painted first so tabs cover its overlapped strip. The border and selector
        /// are painted last so they lie over tabs scrolled beneath them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Antialiasing applies to everything drawn below, including the selector and creator.
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            if (active)
            {
                TabBarTabCreator.Draw(e);
                DrawTabs(e);
            }
            DrawBorder(e);
            TabBarTabSelector.Draw(e);
        }

        /// <summary>
        /// A new size can change whether the tabs overflow, so scrolling is recomputed from zero.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            scrollOffset = 0;
            UpdateTabs();
        }

        /// <summary>
        /// Recomputes bounds against the current size but keeps the scroll offset.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            CalculateBoundaries();
            Invalidate();
        }

        /// <summary>
        /// Calculates the boundaries.
        /// </summary>
        private void CalculateBoundaries()
        {
            // Order matters: tab positions start below the selector's height, and the creator is
            // placed after the last tab.
            CalculateTabSelectorBounds();
            CalculateTabsBounds();
            CalculateTabCreatorBounds();
        }

        /// <summary>
        /// Calculates the tabbarCreator boundaries.
        /// </summary>
        private void CalculateTabCreatorBounds()
        {
            // The creator is anchored to the last tab's far edge.
            Rectangle lastTabBounds;
            if (Tabs.Count > 0)
            {
                lastTabBounds = Tabs[Tabs.Count - 1].Bounds;
            }
            else
            {
                // With no tabs, a zero-size rectangle at the selector's height stands in.
                // Horizontally the creator then starts at 0 + 0 - 5 = -5.
                lastTabBounds = new Rectangle(0, TabBarTabSelector.Bounds.Height, 0, 0);
            }

            Rectangle bounds = Rectangle.Empty;
            switch (alignment)
            {
                case TabPosition.Bottom:
                    // Overlaps the last tab by 5 pixels, matching tabDistance in
                    // CalculateTabsBounds. Bottom keeps a 4-pixel gap at the top, and Top keeps it
                    // at the bottom.
                    bounds.X = lastTabBounds.X + lastTabBounds.Width - 5;
                    bounds.Y = 4;
                    bounds.Width = TabBarTabCreator.MinimumSize.Width;
                    bounds.Height = Control.Bounds.Height - 4;
                    break;
                case TabPosition.Top:
                    bounds.X = lastTabBounds.X + lastTabBounds.Width - 5;
                    bounds.Y = 0;
                    bounds.Width = TabBarTabCreator.MinimumSize.Width;
                    bounds.Height = Control.Bounds.Height - 4;
                    break;
                case TabPosition.Right:
                    // In vertical layouts the creator's minimum width is used as its length along
                    // the strip. Right keeps a 4-pixel gap on the left, and Left keeps it on the
                    // right.
                    bounds.X = 4;
                    bounds.Y = lastTabBounds.Y + lastTabBounds.Height - 5;
                    bounds.Width = Control.Bounds.Width - 4;
                    bounds.Height = TabBarTabCreator.MinimumSize.Width;
                    break;
                case TabPosition.Left:
                    bounds.X = 0;
                    bounds.Y = lastTabBounds.Y + lastTabBounds.Height - 5;
                    bounds.Width = Control.Bounds.Width - 4;
                    bounds.Height = TabBarTabCreator.MinimumSize.Width;
                    break;
            }
            TabBarTabCreator.Bounds = bounds;
        }

        /// <summary>
        /// Calculates the tabs boundaries.
        /// </summary>
        private void CalculateTabsBounds()
        {
            // Horizontal tabs start at the scroll offset (zero or negative). Vertical tabs start
            // at the offset plus the selector height, below the selector square.
            int x = scrollOffset;
            int y = scrollOffset + TabBarTabSelector.Bounds.Height;
            int tabDistance = -5;
            foreach (var tab in Tabs)
            {
                if (alignment == TabPosition.Top || alignment == TabPosition.Bottom)
                {
                    int width = tab.Bounds.Width;
                    // Each tab gets its minimum width and the full bar thickness. The next tab
                    // starts 5 pixels before this one ends. With widths 60 and 80 at offset 0, the
                    // tabs span 0..60 and 55..135.
                    tab.Bounds = new Rectangle(x, 0, tab.MinimumSize.Width, Control.Bounds.Height);
                    x = tab.Bounds.Width + tab.Bounds.X + tabDistance;

                    // Compares with the width from the previous pass. If a tab shrank while
                    // scrolled, the offset moves back toward zero by the shrink. For example, 80
                    // to 70 at -50 gives -40, which takes effect in the next pass.
                    int delta = width - tab.Bounds.Width;
                    if (delta > 0 && scrollOffset < 0)
                    {
                        scrollOffset += delta;
                    }
                }
                else
                {
                    int height = tab.Bounds.Height;
                    // Vertical tabs fill the bar width and use their minimum height, again
                    // overlapping by 5 pixels.
                    tab.Bounds = new Rectangle(0, y, Control.Bounds.Width, tab.MinimumSize.Height);
                    y = tab.Bounds.Height + tab.Bounds.Y + tabDistance;
                    int delta = height - tab.Bounds.Height;
                    if (delta > 0 && scrollOffset < 0)
                    {
                        scrollOffset += delta;
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the tab selector boundaries.
        /// </summary>
        private void CalculateTabSelectorBounds()
        {
            // The selector is a square whose side equals the bar thickness. It sits at the right
            // end of a horizontal bar and at the top of a vertical one. For example, a 400x20 bar
            // gives a 20x20 square at X=380.
            Rectangle tabSelectorBounds = Rectangle.Empty;
            switch (alignment)
            {
                case TabPosition.Bottom:
                case TabPosition.Top:
                    tabSelectorBounds.X = Control.Width - Control.Bounds.Height;
                    tabSelectorBounds.Y = 0;
                    tabSelectorBounds.Width = Control.Bounds.Height;
                    tabSelectorBounds.Height = Control.Bounds.Height;
                    break;
                case TabPosition.Left:
                case TabPosition.Right:
                    tabSelectorBounds.X = 0;
                    tabSelectorBounds.Y = 0;
                    tabSelectorBounds.Width = Control.Bounds.Width;
                    tabSelectorBounds.Height = Control.Bounds.Width;
                    break;
            }
            TabBarTabSelector.Bounds = tabSelectorBounds;
        }

        /// <summary>
        /// Draws the border.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs" /> instance containing the event data.</param>
        private void DrawBorder(PaintEventArgs e)
        {
            // Draws a one-pixel line on the edge facing away from the docked side in each of the
            // four cases. For example, Bottom alignment docks the bar at the top and lines its
            // lower edge.
            if (active)
            {
                Point p1 = Point.Empty;
                Point p2 = Point.Empty;
                switch (alignment)
                {
                    case torneTec.Common.Automation.Enums.TabPosition.Bottom:
                        p1 = new Point(0, Control.Bounds.Height - 1);
                        p2 = new Point(Control.Bounds.Width, Control.Bounds.Height - 1);
                        break;
                    case torneTec.Common.Automation.Enums.TabPosition.Top:
                        p1 = new Point(0, 0);
                        p2 = new Point(Control.Bounds.Width, 0);
                        break;
                    case torneTec.Common.Automation.Enums.TabPosition.Right:
                        p1 = new Point(Control.Bounds.Width - 1, 0);
                        p2 = new Point(Control.Bounds.Width - 1, Control.Bounds.Height);
                        break;
                    case torneTec.Common.Automation.Enums.TabPosition.Left:
                        p1 = new Point(0, 0);
                        p2 = new Point(0, Control.Bounds.Height);
                        break;
                }
                e.Graphics.DrawLine(System.Drawing.SystemPens.ControlDark, p1, p2);
            }
        }

        /// <summary>
        /// Draws the tabs.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs" /> instance containing the event data.</param>
        private void DrawTabs(PaintEventArgs e)
        {
            // Drawn from last to first, so where neighbours overlap by 5 pixels, the earlier tab
            // lies on top.
            for (var i = Tabs.Count - 1; i >= 0; i--)
            {
                Tabs[i].Draw(e);
            }

            // The active tab is drawn a second time so it sits above both neighbours.
            if (ActiveTab != null)
            {
                ActiveTab.Draw(e);
            }
        }

        private void FontProvider_OnFontChanged(object sender, EventArgs e)
        {
            UpdateTabBarSize();
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, such as "Height", so each setter
        /// notifies with its own name.
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Updates the position.
        /// </summary>
        private void UpdatePosition()
        {
            // Layout is suspended so the Dock and size changes apply together.
            SuspendLayout();
            // Scrolling restarts from zero for the new orientation before the tabs are laid out
            // again.
            scrollOffset = 0;
            UpdateTabs();
            switch (this.alignment)
            {
                case TabPosition.Bottom:
                    // The bar docks opposite the named alignment: Bottom docks to the top, Top to
                    // the bottom, Right to the left and Left to the right.
                    this.Dock = DockStyle.Top;
                    // base.Height targets Control.Height directly. The public Height would clamp,
                    // notify and mark modified again.
                    base.Height = height;
                    break;
                case TabPosition.Top:
                    this.Dock = DockStyle.Bottom;
                    base.Height = height;
                    break;
                case TabPosition.Right:
                    this.Dock = DockStyle.Left;
                    // Vertical bars use the stored thickness as their width.
                    this.Width = height;
                    break;
                case TabPosition.Left:
                    this.Dock = DockStyle.Right;
                    this.Width = height;
                    break;
            }
            ResumeLayout();
        }

        /// <summary>
        /// Updates the scroll offset.
        /// </summary>
        private void UpdateScrollOffset()
        {
            // Top and Bottom scroll along X; Left and Right scroll along Y.
            if (alignment == TabPosition.Bottom || alignment == TabPosition.Top)
            {
                UpdateScrollOffsetHorizontal();
            }
            else
            {
                UpdateScrollOffsetVertical();
            }
        }

        /// <summary>
        /// Expects bounds laid out at offset 0. UpdateTabs guarantees this before calling.
        /// </summary>
        private void UpdateScrollOffsetHorizontal()
        {
            scrollOffset = 0;
            // Scrolls only when the tabs overflow the available width and an active tab exists.
            // The first tab never needs scrolling.
            if (ActiveTab != null && TotalWidth - TotalTabsWidth < 0)
            {
                var activeTabIndex = Tabs.IndexOf(ActiveTab);
                if (activeTabIndex > 0)
                {
                    // The end point to keep visible is the active tab's right edge plus the
                    // creator's width when it is last, otherwise 40 pixels of the next tab.
                    int activeIndexRightMargin = ActiveTab.Bounds.X + ActiveTab.Bounds.Width;
                    if (activeTabIndex == Tabs.Count - 1)
                    {
                        activeIndexRightMargin += TabBarTabCreator.Bounds.Width;
                    }
                    else
                    {
                        activeIndexRightMargin += VisiblePartOfNextTab;
                    }
                    if (activeIndexRightMargin > TotalWidth)
                    {
                        // A negative offset shifts all tabs left. For example, with TotalWidth 380
                        // and a non-last active tab ending at 400, the margin is 440 and the
                        // offset is 380 - 440 = -60.
                        scrollOffset = TotalWidth - activeIndexRightMargin;
                    }
                }
            }
        }

        /// <summary>
        /// Vertical counterpart of UpdateScrollOffsetHorizontal, also measured on bounds laid out
        /// at offset 0.
        /// </summary>
        private void UpdateScrollOffsetVertical()
        {
            scrollOffset = 0;
            if (ActiveTab != null && TotalHeight - TotalTabsHeight < 0)
            {
                var activeTabIndex = Tabs.IndexOf(ActiveTab);
                if (activeTabIndex > 0)
                {
                    int activeIndexBottomMargin = ActiveTab.Bounds.Y + ActiveTab.Bounds.Height;
                    if (activeTabIndex == Tabs.Count - 1)
                    {
                        // Tab Y values already include the selector height, while TotalHeight
                        // excludes it, so the selector height is subtracted to compare like with
                        // like.
                        activeIndexBottomMargin += TabBarTabCreator.Bounds.Height - TabBarTabSelector.Bounds.Height;
                    }
                    else
                    {
                        activeIndexBottomMargin += VisiblePartOfNextTab - TabBarTabSelector.Bounds.Height;
                    }
                    if (activeIndexBottomMargin > TotalHeight)
                    {
                        // For example, with selector 20, TotalHeight 280 and a non-last active tab
                        // ending at 300, the margin is 300 + 40 - 20 = 320 and the offset is 280 -
                        // 320 = -40.
                        scrollOffset = TotalHeight - activeIndexBottomMargin;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the tabs.
        /// </summary>
        private void UpdateTabs()
        {
            // calculate tab boundaries
            scrollOffset = 0;
            // The first pass lays out at offset 0, so UpdateScrollOffset measures unscrolled
            // positions. The second pass applies the computed offset.
            CalculateBoundaries();
            UpdateScrollOffset();
            CalculateBoundaries();
            Invalidate();
        }

        private void UpdateVisibility()
        {
            // The parent control may be absent, and then nothing changes.
            var parentControl = HierarchyArrayControl?.Control;
            if (parentControl != null)
            {
                // Adds the bar only if it is missing and removes it only if present, so repeated
                // calls with the same state change nothing.
                if (visible && !parentControl.Controls.Contains(this))
                {
                    parentControl.Controls.Add(this);
                    if (ActiveTab != null)
                    {
                        // Moves the bar to child index 1 when there is an active tab, which sets
                        // its z-order and docking order among the parent's children.
                        parentControl.Controls.SetChildIndex(this, 1);
                    }
                }
                else if (!visible && parentControl.Controls.Contains(this))
                {
                    parentControl.Controls.Remove(this);
                }
            }
        }

        /// <summary>
        /// Returns the tallest active or inactive tab font height, with at least 10, plus 7. For
        /// example, fonts of 13 and 15 give 22, and an empty parent gives 17.
        /// </summary>
        private int GetPreferredHeight()
        {
            int height = 10;
            foreach (ITab tab in HierarchyArrayControl)
            {
                height = Math.Max(height, tab.ActiveTextFont.Height);
                height = Math.Max(height, tab.InactiveTextFont.Height);
            }
            return height + 7;
        }
        #endregion
    }
}
