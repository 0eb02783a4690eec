/*
 * Implements a hierarchy array cell that shows a row of radio buttons side by side and writes the
 * chosen button's value to the cell's variable manager. The buttons live in RadioButtons: they are
 * either created as a default collection or rebuilt from the manager's computation table when it
 * is connected. UpdateCheckedState keeps at most one of them checked whenever the manager's value
 * changes. Input arrives as clicks, which OnLButtonDown hit-tests through GetHitButton against
 * equal-width slots, or as keys through StartEditing and PressButton; WriteUpValue then raises the
 * instrument's value-changed event once per armed click. DrawEnabled paints the slots either as
 * glyph-plus-caption radio buttons or as push buttons, and the explicit automation members marshal
 * each call to the invoker's thread and refuse it on an invalid cell.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using ArrayViz = torneTec.Visualization.Automation;

using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Cell to display and enter values using radio buttons in a hierarchy array instrument.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ArrayViz.IViHierarchyArrayRadioButtonCell))]
    [Serializable]
    public class RadioButtonCell : ButtonCell, ArrayViz.IViHierarchyArrayRadioButtonCell, IRadioButtonCell, ISerializable, IContextMenuExtender, ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal, ArrayViz.Internal.ISupportsAdditionalWriteVariablesInternal, ArrayViz.Internal.ISupportsAdditionalWriteConnectionsInternal
    {
        #region member

        /// <summary>
        /// STA invoker to preserve the 'one table threading model'
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// flag indicating if the cell was completely initalized with its RadioButtons
        /// </summary>
        private bool cellInitialized;

        /// <summary>
        /// flag indicating if the event should be fired
        /// </summary>
        private bool fireValueChangedEvent;

        /// <summary>
        /// flag indicating if a keypress was done
        /// </summary>
        private bool keyPressed;

        /// <summary>
        /// flag indicating if the cell is active
        /// </summary>
        private bool isActive = true;

        /// <summary>
        /// the style used by the radiobuttons inside the cell
        /// </summary>
        private RadioButtonStyleConstants radioButtonStyle = RadioButtonStyleConstants.AmericanStyleFlushLeft;
        #endregion

        #region constructor
        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info">Serialization information objekt</param>
        /// <param name="context">Streaming context</param>
        protected RadioButtonCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The version number is read and then discarded, but SerializationInfo.GetInt32 still
            // throws if the "RadioButtonCellVersion" entry is missing. GetObjectData always writes
            // 1 here.
            info.GetInt32("RadioButtonCellVersion");
            // These key names must match the ones GetObjectData writes. The collection can come
            // back null, and OnDeserialization rebuilds it in that case.
            RadioButtons = info.GetValue<RadioButtonCollection>("RadioButtonsCell");
            // This assigns through the property rather than the field, so an undefined enum value
            // is ignored and the default AmericanStyleFlushLeft remains. Because cellInitialized
            // is still false at this point, a real change only calls Invalidate instead of
            // resizing.
            RadioButtonStyle = info.GetValue<RadioButtonStyleConstants>("RadioButtonStyle");
            // The same flag is set at the end of both constructors, so a deserialized cell and a
            // newly created one start with identical mouse-up behaviour.
            ForceWriteValueAfterMouseUp = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonCell"/> class with the specified display name.
        /// </summary>
        /// <param name="tab">Tab containing the cell.</param>
        /// <param name="row">Row containing the cell.</param>
        /// <param name="column">Column containing the cell.</param>
        /// <param name="variableManager">VariableManager used by the cell.</param>
        /// <param name="displayName">The display name.</param>
        /// <param name="isVisibleInInstrumentNavigator">Indicates whether the cell is included in the Instrument Navigator.</param>
        public RadioButtonCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true) : base(tab, row, column, HierarchyArrayCellTypeConstants.RadioButton, variableManager, displayName ?? Resources.DisplayName_RadioButtonCell, isVisibleInInstrumentNavigator)
        {
            // This call must come before CreateComputationTableItems, which calls Clear and Add on
            // the collection created here. It also sets cellInitialized, so later RadioButtonStyle
            // changes take the resize path.
            InitializeRadioButtonValueCell();
            // The default buttons are replaced with one button per computation table entry only
            // when the manager is connected and its main variable has a value list. Otherwise the
            // collection built just above is kept unchanged.
            CreateComputationTableItems();
            ForceWriteValueAfterMouseUp = true;
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the radio button style.
        /// </summary>
        [SortOrder(8000)]
        [HierarchyArrayDisplayName("DisplayName_RadioButtonStyle")]
        [HierarchyArrayDescription("Description_RadioButtonStyle")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.RadioButtonCell.RadioButtonStyle")]
        public RadioButtonStyleConstants RadioButtonStyle
        {
            get
            {
                return radioButtonStyle;
            }
            set
            {
                // Undefined enum values, such as an integer cast from automation, are dropped
                // silently. Re-assigning the current style is also dropped. In both cases no
                // change notification and no modified flag are raised.
                if (Enum.IsDefined(typeof(RadioButtonStyleConstants), value) && radioButtonStyle != value)
                {
                    radioButtonStyle = value;
                    OnPropertyChanged("RadioButtonStyle");
                    SetModified();
                    // Before initialization finishes (the deserialization constructor), only a
                    // repaint is requested. Afterwards the preferred size is reapplied, because
                    // GetPreferredWidth adds a glyph width per button only in RadioButton style.
                    if (cellInitialized)
                    {
                        ApplyAutomaticSizing();
                        RefreshDisplay();
                    }
                    else
                    {
                        Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the display value flag.
        /// </summary>
        [SortOrder(10000)]
        [HierarchyArrayDisplayName("DisplayName_RadioButtonCell_DisplayValue")]
        [HierarchyArrayDescription("Description_RadioButtonCell_DisplayValue")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.RadioButtonCell.DisplayValue")]
        public override bool DisplayValue
        {
            get
            {
                // All behaviour comes from the base; what this override adds is the sort order,
                // display name, description and help ID attributes above.
                return base.DisplayValue;
            }
            set
            {
                base.DisplayValue = value;
            }
        }

        /// <summary>
        /// Gets the radio button collection.
        /// </summary>
        [SortOrder(6000)]
        [TypeConverter(typeof(TypeConverter))]
        [Editor(typeof(torneTec.Visualization.PropertyGrid.Dialogs.CollectionEditor), typeof(UITypeEditor))]
        [HierarchyArrayDisplayName("DisplayName_RadioButtons")]
        [HierarchyArrayDescription("Description_RadioButtons")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.RadioButtonCell.RadioButtons")]
        public RadioButtonCollection RadioButtons
        {
            // The setter is private and used only by InitializeRadioButtonValueCell and the
            // deserialization constructor, so outside code can change the collection's contents
            // but never swap the collection itself.
            get;
            private set;
        }

        /// <summary>
        /// Gets the icon shown in the instrument navigator.
        /// </summary>
        /// <value>The icon.</value>
        [Browsable(false)]
        public override Bitmap NavigatorIcon
        {
            get
            {
                return Resources.RadioButton;
            }
        }

        /// <summary>
        /// Gets or sets the button text.<br />
        /// Region: torneTec Visualization
        /// </summary>
        [Browsable(false)]
        public override string ButtonText
        {
            get
            {
                // This always returns empty because each radio button draws its own Text. The
                // setter below still passes values through to the base unchanged.
                return string.Empty;
            }
            set => base.ButtonText = value;
        }

        /// <summary>
        /// Gets the optimal width for this cell.
        /// </summary>
        [Browsable(false)]
        public override int PreferredWidth
        {
            get
            {
                // The width is recomputed on every read, and GetPreferredWidth creates and
                // disposes a Graphics object from the tab control each time.
                return GetPreferredWidth();
            }
        }

        /// <summary>
        /// Contains the additional write variables defined in the VariableManager.
        /// </summary>
        [Browsable(false)]
        public IViAdditionalWriteVariables AdditionalWriteVariables
        {
            get
            {
                // The value is read from the variable manager on every access; the cell keeps no
                // copy of its own.
                return VariableManager.AdditionalWriteConnections;
            }
        }

        /// <summary>
        /// Contains the additional write connections defined in the VariableManager.
        /// </summary>
        [Browsable(false)]
        public IViAdditionalWriteConnections AdditionalWriteConnections
        {
            get
            {
                // The manager is cast to ISupportsAdditionalWriteConnectionsInternal, so a manager
                // that does not implement that interface causes an InvalidCastException here.
                return ((ISupportsAdditionalWriteConnectionsInternal)VariableManager).AdditionalWriteConnections;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the computation table of a variable manager is available.
        /// </summary>
        [Browsable(false)]
        public bool IsComputationTableAvailable
        {
            get
            {
                // The manager is copied to a local so the property is read only once. The check
                // short-circuits on a null manager, a missing main variable, a disconnected
                // manager or a null value list, and CreateComputationTableItems does nothing
                // unless every condition passes.
                var vm = VariableManager;
                return vm?.MainVariable != null && vm.IsConnected && vm.MainVariable.ValueList != null;
            }
        }

        /// <summary>
        /// Gets the flag indicating whether the cell is disabled.
        /// </summary>
        internal bool IsDisabled
        {
            get
            {
                // This reports true as soon as any single button is in the Disabled push state;
                // for example, one disabled button out of three is enough. An empty collection
                // reports false.
                foreach (RadioButtonHierarchyArray radiobutton in RadioButtons)
                {
                    if (radiobutton.PushButtonState == PushButtonState.Disabled)
                    {
                        return true;
                    }
                }

                return false;
            }
            set
            {
                // Disabling goes through each button's IsDisabled setter, while enabling below
                // writes PushButtonState directly, and only on buttons that are currently
                // disabled.
                if (value)
                {
                    foreach (RadioButtonHierarchyArray radiobutton in RadioButtons)
                    {
                        radiobutton.IsDisabled = true;
                    }
                }
                else
                {
                    foreach (RadioButtonHierarchyArray radiobutton in RadioButtons)
                    {
                        // Returns disabled buttons to the normal state and keeps the state of
                        // all other buttons.
                        if (radiobutton.PushButtonState == PushButtonState.Disabled)
                        {
                            radiobutton.PushButtonState = PushButtonState.Normal;
                        }
                    }
                }
                // The cell is repainted in both directions so the new button states become
                // visible.
                Invalidate();
            }
        }

        /// <summary>
        /// Gets the flag inidicating whether the cell uses a variable tab verb.
        /// </summary>
        internal bool IsVariableTabVerb
        {
            get
            {
                var vm = VariableManager;
                // Only the VaReference conversion counts here, whereas
                // IsVerbalComputationTableAvailable also accepts bit and bitfield access.
                // UpdateCheckedState uses this check to compare against SourceValue instead of
                // Value.
                return vm != null && vm.ConversionType == VaVariableConversionTypeConstants.VaReference;
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating whether the cell is active.
        /// </summary>
        internal bool IsActive
        {
            set
            {
                // Only a real change touches the buttons. Setting false disables all of them, and
                // setting true re-enables those left in the Disabled state. While inactive,
                // DrawEnabled additionally draws every glyph as unchecked-disabled.
                if (isActive != value)
                {
                    isActive = value;
                    IsDisabled = !value;
                }
            }

            get
            {
                return isActive;
            }
        }

        /// <summary>
        /// Gets the flag indicating whether the variamble tab verb computation table is available.
        /// </summary>
        private bool IsVerbalComputationTableAvailable
        {
            get
            {
                var vm = VariableManager;
                // For these three conversion types, CreateComputationTableItems labels each button
                // with the converted item's text and stores only a numeric SourceValue, leaving
                // ConvertedValue as NaN.
                return vm.ConversionType == VaVariableConversionTypeConstants.VaReference ||
                    vm.ConversionType == VaVariableConversionTypeConstants.VaBitAccess ||
                    vm.ConversionType == VaVariableConversionTypeConstants.VaBitfieldAccess;
            }
        }

        #endregion

        #region IViHierarchyArrayRadioButtonCell Members

        /// <summary>
        /// The automation wrappers further below forward to these explicit internal-interface
        /// members. Buttons exposes the same collection object as RadioButtons.
        /// </summary>
        ArrayViz.IViHierarchyArrayRadioButtonCollection ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal.Buttons
        {
            get
            {
                return RadioButtons;
            }
        }

        /// <summary>
        /// Both directions go through RadioButtonStyle, so the enum check, the change notification
        /// and the resize logic also apply to writes coming from automation.
        /// </summary>
        RadioButtonStyleConstants ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal.Style
        {
            get
            {
                return RadioButtonStyle;
            }

            set
            {
                RadioButtonStyle = value;
            }
        }

        /// <summary>
        /// This performs the same manager lookup and cast as the public AdditionalWriteConnections
        /// property.
        /// </summary>
        IViAdditionalWriteConnections ArrayViz.Internal.ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections
        {
            get
            {
                return ((ISupportsAdditionalWriteConnectionsInternal)VariableManager).AdditionalWriteConnections;
            }
        }

        /// <summary>
        /// This performs the same manager lookup as the public AdditionalWriteVariables property.
        /// </summary>
        IViAdditionalWriteVariables ArrayViz.Internal.ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables
        {
            get
            {
                return VariableManager.AdditionalWriteConnections;
            }
        }

        #region STA Invoke Wrapper

        /// <summary>
        /// Every automation member below follows one pattern. If the caller is not on the invoker's
        /// thread, the same interface member is wrapped in a delegate and m_STAInvoker.Call runs it
        /// there, re-entering this code where InvokeRequired is false. On the right thread, an
        /// AutomationFlag(true) scope surrounds the call, and an invalid cell throws a COMException
        /// instead of touching any state. This member forwards to
        /// IHierarchyArrayCellInternal.AdditionalBackgroundColors.
        /// </summary>
        object[] ArrayViz.IViHierarchyArrayRadioButtonCell.AdditionalBackgroundColors
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<object[]>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).AdditionalBackgroundColors);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                        }
                        else
                        {
                            // The throw happens inside the using block, so the AutomationFlag is
                            // disposed before the exception reaches the COM caller.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // In each setter, the value is handed to Call as the wrapper's argument, and the
            // lambda assigns that argument back through this same interface member on the
            // invoker's thread.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<object[]>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).AdditionalBackgroundColors = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only. It forwards to the explicit
        /// ISupportsAdditionalWriteConnectionsInternal member above, which in turn asks the
        /// variable manager.
        /// </summary>
        IViAdditionalWriteConnections ArrayViz.IViHierarchyArrayRadioButtonCell.AdditionalWriteConnections
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<IViAdditionalWriteConnections>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).AdditionalWriteConnections);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only and forwards to the explicit
        /// ISupportsAdditionalWriteVariablesInternal member above.
        /// </summary>
        IViAdditionalWriteVariables ArrayViz.IViHierarchyArrayRadioButtonCell.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<IViAdditionalWriteVariables>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).AdditionalWriteVariables);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Colors cross the automation boundary as int. The value is forwarded in both directions
        /// to IHierarchyArrayCellInternal.BackgroundColor.
        /// </summary>
        int ArrayViz.IViHierarchyArrayRadioButtonCell.BackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<int>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).BackgroundColor);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).BackgroundColor;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<int>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).BackgroundColor = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).BackgroundColor = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only. Through IHierarchyArrayRadioButtonCellInternal.Buttons it
        /// returns the RadioButtons collection itself.
        /// </summary>
        ArrayViz.IViHierarchyArrayRadioButtonCollection ArrayViz.IViHierarchyArrayRadioButtonCell.Buttons
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<ArrayViz.IViHierarchyArrayRadioButtonCollection>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Buttons);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal)this).Buttons;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only. The public constructor passes
        /// HierarchyArrayCellTypeConstants.RadioButton to the base as the cell type.
        /// </summary>
        HierarchyArrayCellTypeConstants ArrayViz.IViHierarchyArrayRadioButtonCell.CellType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).CellType);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).CellType;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only and forwards to IHierarchyArrayCellInternal.Column.
        /// </summary>
        ArrayViz.IViHierarchyArrayColumn ArrayViz.IViHierarchyArrayRadioButtonCell.Column
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<ArrayViz.IViHierarchyArrayColumn>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Column);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).Column;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded in both directions to IHierarchyArrayCellInternal.ColumnSpan;
        /// this wrapper applies no range check of its own.
        /// </summary>
        int ArrayViz.IViHierarchyArrayRadioButtonCell.ColumnSpan
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<int>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ColumnSpan);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ColumnSpan;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<int>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ColumnSpan = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ColumnSpan = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The connection is typed as object for automation and forwarded in both directions to
        /// ISupportsConnectionInternal.Connection.
        /// </summary>
        object ArrayViz.IViHierarchyArrayRadioButtonCell.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<object>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Connection);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.ISupportsConnectionInternal)this).Connection;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<object>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Connection = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.ISupportsConnectionInternal)this).Connection = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The internal member's result is cast to IViConnectionAssignment, so a non-null result of
        /// another type would raise InvalidCastException on the invoker's thread.
        /// </summary>
        IViConnectionAssignment ArrayViz.IViHierarchyArrayRadioButtonCell.ConnectionAssignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<IViConnectionAssignment>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ConnectionAssignment);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IViConnectionAssignment)((ArrayViz.Internal.ISupportsConnectionAssignment)this).ConnectionAssignment;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only and forwards to
        /// IHierarchyArrayVariableCellInternal.CustomValueConversion.
        /// </summary>
        IViCustomValueConversion ArrayViz.IViHierarchyArrayRadioButtonCell.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).CustomValueConversion);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only and forwards to
        /// ISupportsDisplaySettingsAndFormatsInternal.DisplaySettings.
        /// </summary>
        IViDisplaySettingsAndFormats ArrayViz.IViHierarchyArrayRadioButtonCell.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).DisplaySettings);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded to IHierarchyArrayRadioButtonCellInternal.DisplayValue. When the
        /// cell's DisplayValue is true, DrawEnabled appends each button's value in parentheses to
        /// its caption.
        /// </summary>
        bool ArrayViz.IViHierarchyArrayRadioButtonCell.DisplayValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).DisplayValue);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal)this).DisplayValue;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<bool>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).DisplayValue = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal)this).DisplayValue = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded to IHierarchyArrayCellInternal.ForegroundColor. DrawEnabled
        /// paints every caption in the cell's ForegroundColor.
        /// </summary>
        int ArrayViz.IViHierarchyArrayRadioButtonCell.ForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<int>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ForegroundColor);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ForegroundColor;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<int>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ForegroundColor = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ForegroundColor = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This member is read-only and typed as object; it forwards to
        /// IHierarchyArrayCellInternal.Row.
        /// </summary>
        object ArrayViz.IViHierarchyArrayRadioButtonCell.Row
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<object>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Row);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).Row;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is routed to the explicit Style member above and from there to
        /// RadioButtonStyle, so undefined values are ignored on this path as well.
        /// </summary>
        RadioButtonStyleConstants ArrayViz.IViHierarchyArrayRadioButtonCell.Style
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<RadioButtonStyleConstants>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Style);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal)this).Style;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<RadioButtonStyleConstants>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Style = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayRadioButtonCellInternal)this).Style = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded in both directions to IHierarchyArrayCellInternal.ToolTip.
        /// </summary>
        string ArrayViz.IViHierarchyArrayRadioButtonCell.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<string>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ToolTip);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ToolTip;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ToolTip = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ToolTip = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded in both directions to ISupportsValueAsObjectInternal.Value. This
        /// path does not go through OnLButtonDown, so it does not arm fireValueChangedEvent.
        /// </summary>
        object ArrayViz.IViHierarchyArrayRadioButtonCell.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<object>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Value);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.ISupportsValueAsObjectInternal)this).Value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<object>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Value = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.ISupportsValueAsObjectInternal)this).Value = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded in both directions to
        /// IHierarchyArrayVariableCellInternal.Variable.
        /// </summary>
        object ArrayViz.IViHierarchyArrayRadioButtonCell.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<object>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Variable);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayVariableCellInternal)this).Variable;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<object>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Variable = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayVariableCellInternal)this).Variable = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The value is forwarded in both directions to
        /// IHierarchyArrayVariableCellInternal.WriteMode.
        /// </summary>
        WriteMode ArrayViz.IViHierarchyArrayRadioButtonCell.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapper<WriteMode>(() => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).WriteMode);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ArrayViz.Internal.IHierarchyArrayVariableCellInternal)this).WriteMode;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = new STAInvoker.STACallWrapperVoid<WriteMode>(v => ((ArrayViz.IViHierarchyArrayRadioButtonCell)this).WriteMode = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {

                    // call flag is only available for property Value in the automation wrapper
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ArrayViz.Internal.IHierarchyArrayVariableCellInternal)this).WriteMode = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Methods use the same pattern. Here the interface method group itself is wrapped,
        /// CellType is passed to Call as the argument, and the internal ChangeCellType result is
        /// returned as object.
        /// </summary>
        object ArrayViz.IViHierarchyArrayRadioButtonCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).ChangeCellType);
                return m_STAInvoker.Call(wrapper, CellType);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).ChangeCellType(
                            CellType);

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Delete takes no arguments, so the non-generic void wrapper is used. The call forwards to
        /// IHierarchyArrayCellInternal.Delete.
        /// </summary>
        void ArrayViz.IViHierarchyArrayRadioButtonCell.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapperVoid(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).Delete);
                m_STAInvoker.Call(wrapper);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ArrayViz.Internal.IHierarchyArrayCellInternal)this).Delete();

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The z-order commands forward to IZOrderInternal. MoveDown, MoveToBottom, MoveToTop and
        /// MoveUp differ only in which member they call.
        /// </summary>
        void ArrayViz.IViHierarchyArrayRadioButtonCell.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapperVoid(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).MoveDown);
                m_STAInvoker.Call(wrapper);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ArrayViz.Internal.IZOrderInternal)this).MoveDown();

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This forwards to IZOrderInternal.MoveToBottom.
        /// </summary>
        void ArrayViz.IViHierarchyArrayRadioButtonCell.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapperVoid(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).MoveToBottom);
                m_STAInvoker.Call(wrapper);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ArrayViz.Internal.IZOrderInternal)this).MoveToBottom();

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This forwards to IZOrderInternal.MoveToTop.
        /// </summary>
        void ArrayViz.IViHierarchyArrayRadioButtonCell.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapperVoid(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).MoveToTop);
                m_STAInvoker.Call(wrapper);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ArrayViz.Internal.IZOrderInternal)this).MoveToTop();

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This forwards to IZOrderInternal.MoveUp.
        /// </summary>
        void ArrayViz.IViHierarchyArrayRadioButtonCell.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = new STAInvoker.STACallWrapperVoid(((ArrayViz.IViHierarchyArrayRadioButtonCell)this).MoveUp);
                m_STAInvoker.Call(wrapper);
            }
            else
            {

                // call flag is only available for property Value in the automation wrapper
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ArrayViz.Internal.IZOrderInternal)this).MoveUp();

                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #endregion

        #region public members

        /// <summary>
        /// Base handling runs first. Then the clicked button's value is written straight to the
        /// variable manager, but only for clicks on the content area and only before simulation
        /// start.
        /// </summary>
        public override void OnLButtonDown(MouseEventArgs e)
        {
            base.OnLButtonDown(e);

            if (QueryHitPoint(e.Location) == CellHitTypes.Content)
            {
                if (VisualizationState == VisualizationState.BeforeSimulationStart)
                {
                    RadioButtonHierarchyArray selectedRadioButton = GetHitButton(e);
                    // Nothing is written when the click falls outside every slot (GetHitButton
                    // returns null) or when the manager, read through IValueAccessAsDouble,
                    // already holds that button's value according to object Equals.
                    if (selectedRadioButton != null && !Equals(((IValueAccessAsDouble)VariableManager).Value, selectedRadioButton.Value))
                    {
                        // This arms the flag so the next WriteUpValue raises the instrument's
                        // value-changed event once.
                        fireValueChangedEvent = true;
                        VariableManager.Value = selectedRadioButton.Value;
                        // The whole tab is invalidated and then this cell refreshes, so the check
                        // marks and captions follow the newly written value.
                        Tab.Invalidate();
                        RefreshDisplay();
                        OnPropertyChanged("OnLButtonDown");
                    }
                }
            }
        }

        /// <summary>
        /// The base data is written first, followed by the three keys the deserialization
        /// constructor reads. The version is always written as 1.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("RadioButtonCellVersion", 1);
            info.AddValue("RadioButtonStyle", RadioButtonStyle);
            info.AddValue("RadioButtonsCell", RadioButtons);
        }

        public override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Clearing the flag re-arms PressButton, so while a key is held down, repeated
            // PressButton calls write only once.
            keyPressed = false;
        }

        public override void OnLostFocus()
        {
            base.OnLostFocus();
            // A synthetic event carrying no mouse button and a location of (-1, -1) is passed to
            // UpdateButtonState when focus leaves the cell.
            System.Windows.Forms.MouseEventArgs mouseEvent = new System.Windows.Forms.MouseEventArgs(MouseButtons.None, 0, -1, -1, 0);
            UpdateButtonState(mouseEvent);
        }

        public override void RefreshDisplay()
        {
            base.RefreshDisplay();
            // RadioButtons can still be null here, for example when a deserialized cell had no
            // stored collection and OnDeserialization has not yet rebuilt it.
            RadioButtons?.UpdateDisplayValue(DisplayValue);
            Invalidate();
        }

        public override void StartEditing(int key, System.Windows.Forms.Keys modifier)
        {
            // Only Enter writes the value; every other key and the modifier are ignored, and the
            // base StartEditing is not called.
            if (key == (int)System.Windows.Forms.Keys.Enter)
            {
                WriteUpValue();
            }
        }

        public override void PressButton()
        {
            // The value is written once per key press, and OnKeyUp clears the flag again.
            if (!keyPressed)
            {
                WriteUpValue();
                keyPressed = true;
            }
        }

        public override string ToString()
        {
            return Resources.DisplayName_RadioButtonCell;
        }

        public override void OnDeserialization(object sender)
        {
            // After the base finishes, a missing collection is rebuilt with defaults. The flag is
            // set in both cases, so later style changes resize the cell.
            base.OnDeserialization(sender);

            if (RadioButtons == null)
            {
                InitializeRadioButtonValueCell();
            }

            cellInitialized = true;
        }

        public override void Dispose()
        {
            // Each button is disposed only if it implements IDisposable; all other buttons are
            // skipped.
            foreach (object button in RadioButtons)
            {
                (button as IDisposable)?.Dispose();
            }
            base.Dispose();
        }
        #endregion

        #region internal members

        /// <summary>
        /// Updates the check state of the radio buttons in the cell. 
        /// </summary>
        internal void UpdateCheckedState()
        {
            // There is nothing to mark before the collection exists.
            if (RadioButtons == null)
            {
                return;
            }

            object currentValue;
            ValueConversionMode mode;
            // A VaReference conversion reads the manager's source value instead of its converted
            // Value, and the lookup then runs without any conversion mode.
            if (IsVariableTabVerb)
            {
                currentValue = VariableManager.SourceValue;
                mode = ValueConversionMode.None; // hack needed for using GetButtonByValue
            }
            else
            {
                currentValue = VariableManager.Value;
                mode = VariableManager.ValueConversionMode;
            }

            double value;
            try
            {
                // A null value, a string that is not a number, and a value out of double's range
                // all become NaN. For example, "abc" raises FormatException and yields NaN, which
                // is then passed to GetButtonByValue like any other value.
                value = currentValue != null ? Convert.ToDouble(currentValue) : Double.NaN;
            }
            catch(FormatException)
            {
                value = double.NaN;
            }
            catch(OverflowException)
            {
                value = double.NaN;
            }
            RadioButtonHierarchyArray newCheckedButton = RadioButtons.GetButtonByValue(value, mode);

            // Every other button is unchecked first and the match is checked last, so at most one
            // button ends up checked. When no button matches, newCheckedButton is null and all
            // buttons end up unchecked.
            foreach (var button in RadioButtons.Cast<RadioButtonHierarchyArray>().Where(button => button != null && button != newCheckedButton))
            {
                button.SetChecked(false);
            }

            newCheckedButton?.SetChecked(true);
        }

        /// <summary>
        /// Writes the up value.
        /// </summary>
        protected override void WriteUpValue()
        {
            // The base write happens first. The event fires only after OnLButtonDown has armed it,
            // and clearing the flag keeps later writes silent.
            base.WriteUpValue();
            if (fireValueChangedEvent)
            {
                Tab.Instrument.OnValueChanged(this);
                fireValueChangedEvent = false;
            }
        }

        /// <summary>
        /// Paints the cell in the enabled state.
        /// </summary>
        /// <param name="e">The paint event arguments.</param>
        protected override void DrawEnabled(System.Windows.Forms.PaintEventArgs e)
        {
            base.DrawEnabled(e);
            // An empty collection adds nothing beyond the base drawing. This early return also
            // keeps the width divisions below from dividing by zero.
            int buttonCount = RadioButtons.Count;
            if (buttonCount <= 0)
            {
                return;
            }

            // clipping region backup
            System.Drawing.Region clip = e.Graphics.Clip;

            // clientRect and unscrolledRect are both built from Bounds through the two
            // RemoveScrollOffset overloads. clientRect sizes the first slot and is tested against
            // the clip, while unscrolledRect supplies the slot step and the clip region.
            System.Drawing.Rectangle clientRect = Bounds;
            Tab.RemoveScrollOffset(ref clientRect);

            System.Drawing.Rectangle unscrolledRect = Tab.RemoveScrollOffset(Bounds);

            System.Drawing.Rectangle buttonRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            int buttonWidth;

            if (RadioButtons != null && RadioButtons.Count > 0)
            {
                buttonRect = clientRect;
                // This is integer division: a 302-pixel cell with 3 buttons gets 100-pixel slots
                // and leaves 2 pixels unused on the right.
                buttonRect.Width /= buttonCount;
            }

            System.Drawing.Rectangle clipping = e.ClipRectangle;
            // Painting is skipped when the cell lies outside the invalidated area or has no area.
            // The clip has not been changed yet at this point, so there is nothing to restore.
            if (!clipping.IntersectsWith(clientRect) || clientRect.Width <= 0 || clientRect.Height <= 0)
            {
                return;
            }
            // This is the step between slots: with a width of 300 and 3 buttons, each following
            // slot starts 100 pixels further right.
            buttonWidth = unscrolledRect.Width / buttonCount;

            if (this.RadioButtonStyle == RadioButtonStyleConstants.RadioButton)
            {
                // Drawing is limited to the cell so long captions cannot spill into neighbouring
                // cells. The saved clip restored at the end undoes this limit.
                e.Graphics.IntersectClip(unscrolledRect);
                System.Drawing.Size checkBoxSize = System.Windows.Forms.RadioButtonRenderer.GetGlyphSize(e.Graphics, System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal);
                foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
                {
                    VisualStyleElement visualStyleElement = radioButton.VisualStyleElement;
                    // An inactive cell draws every glyph as unchecked-disabled, whatever the state
                    // of the individual button.
                    if (!IsActive)
                    {
                        visualStyleElement = VisualStyleElement.Button.RadioButton.UncheckedDisabled;
                    }
                    // The glyph sits 4 pixels in from the slot's left edge and is centred
                    // vertically. For a slot at Y 0, height 20 and a 13-pixel glyph: Y = 20 - (20
                    // + 13) / 2 = 20 - 16 = 4.
                    System.Drawing.Rectangle classicCheckBoxRect = new System.Drawing.Rectangle(buttonRect.Left + 4, (buttonRect.Bottom - (buttonRect.Height + checkBoxSize.Height) / 2), checkBoxSize.Width, checkBoxSize.Height);
                    // Visual styles are used when they are supported and the element is defined.
                    // Otherwise ControlPaint draws the classic glyph from the button's
                    // ClassicButtonState.
                    if (System.Windows.Forms.VisualStyles.VisualStyleRenderer.IsSupported && System.Windows.Forms.VisualStyles.VisualStyleRenderer.IsElementDefined(visualStyleElement))
                    {
                        var renderer = new System.Windows.Forms.VisualStyles.VisualStyleRenderer(visualStyleElement);
                        renderer.DrawBackground(e.Graphics, classicCheckBoxRect);
                    }
                    else
                    {
                        System.Windows.Forms.ControlPaint.DrawRadioButton(e.Graphics, classicCheckBoxRect, radioButton.ClassicButtonState);
                    }
                    // The caption area starts at the glyph's right edge and takes the rest of the
                    // slot, minus the glyph width and the 4-pixel margin.
                    System.Drawing.Rectangle textRect = new System.Drawing.Rectangle(classicCheckBoxRect.Right, buttonRect.Y, (buttonRect.Width - classicCheckBoxRect.Width - 4), buttonRect.Height);
                    // With DisplayValue on, the caption reads "Text (value)", for example "Open
                    // (1)". It is drawn on a single line, centred, and ends in an ellipsis when it
                    // does not fit.
                    System.Windows.Forms.TextRenderer.DrawText(e.Graphics, (DisplayValue) ? radioButton.Text + " (" + radioButton.Value.ToStringOverride() + ")" : radioButton.Text, Tab.FontProvider.ButtonFont, textRect, ForegroundColor, System.Windows.Forms.TextFormatFlags.WordEllipsis | System.Windows.Forms.TextFormatFlags.PathEllipsis | System.Windows.Forms.TextFormatFlags.NoPrefix | System.Windows.Forms.TextFormatFlags.SingleLine | System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.HorizontalCenter);
                    // The drawn slot rectangle is stored on the button, replacing the placeholder
                    // bounds set in InitializeRadioButtonValueCell.
                    radioButton.Bounds = buttonRect;
                    buttonRect.X += buttonWidth;
                }
            }
            else
            {
                // The rectangle is inset by 2 on the left and top and by 3 in width and height.
                // The result is used only for the ExcludeClip call after the loop.
                unscrolledRect.X += 2;
                unscrolledRect.Y += 2;
                unscrolledRect.Width -= 3;
                unscrolledRect.Height -= 3;
                // The style is mapped once before the loop, because every button in the cell
                // shares it.
                ButtonStyleConstants buttonStyle = GetButtonStyle();
                foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
                {
                    // Only the Diamond style draws a focus rectangle, and only around the pressed
                    // button of a focused, enabled cell. The slot is shrunk by 1 horizontally and
                    // 2 vertically for this and restored immediately, so the next slot's position
                    // is unaffected.
                    if (buttonStyle == ButtonStyleConstants.Diamond && !IsDisabled && IsFocused && radioButton.IsPressed)
                    {
                        buttonRect.Inflate(new System.Drawing.Size(-1, -2));
                        System.Windows.Forms.ControlPaint.DrawFocusRectangle(e.Graphics, buttonRect, Tab.ActiveTextColor, Tab.ActiveColor);
                        buttonRect.Inflate(new System.Drawing.Size(1, 2));
                    }
                    // Both the modern and the classic button state are passed, together with the
                    // cell's disabled flag and background color.
                    ButtonsRenderer.DrawButton(e, buttonRect, buttonStyle, radioButton.ModernButtonState, radioButton.ClassicButtonState, IsDisabled, BackgroundColor);
                    System.Windows.Forms.TextRenderer.DrawText(e.Graphics, (DisplayValue) ? radioButton.Text + " (" + radioButton.Value.ToStringOverride() + ")" : radioButton.Text, Tab.FontProvider.ButtonFont, buttonRect, ForegroundColor, System.Windows.Forms.TextFormatFlags.WordEllipsis | System.Windows.Forms.TextFormatFlags.PathEllipsis | System.Windows.Forms.TextFormatFlags.NoPrefix | System.Windows.Forms.TextFormatFlags.SingleLine | System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.HorizontalCenter);
                    radioButton.Bounds = buttonRect;
                    buttonRect.X += buttonWidth;
                }
                e.Graphics.ExcludeClip(unscrolledRect);
            }
            // Restoring the saved region undoes the IntersectClip or ExcludeClip made above, so
            // later painting on this Graphics is not affected.
            e.Graphics.Clip = clip;
        }

        /// <summary>
        /// VariableManagers the main connection changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="torneTec.Visualization.Common.ConnectionChangeEventArgs"/> instance containing the event data.</param>
        protected override void VariableManager_MainConnectionChanged(VariableManagerBase sender, ConnectionChangeEventArgs e)
        {
            // Only a replaced connection rebuilds the buttons from the new computation table.
            // Other reasons leave them as they are, and the base handler is not called.
            if (e.Reason == ConnectionChangeReason.Replaced)
            {
                CreateComputationTableItems();
            }
        }

        /// <summary>
        /// VariableManagers the value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void VariableManager_ValueChanged(object sender, EventArgs e)
        {
            // The check marks are updated before the base handler runs for the same change.
            UpdateCheckedState();
            base.VariableManager_ValueChanged(sender, e);
        }

        /// <summary>
        /// VariableManagers the read only state changed.
        /// </summary>
        /// <param name="isReadOnly">if set to <c>true</c> [is read only].</param>
        protected override void VariableManager_ReadOnlyStateChanged(bool isReadOnly)
        {
            // Every button takes the new read-only state, and the repaint makes it visible.
            foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
            {
                radioButton.IsReadOnly = isReadOnly;
            }
            Invalidate();
        }

        /// <summary>
        /// VariableManagers the value conversion mode changed.
        /// </summary>
        /// <param name="mode"></param>
        protected override void VariableManager_ValueConversionModeChanged(ValueConversionMode mode)
        {
            base.VariableManager_ValueConversionModeChanged(mode);
            // The base handles the mode first, then each button's value object is given the same
            // conversion mode.
            foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
            {
                radioButton.RadioButtonValue.ConversionMode = mode;
            }
        }
        #endregion

        #region private members

        /// <summary>
        /// Initializes the radio button value cell.
        /// </summary>
        private void InitializeRadioButtonValueCell()
        {
            // The new collection is bound to this cell's variable manager and to the cell itself,
            // and it takes its style from the cell.
            RadioButtons = new RadioButtonCollection(VariableManager, this);
            RadioButtons.Style = RadioButtonStyle;
            System.Drawing.Rectangle clientRect = Bounds;
            Tab.RemoveScrollOffset(ref clientRect);
            foreach (RadioButtonHierarchyArray button in RadioButtons)
            {
                // Every button gets the same placeholder rectangle at the cell's left edge, with
                // width w / n; DrawEnabled later assigns the real, shifted bounds. With zero
                // buttons the loop body never runs, so there is no division by zero.
                var buttonRect = new System.Drawing.Rectangle(clientRect.X, clientRect.Y, clientRect.Width / RadioButtons.Count, clientRect.Height);
                button.Bounds = buttonRect;
            }
            // RefreshDisplay runs while cellInitialized is still false; the flag is set last.
            RefreshDisplay();
            cellInitialized = true;
        }

        /// <summary>
        /// Creates the computation table items in the <see cref="RadioButtonCell"/>.
        /// </summary>
        private void CreateComputationTableItems()
        {
            // Nothing happens unless IsComputationTableAvailable passes, so an unconnected cell
            // keeps its current buttons.
            if (IsComputationTableAvailable)
            {
                // All existing buttons are discarded before the table entries are added.
                RadioButtons.Clear();
                VariableManagerHierarchyArray vm = VariableManager;
                if (vm != null)
                {
                    // Only the array's length is used: one button is added per ValuePairList
                    // entry, in list order.
                    var valuePairs = new RadioButtonHierarchyArray[vm.ValuePairList.Length];
                    for (int i = 0; i < valuePairs.Length; i++)
                    {
                        RadioButtonHierarchyArray radioButtonHierarchyArray = RadioButtons.Add();
                        if (IsVerbalComputationTableAvailable)
                        {
                            // For reference and bit conversions, a button carries only a numeric
                            // source value, its ConvertedValue is NaN, and its caption is the
                            // converted item's text.
                            radioButtonHierarchyArray.RadioButtonValue.ConvertedValue = double.NaN;
                            radioButtonHierarchyArray.RadioButtonValue.SourceValue = Convert.ToDouble(vm.ValuePairList[i].SourceItem.Value);
                            radioButtonHierarchyArray.Text = vm.ValuePairList[i].ConvertedItem.ToString(); // show value instead of string cell text
                        }
                        else
                        {
                            // Otherwise both sides are converted to double and the captions are
                            // numbered from zero, so a three-entry table yields "Button 0",
                            // "Button 1" and "Button 2".
                            radioButtonHierarchyArray.RadioButtonValue.ConvertedValue = Convert.ToDouble(vm.ValuePairList[i].ConvertedItem.Value);
                            radioButtonHierarchyArray.RadioButtonValue.SourceValue = Convert.ToDouble(vm.ValuePairList[i].SourceItem.Value);
                            radioButtonHierarchyArray.Text = "Button " + i;
                        }
                    }
                }
                // Once the buttons exist, the manager is switched to the converted value mode.
                VariableManager.SetConversionMode(ValueConversionModeConstants.Converted);
            }
        }

        /// <summary>
        /// Gets the optimum width of the cell.
        /// </summary>
        /// <returns>Indicates the optimum width of the cell.</returns>
        private int GetPreferredWidth()
        {
            int optWidth;
            int maxTextWidth = 0;
            // The Graphics comes from the tab's control and is disposed when the using block ends.
            using (System.Drawing.Graphics g = Tab.Control.CreateGraphics())
            {
                // This is the glyph width plus the same 4-pixel left margin that DrawEnabled
                // leaves before each glyph.
                int checkBoxWidth = System.Windows.Forms.RadioButtonRenderer.GetGlyphSize(g, System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal).Width + 4;
                foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
                {
                    // The text is built the same way as the captions DrawEnabled draws, but here
                    // each button's own DisplayValue decides whether the value suffix is included.
                    string text = (radioButton.DisplayValue) ? radioButton.Text + " (" + radioButton.Value.ToStringOverride() + ")" : radioButton.Text;
                    // Null or empty captions are skipped, so a cell whose buttons all lack text
                    // measures 0.
                    if (!string.IsNullOrEmpty(text))
                    {
                        // get width of button texts
                        System.Drawing.Size maxTextSize = System.Windows.Forms.TextRenderer.MeasureText(g, text, Tab.FontProvider.ButtonFont);
                        if (maxTextSize.Width > maxTextWidth)
                        {
                            maxTextWidth = maxTextSize.Width;
                        }
                    }
                }

                // Every slot is sized to the widest caption. For 3 buttons, widest text 60 and a
                // 13-pixel glyph: 3 × (60 + 13 + 4) = 231; the button styles give 3 × 60 = 180. An
                // empty collection gives 0.
                if (RadioButtonStyle == RadioButtonStyleConstants.RadioButton)
                {
                    optWidth = RadioButtons.Count * (maxTextWidth + checkBoxWidth);
                }
                else
                {
                    optWidth = RadioButtons.Count * maxTextWidth;
                }

                return optWidth;
            }
        }

        /// <summary>
        /// Gets the button style.
        /// </summary>
        private ButtonStyleConstants GetButtonStyle()
        {
            // The three button-like styles map directly. Any other value, RadioButton included,
            // falls back to FlushLeft, although DrawEnabled calls this only outside RadioButton
            // style.
            if (this.RadioButtonStyle == RadioButtonStyleConstants.AmericanStyleFlushLeft)
            {
                return ButtonStyleConstants.FlushLeft;
            }
            else if (this.RadioButtonStyle == RadioButtonStyleConstants.AmericanStyleFlushRight)
            {
                return ButtonStyleConstants.FlushRight;
            }
            else if (this.RadioButtonStyle == RadioButtonStyleConstants.Diamond)
            {
                return ButtonStyleConstants.Diamond;
            }
            else
            {
                // default
                return ButtonStyleConstants.FlushLeft;
            }
        }

        /// <summary>
        /// Gets the button that is hit by the mouse cursor.
        /// </summary>
        /// <param name="e">The MouseEventArgs.</param>
        private RadioButtonHierarchyArray GetHitButton(System.Windows.Forms.MouseEventArgs e)
        {
            // Both the click point and the cell rectangle have the scroll offset removed, so they
            // are compared in the same coordinate space.
            var clickPos = new System.Drawing.Point(e.X, e.Y);
            Tab.RemoveScrollOffset(ref clickPos);

            System.Drawing.Rectangle clientRect = Bounds;
            Tab.RemoveScrollOffset(ref clientRect);

            // The float width avoids the rounding of DrawEnabled's integer slots. The rectangle
            // keeps its left edge and grows by one slot width after each miss, so test k covers
            // [X, X + k·w/n). With width 300, 3 buttons and a click 150 pixels in, [0,100) misses
            // and [0,200) hits, returning the second button.
            var buttonRect = new System.Drawing.RectangleF(clientRect.X, (float)clientRect.Y, (float)clientRect.Width / RadioButtons.Count, (float)clientRect.Height);

            foreach (RadioButtonHierarchyArray radioButton in RadioButtons)
            {
                if (buttonRect.Contains(clickPos))
                {
                    return radioButton;
                }
                else
                {
                    buttonRect.Width += (float)Bounds.Width / RadioButtons.Count;
                }
            }

            // The result is null when the point lies beyond the last slot or outside the cell's
            // vertical range; OnLButtonDown then writes nothing.
            return null;
        }
        #endregion
    }
}
