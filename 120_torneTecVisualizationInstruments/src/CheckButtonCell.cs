/*
 * Shows a check box glyph beside the button text and toggles a bound variable between two
 * configured numbers, the on value and the off value. UpdateButtonState works out the drawn state
 * by comparing the variable manager's current value with the on or off number, within a tolerance;
 * a value matching neither gives the mixed state. The number compared is the source or converted
 * component, chosen by the value conversion mode. PressButton and the Enter key call WriteUpValue,
 * which writes the opposite value based on the last computed CheckState and notifies the
 * instrument. The COM members re-run themselves on the STA thread when needed, then check IsValid
 * and forward to the internal interfaces.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.DataTypes;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Represents a check button cell of an HierarchyArray.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayCheckButtonCell))]
    [Serializable()]
    public class CheckButtonCell : ButtonCell, IViHierarchyArrayCheckButtonCell, ICheckButtonCell, IHierarchyArrayCheckButtonCellInternal
    {
#region Fields

        /// <summary>
        /// Used for both the source and the converted component of a new cell's off pair, so both
        /// conversion modes start with the same off number.
        /// </summary>
        private const double DefaultOffValue = 0;
        /// <summary>
        /// Used for both components of a new cell's on pair; with DefaultOffValue, a fresh cell
        /// toggles the variable between 1 and 0.
        /// </summary>
        private const double DefaultOnValue = 1;
        /// <summary>
        /// Every COM member asks this invoker whether the caller is on the wrong thread and, if so,
        /// re-runs the same member through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Backing field of CheckState: the glyph state DrawEnabled renders and the state
        /// WriteUpValue reads to decide whether the next write is the on or the off value.
        /// </summary>
        private CheckBoxState buttonState;
        /// <summary>
        /// Latch set by PressButton and cleared in OnKeyUp, so one press, held or repeated before
        /// key up, writes only once.
        /// </summary>
        private bool keyPressed;

#endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckButtonCell"/> class.
        /// </summary>
        /// <param name="tab">Parent tab.</param>
        /// <param name="row">Row.</param>
        /// <param name="column">Column.</param>
        /// <param name="variableManager">The variable manager.</param>
        /// <param name="displayName">Optional display name for this cell. Will typically be its type name if omitted.</param>
        /// <param name="isVisibleInInstrumentNavigator">Specifies whether this cell shall be visible to the user in navigator hierarchy trees.</param>
        public CheckButtonCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab,
                  row,
                  column,
                  HierarchyArrayCellTypeConstants.CheckButton,
                  variableManager,
                  displayName,
                  isVisibleInInstrumentNavigator)
        {
            // Starts mixed because no comparison against the variable has been made yet; the first
            // UpdateButtonState call replaces it.
            buttonState = CheckBoxState.MixedNormal;
            // Both components start equal, so the written number is the same whichever
            // ValueConversionMode is active until one component is edited.
            OnValue = new SourceConvertedValuePair2(DefaultOnValue, DefaultOnValue, true);
            OffValue = new SourceConvertedValuePair2(DefaultOffValue, DefaultOffValue, true);
            // Default caption drawn to the right of the glyph; the internal and COM Text
            // properties read and write this same ButtonText.
            ButtonText = "Check";

            // Must follow the pair assignments above, since it subscribes to the pairs' events,
            // hands them the variable manager and refreshes ValueText from them.
            InitializeCheckButtonValueCell();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckButtonCell"/> class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        protected CheckButtonCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Keys must match the names written in GetObjectData; event wiring for these pairs is
            // done later in OnDeserialization, not here.
            OnValue = info.GetValue<SourceConvertedValuePair2>("OnValue");
            OffValue = info.GetValue<SourceConvertedValuePair2>("OffValue");
        }

        #endregion Constructors

#region Properties

        /// <summary>
        /// Gets the navigator icon.
        /// </summary>
        /// <value>
        /// The navigator icon.
        /// </value>
        [Browsable(false)]
        public override Bitmap NavigatorIcon
        {
            get
            {
                // The icon comes from the assembly's resources, so every check button cell shows
                // the same navigator icon.
                return Resources.CheckButton;
            }
        }

        /// <summary>
        /// Gets the off-value for this check button cell.
        /// </summary>
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [SortOrder(5000)]
        [HierarchyArrayDisplayName("DisplayName_CheckButtonCell_OffValue")]
        [HierarchyArrayDescription("Description_CheckButtonCell_OffValue")]
        [HelpID(0x1E00000F)]
        public SourceConvertedValuePair2 OffValue
        {
            // Get-only: the pair object is set only by the constructors; edits change its
            // SourceValue or ConvertedValue in place rather than replacing the object.
            get;
        }

        /// <summary>
        /// Gets the on-value for this check button cell.
        /// </summary>
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [SortOrder(6000)]
        [HierarchyArrayDisplayName("DisplayName_CheckButtonCell_OnValue")]
        [HierarchyArrayDescription("Description_CheckButtonCell_OnValue")]
        [HelpID(0x1E000010)]
        public SourceConvertedValuePair2 OnValue
        {
            // Same shape as OffValue; the pair is compared with the variable to show the checked
            // state and is written when the cell is unchecked or mixed.
            get;
        }

        /// <summary>
        /// Passes straight through to the base DisplayValue; ValueChanged reads that flag to decide
        /// whether pair edits refresh the text and mark the cell modified.
        /// </summary>
        bool IHierarchyArrayCheckButtonCellInternal.DisplayValue
        {
            get
            {
                return this.DisplayValue;
            }

            set
            {
                this.DisplayValue = value;
            }
        }

        /// <summary>
        /// Always the converted component, whatever the conversion mode, unlike CurrentOffValue
        /// which picks one by mode.
        /// </summary>
        double IHierarchyArrayCheckButtonCellInternal.OffValueConverted
        {
            get
            {
                return this.OffValue.ConvertedValue;
            }

            set
            {
                this.OffValue.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Always the source component of the off pair, independent of ValueConversionMode.
        /// </summary>
        double IHierarchyArrayCheckButtonCellInternal.OffValueSource
        {
            get
            {
                return this.OffValue.SourceValue;
            }

            set
            {
                this.OffValue.SourceValue = value;
            }
        }

        /// <summary>
        /// Always the converted component of the on pair, independent of ValueConversionMode.
        /// </summary>
        double IHierarchyArrayCheckButtonCellInternal.OnValueConverted
        {
            get
            {
                return this.OnValue.ConvertedValue;
            }

            set
            {
                this.OnValue.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Always the source component of the on pair, independent of ValueConversionMode.
        /// </summary>
        double IHierarchyArrayCheckButtonCellInternal.OnValueSource
        {
            get
            {
                return this.OnValue.SourceValue;
            }

            set
            {
                this.OnValue.SourceValue = value;
            }
        }

        /// <summary>
        /// Maps the interface's Text onto ButtonText, the caption drawn next to the glyph.
        /// </summary>
        string IHierarchyArrayCheckButtonCellInternal.Text
        {
            get
            {
                return this.ButtonText;
            }

            set
            {
                this.ButtonText = value;
            }
        }

        #endregion Properties

#region Private Properties

        /// <summary>
        /// Glyph state of the check box; only UpdateButtonState assigns it in this class.
        /// </summary>
        private CheckBoxState CheckState
        {
            get
            {
                return this.buttonState;
            }

            set
            {
                // Mouse movement recomputes the same state over and over; returning early avoids a
                // repaint when nothing changed.
                if (buttonState == value)
                    return;

                buttonState = value;
                // Requests a repaint so DrawEnabled renders the new glyph state.
                this.Invalidate();
            }
        }

        /// <summary>
        /// Any mode other than Source reads the converted component. Example: off pair with source
        /// 0 and converted 100 gives 0 in Source mode and 100 in every other mode.
        /// </summary>
        private double CurrentOffValue
        {
            get
            {
                return this.VariableManager.ValueConversionMode != ValueConversionMode.Source
                    ? OffValue.ConvertedValue
                    : OffValue.SourceValue;
            }

            // Writes the same component the getter reads, so a get after a set in an unchanged
            // mode returns the written number.
            set
            {
                if (this.VariableManager.ValueConversionMode == ValueConversionMode.Source)
                {
                    OffValue.SourceValue = value;
                }
                else
                {
                    OffValue.ConvertedValue = value;
                }
            }
        }

        /// <summary>
        /// Same mode rule as CurrentOffValue, applied to the on pair; both comparison and writing
        /// go through this, so they always use the same component.
        /// </summary>
        private double CurrentOnValue
        {
            get
            {
                return this.VariableManager.ValueConversionMode != ValueConversionMode.Source
                    ? OnValue.ConvertedValue
                    : OnValue.SourceValue;
            }

            // Mirrors the getter's choice: Source mode writes SourceValue, every other mode writes
            // ConvertedValue.
            set
            {
                if (this.VariableManager.ValueConversionMode == ValueConversionMode.Source)
                {
                    this.OnValue.SourceValue = value;
                }
                else
                {
                    this.OnValue.ConvertedValue = value;
                }
            }
        }
#endregion Private Properties

        #region Methods

        /// <summary>
        /// When overriden in a derived class, populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"></see>) for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first so the base deserialization constructor finds its own
            // entries alongside this class's.
            base.GetObjectData(info, context);

            // A version marker for this class's own entries is stored with them.
            info.AddValue("CheckButtonValueCellVersion", 1);
            // Names used here must match those read in the deserialization constructor.
            info.AddValue("OnValue", this.OnValue);
            info.AddValue("OffValue", this.OffValue);
        }

        /// <summary>
        /// Final initialization after deserialization (may refer to other objects)
        /// </summary>
        /// <param name="sender">The sender.</param>
        public override void OnDeserialization(object sender)
        {
            // The base finishes its post-deserialization work first; the wiring then hands the
            // pairs whatever VariableManager the cell has at that point.
            base.OnDeserialization(sender);

            // The deserialization constructor only restores the pairs, so their event
            // subscriptions, variable manager and ValueText are set up here.
            InitializeCheckButtonValueCell();
        }

        /// <summary>
        /// Handle KeyUp events.
        /// </summary>
        /// <param name="e"></param>
        public override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Releases the latch so the next PressButton writes again.
            this.keyPressed = false;
        }

        /// <summary>
        /// Called when [lost focus].
        /// </summary>
        public override void OnLostFocus()
        {
            base.OnLostFocus();

            // A synthetic event with no button pressed at (-1, -1), so UpdateButtonState takes a
            // non-pressed branch and, as long as ButtonRect does not contain that point, picks the
            // normal rather than the hot state.
            MouseEventArgs oneff = new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0);
            // Recomputing the state on focus loss clears any pressed or hot look left from the
            // last mouse event.
            this.UpdateButtonState(oneff);
        }

        /// <summary>
        /// Executes a mouse click or a key down on this cell.
        /// </summary>
        public override void PressButton()
        {
            // While the latch is set, repeated presses before OnKeyUp do nothing.
            if (keyPressed)
                return;

            // The write happens before the latch is set; WriteUpValue itself returns without
            // writing when the cell is not enabled, but the latch is still set.
            this.WriteUpValue();
            this.keyPressed = true;
        }

        /// <summary>
        /// Refreshes the display.
        /// </summary>
        public override void RefreshDisplay()
        {
            base.RefreshDisplay();
            // ValueText lists the on value first, then " | ", then the off value, each from the
            // component selected by the current conversion mode and formatted with the invariant
            // culture.
            this.ValueText = CurrentOnValue.ToStringOverride(CultureInfo.InvariantCulture) + " | " + CurrentOffValue.ToStringOverride(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Handles keyboard input to instrument.
        /// </summary>
        /// <param name="key">Character code of key pressed.</param>
        /// <param name="modifier">Modifier state.</param>
        public override void StartEditing(int key, Keys modifier)
        {
            // 13 is the carriage return code sent for Enter; other keys are ignored, and unlike
            // PressButton this path has no keyPressed latch.
            if (key == 13)
            {
                this.WriteUpValue();
            }
        }

        /// <summary>
        /// Gets a string that represents the current object.
        /// </summary>
        /// <returns>Displayname_CheckButton.</returns>
        public override string ToString()
        {
            // Returns the localized display name rather than any values, so lists and the property
            // grid show the cell type.
            return Resources.DisplayName_CheckButtonCell;
        }

        /// <summary>
        /// Draws the rectangle when this cell is enabled.
        /// </summary>
        /// <param name="e">The instance containing the event data.</param>
        protected override void DrawEnabled(PaintEventArgs e)
        {
            // The base drawing runs first; the glyph and text below are painted over it.
            base.DrawEnabled(e);

            // Get size of checkbox rendering
            Size chkSize = CheckBoxRenderer.GetGlyphSize(e.Graphics, CheckState);

            // Render checkbox
            Point pos = new Point((Bounds.Left + 2), (Bounds.Top + (Bounds.Height / 2) - (chkSize.Height / 2)));
            // The glyph sits 2 pixels from the left edge, centered vertically with integer
            // division. Example: top 20, height 24, glyph height 13 gives 20 + 12 - 6 = 26 before
            // the scroll offset is removed.
            Tab.RemoveScrollOffset(ref pos);

            // The text rectangle is taken in the same scrolled coordinates as the glyph position.
            Rectangle textRect = Tab.RemoveScrollOffset(this.Bounds);

            // Nothing is drawn when the cell lies outside the area being repainted or has no width
            // or height.
            if ((!e.ClipRectangle.IntersectsWith(textRect)) || (textRect.Width <= 0) || (textRect.Height <= 0))
                return;

            // ExcludeClip below changes the clip of the shared Graphics, so the state is saved
            // here and restored at the end.
            System.Drawing.Drawing2D.GraphicsState g = e.Graphics.Save();
            // Remove right wall
            e.Graphics.ExcludeClip(new Rectangle(textRect.Right, textRect.Top, textRect.Height, textRect.Height));

            // Text starts after the glyph plus a 4 pixel gap. Example: a 13 pixel glyph moves the
            // text 17 pixels right and narrows it by 17.
            textRect.X += (chkSize.Width + 4);
            textRect.Width -= (chkSize.Width + 4);

            // The glyph is drawn at the position computed above, using the state from the last
            // UpdateButtonState.
            CheckBoxRenderer.DrawCheckBox(e.Graphics, pos, CheckState);
            // NoPrefix keeps '&' in the caption from being read as a mnemonic; EndEllipsis trims
            // long captions; PreserveGraphicsClipping makes the text respect the excluded area.
            TextRenderer.DrawText(e.Graphics, DisplayText, this.Tab.FontProvider.ButtonFont, textRect, ForegroundColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.PreserveGraphicsClipping);

            // Puts back the clip saved before ExcludeClip so later painting on the same Graphics
            // is unaffected.
            e.Graphics.Restore(g);
        }

        /// <summary>
        /// Updates the state of the button.
        /// </summary>
        /// <param name="e">The instance containing the event data.</param>
        protected override void UpdateButtonState(MouseEventArgs e)
        {
            // Hot versus normal depends on whether the event's location lies inside ButtonRect.
            bool isInside = this.ButtonRect.Contains(e.Location);
            // Any state other than Enabled leads to one of the Disabled glyph states below.
            bool isEnabled = (this.VisualizationState == VisualizationState.Enabled);

            CheckBoxState state;

            // When the variable manager is not supported, the state is forced to MixedPressed,
            // whatever the mouse or enabled state.
            if (this.VariableManager.IsSupported)
            {
                // The on value is tested first, so if the on and off values are equal within
                // tolerance the cell shows checked.
                if (ValuesAreEqual(CurrentOnValue, this.VariableManager.Value))
                {
                    if (isEnabled)
                    {
                        // A held left button shows pressed; any other button, or none, falls to
                        // hot or normal by position.
                        if (e.Button == MouseButtons.Left)
                        {
                            state = CheckBoxState.CheckedPressed;
                        }
                        else
                        {
                            // Hot when the event location is inside the button rectangle, normal
                            // otherwise.
                            state = isInside
                                ? CheckBoxState.CheckedHot
                                : CheckBoxState.CheckedNormal;
                        }
                    }
                    else
                    {
                        // Disabled keeps the checked look, so the variable's state stays visible.
                        state = CheckBoxState.CheckedDisabled;
                    }
                }
                else if (ValuesAreEqual(CurrentOffValue, this.VariableManager.Value))
                {
                    // Reached only when the value did not match the on value; the branches mirror
                    // the checked ones with unchecked states.
                    if (isEnabled)
                    {
                        if (e.Button == MouseButtons.Left)
                        {
                            state = CheckBoxState.UncheckedPressed;
                        }
                        else
                        {
                            state = isInside
                                ? CheckBoxState.UncheckedHot
                                : CheckBoxState.UncheckedNormal;
                        }
                    }
                    else
                    {
                        state = CheckBoxState.UncheckedDisabled;
                    }
                }
                else
                {
                    // Neither on nor off matches, for example a variable value of 0.5 with on 1
                    // and off 0, so the mixed glyph is shown.
                    if (isEnabled)
                    {
                        if (e.Button == MouseButtons.Left)
                        {
                            state = CheckBoxState.MixedPressed;
                        }
                        else
                        {
                            state = isInside
                                ? CheckBoxState.MixedHot
                                : CheckBoxState.MixedNormal;
                        }
                    }
                    else
                    {
                        state = CheckBoxState.MixedDisabled;
                    }
                }
            }
            else
            {
                // No comparison is made without a supported variable manager.
                state = CheckBoxState.MixedPressed;
            }

            // Going through the property means a repaint is requested only when the state actually
            // changed.
            this.CheckState = state;
        }

        /// <summary>
        /// Writes the up value.
        /// </summary>
        protected override void WriteUpValue()
        {
            // Writes are refused unless the cell is enabled.
            if (this.VisualizationState != VisualizationState.Enabled)
            {
                return;
            }

            // The decision uses the last computed glyph state, not a fresh read of the variable:
            // checked writes off, while unchecked and mixed both write on.
            switch (CheckState)
            {
                case CheckBoxState.CheckedDisabled:
                case CheckBoxState.CheckedHot:
                case CheckBoxState.CheckedNormal:
                case CheckBoxState.CheckedPressed:
                    {
                        // Writes the off number from the component chosen by the current
                        // conversion mode, then notifies the instrument.
                        this.VariableManager.Value = CurrentOffValue;
                        // The instrument is told after the write, so handlers see the new variable
                        // value.
                        this.Tab.Instrument.OnValueChanged(this);
                        return;
                    }

                default:
                    {
                        // Mixed also lands here, so the first press on a cell showing neither
                        // value sets it to the on value.
                        this.VariableManager.Value = CurrentOnValue;
                        this.Tab.Instrument.OnValueChanged(this);
                        return;
                    }
            }
        }

        /// <summary>
        /// A relative tolerance scaled by Math.Max of the two inputs, taken in absolute value
        /// before comparing. Example: 1 and 1.0000001 differ by 1e-7, below about 1.5e-7, so they
        /// are equal.
        /// </summary>
        private bool ValuesAreEqual(double value, double compareValue)
        {
            double epsilon;

            // The DataType check selects the much tighter factor for 64-bit integer variables.
            // Example: both values near 1e18 give an epsilon of 500.
            if (this.VariableManager.DataType == BaseType.Int64 || this.VariableManager.DataType == BaseType.UInt64)
            {
                // the variable manager converts an int64 to the underlying double in the host, so there may be a rounding when converting
                // back to int64 -> only values higher than the delta due to the rounding three lso make sense
                epsilon = 5e-16 * Math.Max(compareValue, value);
            }
            else
            {
                // Example: with both values near 100 the allowed difference is about 1.5e-5.
                epsilon = 1.500000053056283E-07 * Math.Max(compareValue, value);
            }

            // The comparison is inclusive, so two zeros give epsilon 0 and difference 0 and count
            // as equal; 0 against 1e-20 does not.
            if (Math.Abs(epsilon) >= Math.Abs(compareValue - value))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Called from the constructor and from OnDeserialization; both pairs get identical wiring.
        /// </summary>
        private void InitializeCheckButtonValueCell()
        {
            // Forwards any change inside the pair as a change of the cell's OnValue property, so
            // the cell's PropertyChanged listeners see it.
            OnValue.PropertyChanged += (_, __) => OnPropertyChanged(nameof(OnValue));
            // A change to either component of the on pair goes to ValueChanged, which refreshes
            // ValueText and marks the cell modified.
            this.OnValue.ConvertedValueChanged += ValueChanged;
            this.OnValue.SourceValueChanged += ValueChanged;
            // The pair gets the same variable manager the cell uses to pick its mode and write
            // values.
            OnValue.VariableManager = VariableManager;

            // Same forwarding for the off pair under the name OffValue.
            OffValue.PropertyChanged += (_, __) => OnPropertyChanged(nameof(OffValue));
            // Either component of the off pair changing goes to the same ValueChanged handler as
            // the on pair.
            this.OffValue.ConvertedValueChanged += ValueChanged;
            this.OffValue.SourceValueChanged += ValueChanged;
            // The off pair gets the cell's variable manager too, matching the on pair.
            OffValue.VariableManager = VariableManager;

            // Builds ValueText from the pairs just wired, so the display matches them before any
            // change event fires.
            RefreshDisplay();
        }

        /// <summary>
        /// The changed number passed in is ignored; the handler re-reads both pairs through
        /// RefreshDisplay.
        /// </summary>
        private void ValueChanged(double value)
        {
            // When DisplayValue is false, pair edits neither refresh ValueText nor mark the cell
            // modified.
            if (this.DisplayValue)
            {
                RefreshDisplay();
                // Marks the cell changed after the display text is rebuilt.
                SetModified();
            }
        }

        #endregion
        #region ComInterfaces

        /// <summary>
        /// Every COM member below follows one pattern: re-run on the STA thread if needed, then
        /// inside an AutomationFlag scope check IsValid and forward to an internal interface.
        /// </summary>
        object[] IViHierarchyArrayCheckButtonCell.AdditionalBackgroundColors
        {
            get
            {
                // Called from another thread, the same member is re-entered on the STA thread
                // through a delegate and its result returned from there.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object[]> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).AdditionalBackgroundColors; };
                    return m_STAInvoker.Call(del);
                }

                // The using block disposes the flag on exit, including when the COMException below
                // is thrown.
                using (new AutomationFlag(true))
                {
                    // Only a valid cell forwards; an invalid one reports the failure to the COM
                    // caller.
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                    }
                    else
                    {
                        // COM clients receive this as a failed call with the given message.
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter's delegate takes the new value as its argument, so the marshalled
                    // call assigns the same value on the STA thread.
                    STAInvoker.STACallWrapperVoid<object[]> del = delegate (object[] arg1) { ((IViHierarchyArrayCheckButtonCell)this).AdditionalBackgroundColors = arg1; };
                    m_STAInvoker.Call(del, value);
                    // Returning here keeps the assignment from also running on the calling thread.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; forwards to the additional write connections exposed by the internal
        /// interface.
        /// </summary>
        IViAdditionalWriteConnections IViHierarchyArrayCheckButtonCell.AdditionalWriteConnections
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteConnections> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).AdditionalWriteConnections; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; forwards to the additional write variables of the internal interface.
        /// </summary>
        IViAdditionalWriteVariables IViHierarchyArrayCheckButtonCell.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteVariables> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).AdditionalWriteVariables; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Colors travel as int on the COM side and are passed to the internal cell interface
        /// unchanged.
        /// </summary>
        int IViHierarchyArrayCheckButtonCell.BackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).BackgroundColor; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            // Same marshal, flag and validity steps as the getter, then assigns through the
            // internal interface.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = delegate (int arg1) { ((IViHierarchyArrayCheckButtonCell)this).BackgroundColor = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; reports the cell type from the internal cell interface.
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayCheckButtonCell.CellType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).CellType; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).CellType;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; returns the column through the internal cell interface, typed for COM
        /// clients.
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayCheckButtonCell.Column
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumn> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Column; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).Column;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the column span both ways through the internal cell interface.
        /// </summary>
        int IViHierarchyArrayCheckButtonCell.ColumnSpan
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).ColumnSpan; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = delegate (int arg1) { ((IViHierarchyArrayCheckButtonCell)this).ColumnSpan = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The connection is passed as a plain object in both directions to the connection
        /// interface.
        /// </summary>
        object IViHierarchyArrayCheckButtonCell.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Connection; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsConnectionInternal)this).Connection;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> del = delegate (object arg1) { ((IViHierarchyArrayCheckButtonCell)this).Connection = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsConnectionInternal)this).Connection = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; forwards to ISupportsConnectionAssignment.
        /// </summary>
        IViConnectionAssignment IViHierarchyArrayCheckButtonCell.ConnectionAssignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViConnectionAssignment> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).ConnectionAssignment; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsConnectionAssignment)this).ConnectionAssignment;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; the custom conversion object comes from the variable cell interface.
        /// </summary>
        IViCustomValueConversion IViHierarchyArrayCheckButtonCell.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViCustomValueConversion> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).CustomValueConversion; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; forwards to the display settings interface.
        /// </summary>
        IViDisplaySettingsAndFormats IViHierarchyArrayCheckButtonCell.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).DisplaySettings; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Goes through the internal DisplayValue to the base flag that ValueChanged checks.
        /// </summary>
        bool IViHierarchyArrayCheckButtonCell.DisplayValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).DisplayValue; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).DisplayValue;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> del = delegate (bool arg1) { ((IViHierarchyArrayCheckButtonCell)this).DisplayValue = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).DisplayValue = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same int color handling as BackgroundColor, applied to the foreground color used for the
        /// caption.
        /// </summary>
        int IViHierarchyArrayCheckButtonCell.ForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).ForegroundColor; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = delegate (int arg1) { ((IViHierarchyArrayCheckButtonCell)this).ForegroundColor = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the converted component of the off pair regardless of the current
        /// conversion mode.
        /// </summary>
        double IViHierarchyArrayCheckButtonCell.OffValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).OffValueConverted; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).OffValueConverted;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            // If the pair raises ConvertedValueChanged for this write, ValueChanged refreshes the
            // text while DisplayValue is true.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = delegate (double arg1) { ((IViHierarchyArrayCheckButtonCell)this).OffValueConverted = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).OffValueConverted = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the off pair's source component regardless of the current conversion
        /// mode.
        /// </summary>
        double IViHierarchyArrayCheckButtonCell.OffValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).OffValueSource; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).OffValueSource;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = delegate (double arg1) { ((IViHierarchyArrayCheckButtonCell)this).OffValueSource = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).OffValueSource = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the on pair's converted component regardless of the current conversion
        /// mode.
        /// </summary>
        double IViHierarchyArrayCheckButtonCell.OnValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).OnValueConverted; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).OnValueConverted;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = delegate (double arg1) { ((IViHierarchyArrayCheckButtonCell)this).OnValueConverted = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).OnValueConverted = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the on pair's source component regardless of the current conversion
        /// mode.
        /// </summary>
        double IViHierarchyArrayCheckButtonCell.OnValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).OnValueSource; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).OnValueSource;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del = delegate (double arg1) { ((IViHierarchyArrayCheckButtonCell)this).OnValueSource = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).OnValueSource = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; the row is returned as a plain object.
        /// </summary>
        object IViHierarchyArrayCheckButtonCell.Row
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Row; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).Row;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Ends in ButtonText through the internal Text property, the same caption DrawEnabled
        /// paints.
        /// </summary>
        string IViHierarchyArrayCheckButtonCell.Text
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Text; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCheckButtonCellInternal)this).Text;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> del = delegate (string arg1) { ((IViHierarchyArrayCheckButtonCell)this).Text = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCheckButtonCellInternal)this).Text = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the tooltip both ways through the internal cell interface.
        /// </summary>
        string IViHierarchyArrayCheckButtonCell.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).ToolTip; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ToolTip;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> del = delegate (string arg1) { ((IViHierarchyArrayCheckButtonCell)this).ToolTip = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ToolTip = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The value is exchanged as object through ISupportsValueAsObjectInternal, not through the
        /// on or off pairs.
        /// </summary>
        object IViHierarchyArrayCheckButtonCell.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Value; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsValueAsObjectInternal)this).Value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> del = delegate (object arg1) { ((IViHierarchyArrayCheckButtonCell)this).Value = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsValueAsObjectInternal)this).Value = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The variable is exchanged as object through the variable cell interface.
        /// </summary>
        object IViHierarchyArrayCheckButtonCell.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).Variable; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).Variable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> del = delegate (object arg1) { ((IViHierarchyArrayCheckButtonCell)this).Variable = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the write mode both ways through the variable cell interface.
        /// </summary>
        WriteMode IViHierarchyArrayCheckButtonCell.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<WriteMode> del = delegate () { return ((IViHierarchyArrayCheckButtonCell)this).WriteMode; };
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<WriteMode> del = delegate (WriteMode arg1) { ((IViHierarchyArrayCheckButtonCell)this).WriteMode = arg1; };
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Uses the one-argument wrapper so the requested type is passed along when the call moves
        /// to the STA thread; the result is returned as object.
        /// </summary>
        object IViHierarchyArrayCheckButtonCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> del =
                    delegate (HierarchyArrayCellTypeConstants arg1) { return ((IViHierarchyArrayCheckButtonCell)this).ChangeCellType(arg1); };
                return m_STAInvoker.Call(del, CellType);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to the internal Delete on the STA thread when the cell is still valid.
        /// </summary>
        void IViHierarchyArrayCheckButtonCell.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = delegate () { ((IViHierarchyArrayCheckButtonCell)this).Delete(); };
                m_STAInvoker.Call(del);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArrayCellInternal)this).Delete();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The four move members forward to IZOrderInternal after the same marshal and validity
        /// steps.
        /// </summary>
        void IViHierarchyArrayCheckButtonCell.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = delegate () { ((IViHierarchyArrayCheckButtonCell)this).MoveDown(); };
                m_STAInvoker.Call(del);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveDown();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveToBottom under the same pattern.
        /// </summary>
        void IViHierarchyArrayCheckButtonCell.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = delegate () { ((IViHierarchyArrayCheckButtonCell)this).MoveToBottom(); };
                m_STAInvoker.Call(del);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToBottom();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveToTop under the same pattern.
        /// </summary>
        void IViHierarchyArrayCheckButtonCell.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = delegate () { ((IViHierarchyArrayCheckButtonCell)this).MoveToTop(); };
                m_STAInvoker.Call(del);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToTop();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveUp under the same pattern.
        /// </summary>
        void IViHierarchyArrayCheckButtonCell.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = delegate () { ((IViHierarchyArrayCheckButtonCell)this).MoveUp(); };
                m_STAInvoker.Call(del);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveUp();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion ComInterfaces
    }
}
