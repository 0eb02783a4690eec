/*
 * Implements a numeric input cell of a hierarchy array that hands drawing, hit-testing, mouse
 * handling and in-place editing to a variable visualization created by its variable manager, while
 * acting as that visualization's parent window. Construction, or deserialization followed by
 * OnDeserialization, builds the visualization, subscribes to the tab's colour and font providers
 * and to display-format and conversion-mode events, and pushes the range-check state in; Dispose
 * removes those subscriptions. Mouse positions are shifted by the tab's scroll offsets before
 * forwarding, and the visualization's value-change events are relayed to the instrument. The COM
 * interface members marshal to an STA thread when needed, check validity and forward to internal
 * interfaces.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.ComponentModel;

using torneTec.Common.Automation.Enums;
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.VariableVisualization;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Represents an <see cref="INumericInputCell"/> within a <see cref="HierarchyArray"/>.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViHierarchyArrayNumericInputCell))]
    [Serializable]
    public class NumericInputCell : VariableCell, IViHierarchyArrayNumericInputCell, INumericInputCell, INotifyObjectChanged, IParentWindow, IEditingControlCreatedReceiver, ICancelModeReceiver, IHierarchyArrayNumericInputCellInternal, ISupportsValueAdjustmentAndIncrementsInternal, ISupportsRangeCheckInternal, IRangeCheckOwner, ISupportsAdditionalWriteVariablesInternal, ISupportsAdditionalWriteConnectionsInternal
    {
        /// <summary>
        /// True between a left-button press on the content and the next mouse up, cancel, or loss
        /// of focus by the editing control; while set, OnMouseMove forwards moves even outside the
        /// content so a drag keeps reaching the visualization.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// Visualization that does the drawing and input handling; created by
        /// InitializeAlphanumericValueCell from the variable manager and null when there is no
        /// manager or the created object is not a VariableVisualization. Several overrides
        /// dereference it directly, so they need it to have been created.
        /// </summary>
        private torneTec.Visualization.Instruments.VariableVisualization.VariableVisualization variableVisualization;
        /// <summary>
        /// Backing field for TextAlignment; serialized under the key "TextAlignment" and copied
        /// into the renderer on every DrawEnabled call, because initialization sets the renderer to
        /// left alignment.
        /// </summary>
        private AlignmentConstants textAlignment;
        /// <summary>
        /// Per-cell invoker used by every COM interface member to detect calls from another thread
        /// and run them on the STA thread instead; as a field initializer it is also created for
        /// instances built by the serialization constructor.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="NumericInputCell"/> class.</summary>
        /// <param name="tab">The tab.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <param name="variableManager">The variable manager.</param>
        /// <param name="displayName">The display name.</param>
        /// <param name="isVisibleInInstrumentNavigator">True, if the item is visible in the instrument navigator.</param>
        public NumericInputCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, String displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab, row, column, HierarchyArrayCellTypeConstants.NumericInput, variableManager, displayName, isVisibleInInstrumentNavigator)
        {
            // The manager's shared range checker is preferred so cell and manager use one object;
            // InitRangeCheckObject then runs on whichever object was chosen.
            RangeCheck = ((VariableManagerBase)this.VariableManager)?.RangeChecker ?? new RangeCheckObject(this, this);  //range checker object could be null if the cell is not added to the grid
            RangeCheck.InitRangeCheckObject();
            // Must come after RangeCheck is assigned, because its last step copies
            // RangeCheck.RangeCheckState into the new visualization.
            InitializeAlphanumericValueCell();
        }

        /// <summary>
        /// Initializes the <see cref="NumericInputCell"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        protected NumericInputCell(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
          // The version tells which optional entries the stream contains; GetObjectData currently
          // writes 2.
          var version = info.GetInt32("NumericInputCell_Version");
          RangeCheck = info.GetValue<RangeCheckObject>("NumericInputCell_RangeCheckObject");
          // The stored range check can come back as null, hence the null-conditional call; unlike
          // the public constructor there is no fallback object here. The visualization is not
          // built in this constructor; OnDeserialization does that once the object graph is
          // restored.
          RangeCheck?.InitRangeCheckObject();
          // Only version 2 streams contain TextAlignment; for any other version the field keeps
          // its default value.
          if (version == 2)
            textAlignment = info.GetValue<AlignmentConstants>("TextAlignment");
        }
        #endregion

        /// <inheritdoc/>
        [Browsable(false)]
        public override Bitmap NavigatorIcon => Properties.Resources.NumericInput;


        /// <inheritdoc/>
        [Browsable(false)]
        public override int PreferredHeight => variableVisualization?.PreferredHeight + 3 ?? base.PreferredHeight;

        /// <inheritdoc/>
        [Browsable(false)]
        public override int PreferredWidth => GetPreferredWidth();

        /// <summary>
        /// Gets or sets the <see cref="torneTec.Common.Automation.Enums.AlignmentConstants">text alignment</see>.
        /// </summary>
        /// <value>The <see cref="torneTec.Common.Automation.Enums.AlignmentConstants">text alignment</see>.</value>
        [HierarchyArrayDisplayName(@"DisplayName_TextAlignment"), HierarchyArrayDescription(@"Description_TextAlignment"), SortOrder(300), HelpID("torneTec.Visualization.Instruments.HierarchyArray.NumericInputCell.TextAlignment"), Editor(typeof(AlignmentUITypeEditor), typeof(UITypeEditor))]
        public AlignmentConstants TextAlignment
        {
            get { return textAlignment; }
            set
            {
                // Equal values and values not defined in AlignmentConstants are dropped silently,
                // so no change event, modified flag or repaint happens for them; for example an
                // integer cast to the enum outside its defined members leaves the alignment
                // unchanged.
                if (textAlignment == value || !System.Enum.IsDefined(typeof(AlignmentConstants), value))
                    return;
                textAlignment = value;
                // After storing, the change is announced, the owning instrument is marked
                // modified, and the cell is repainted so DrawEnabled applies the new alignment.
                OnPropertyChanged(nameof(TextAlignment));
                ((IModifiedReciever)this.Tab.Instrument).SetModified();
                Invalidate();
            }
        }

        /// <summary>
        /// Gets the <see cref="NumericInputCell"/>'s range check settings.
        /// </summary>
        /// <value>The <see cref="NumericInputCell"/>'s range check settings.</value>
        [HierarchyArrayDisplayName(@"DisplayName_NumericInputCell_RangeCheck"), HierarchyArrayDescription(@"Description_NumericInputCell_RangeCheck"), SortOrder(5000), TypeConverter(typeof(ExpandableObjectConverter)), HelpID(503316526)]
        public RangeCheckObject RangeCheck
        {
            // Set only by the constructors; null only when a deserialized stream held no
            // range-check object.
            get;
            private set;
        }

        /// <inheritdoc/>
        [Browsable(false)]
        public override bool WriteSupportEnabled => true;

        /// <summary>
        /// Explicit implementation exposing the raw field, so callers through INumericInputCell can
        /// receive null.
        /// </summary>
        torneTec.Visualization.Instruments.VariableVisualization.VariableVisualization INumericInputCell.VariableVisualization => variableVisualization;

        /// <summary>
        /// Capture is reported as held only when the tab's captured mouse receiver is this cell.
        /// </summary>
        bool IParentWindow.Capture
        {
            get
            {
                return Tab.CapturedMouseReceiver == this;
            }
            set
            {
                // Setting true makes the tab route mouse input to this cell; setting false
                // releases the tab's internal capture without checking which receiver holds it.
                if (value == true)
                    Tab.SetInternalCapture(this);
                else
                    Tab.ReleaseInternalCapture();
            }
        }

        Cursor IParentWindow.Cursor
        {
            // Cursor reads and writes go straight to the tab through its ICursorProvider side, so
            // a cursor set by the visualization is the tab's cursor.
            get => ((ICursorProvider)Tab).Cursor;
            set => ((ICursorProvider)Tab).Cursor = value;
        }

        /// <summary>
        /// The visualization sees the tab's control as its parent control.
        /// </summary>
        Control IParentWindow.Parent => Tab.Control;

        /// <summary>
        /// These internal members forward to the variable manager; the COM members further down
        /// resolve through them, so what COM callers receive depends on the cell's current manager.
        /// </summary>
        VariableManagerBase IRangeCheckOwner.VariableManager => VariableManager;

        IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections => ((ISupportsAdditionalWriteConnectionsInternal)VariableManager).AdditionalWriteConnections;

        /// <summary>
        /// Reads the manager's AdditionalWriteConnections member directly and returns it as write
        /// variables, whereas the member above reads it through the manager's
        /// ISupportsAdditionalWriteConnectionsInternal interface.
        /// </summary>
        IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables => VariableManager.AdditionalWriteConnections;

        IViRangeCheck ISupportsRangeCheckInternal.RangeCheck => RangeCheck;

        /// <summary>
        /// Value adjustment comes from the manager viewed as VariableManagerBase.
        /// </summary>
        IViValueAdjustmentAndIncrements ISupportsValueAdjustmentAndIncrementsInternal.ValueAdjustment => ((VariableManagerBase)VariableManager).ValueAdjustmentAndIncrementsAccessor;

        /// <summary>
        /// Every COM member below follows this pattern: when called from a thread that needs
        /// marshalling, it repeats itself through m_STAInvoker; otherwise it holds an
        /// AutomationFlag for the call, forwards to an internal interface when the cell is valid,
        /// and throws a COMException when it is not.
        /// </summary>
        object[] IViHierarchyArrayNumericInputCell.AdditionalBackgroundColors
        {
            get
            {
                // InvokeRequired decides whether this thread may use the cell directly or must go
                // through the invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate re-enters this same interface member, so wherever Call runs it
                    // the direct path below executes; the recursion ends once InvokeRequired is
                    // false on that thread.
                    STAInvoker.STACallWrapper<object[]> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).AdditionalBackgroundColors;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                // The flag object lives for the using block, so it covers the validity check, the
                // forwarded call and any exception thrown from either.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                    // An invalid cell yields a COMException rather than a result, so a COM client
                    // sees a failed call.
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).AdditionalBackgroundColors = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    // Returning here keeps the assignment from also running on the calling thread
                    // after the marshalled one has run.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; resolves through the internal member that reads the manager's write
        /// connections.
        /// </summary>
        IViAdditionalWriteConnections IViHierarchyArrayNumericInputCell.AdditionalWriteConnections
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteConnections> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).AdditionalWriteConnections;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; resolves through the internal member that returns the manager's
        /// AdditionalWriteConnections as write variables.
        /// </summary>
        IViAdditionalWriteVariables IViHierarchyArrayNumericInputCell.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteVariables> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).AdditionalWriteVariables;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Colours travel as int across COM and are passed straight to the internal cell interface
        /// in both directions.
        /// </summary>
        int IViHierarchyArrayNumericInputCell.BackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).BackgroundColor;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).BackgroundColor = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; the type comes from the internal cell interface, and the public constructor
        /// passes NumericInput to the base.
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayNumericInputCell.CellType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).CellType;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).CellType;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only column of the cell, as the internal cell interface reports it.
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayNumericInputCell.Column
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumn> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).Column;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).Column;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// No range check is done on the span here; the value goes straight to the internal setter.
        /// </summary>
        int IViHierarchyArrayNumericInputCell.ColumnSpan
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).ColumnSpan;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).ColumnSpan = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Connection is typed object for COM and is forwarded through ISupportsConnectionInternal
        /// rather than the cell interface.
        /// </summary>
        object IViHierarchyArrayNumericInputCell.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).Connection;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsConnectionInternal)this).Connection;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).Connection = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsConnectionInternal)this).Connection = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; forwarded through ISupportsConnectionAssignment.
        /// </summary>
        IViConnectionAssignment IViHierarchyArrayNumericInputCell.ConnectionAssignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViConnectionAssignment> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).ConnectionAssignment;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsConnectionAssignment)this).ConnectionAssignment;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; forwarded through the variable-cell internal interface.
        /// </summary>
        IViCustomValueConversion IViHierarchyArrayNumericInputCell.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViCustomValueConversion> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).CustomValueConversion;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; forwarded through ISupportsDisplaySettingsAndFormatsInternal.
        /// </summary>
        IViDisplaySettingsAndFormats IViHierarchyArrayNumericInputCell.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).DisplaySettings;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Foreground colour as int, forwarded in both directions to the internal cell interface.
        /// </summary>
        int IViHierarchyArrayNumericInputCell.ForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).ForegroundColor;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).ForegroundColor = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Resolves to the RangeCheck property through ISupportsRangeCheckInternal, so it can be
        /// null for a deserialized cell whose stream held no range check.
        /// </summary>
        IViRangeCheck IViHierarchyArrayNumericInputCell.RangeCheck
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViRangeCheck> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).RangeCheck;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsRangeCheckInternal)this).RangeCheck;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Row is typed object for COM and forwarded through the internal cell interface.
        /// </summary>
        object IViHierarchyArrayNumericInputCell.Row
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).Row;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).Row;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Both directions end at the public TextAlignment property through
        /// IHierarchyArrayNumericInputCellInternal, so a COM set with an undefined value is ignored
        /// without an error.
        /// </summary>
        AlignmentConstants IViHierarchyArrayNumericInputCell.TextAlignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<AlignmentConstants> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).TextAlignment;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayNumericInputCellInternal)this).TextAlignment;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).TextAlignment = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayNumericInputCellInternal)this).TextAlignment = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Tool tip text forwarded in both directions through the internal cell interface.
        /// </summary>
        string IViHierarchyArrayNumericInputCell.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).ToolTip;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).ToolTip;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).ToolTip = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).ToolTip = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Value is typed object for COM and forwarded through ISupportsValueAsObjectInternal; this
        /// wrapper does no conversion of its own.
        /// </summary>
        object IViHierarchyArrayNumericInputCell.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).Value;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsValueAsObjectInternal)this).Value;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).Value = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsValueAsObjectInternal)this).Value = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc cref="IViHierarchyArrayNumericInputCell.ValueAdjustment"/>
        IViValueAdjustmentAndIncrements IViHierarchyArrayNumericInputCell.ValueAdjustment
        {
            // Resolves to the manager's ValueAdjustmentAndIncrementsAccessor through the internal
            // member above.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViValueAdjustmentAndIncrements> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).ValueAdjustment;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((ISupportsValueAdjustmentAndIncrementsInternal)this).ValueAdjustment;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        object IViHierarchyArrayNumericInputCell.Variable
        {
            // Variable is typed object for COM and forwarded in both directions through the
            // variable-cell internal interface.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).Variable;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayVariableCellInternal)this).Variable;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).Variable = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Write mode forwarded in both directions through the variable-cell internal interface.
        /// </summary>
        WriteMode IViHierarchyArrayNumericInputCell.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<WriteMode> DelegateToInvoke = delegate
                    {
                        return ((IViHierarchyArrayNumericInputCell)this).WriteMode;
                    };
                    return m_STAInvoker.Call(DelegateToInvoke);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                    {
                        ((IViHierarchyArrayNumericInputCell)this).WriteMode = value;
                    };
                    m_STAInvoker.Call(DelegateToInvoke);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Uses the two-type wrapper so CellType is passed to Call as an argument; the delegate
        /// also captures CellType, so the marshalled call changes to the same type.
        /// </summary>
        object IViHierarchyArrayNumericInputCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> DelegateToInvoke = delegate
                {
                    return ((IViHierarchyArrayNumericInputCell)this).ChangeCellType(CellType);
                };
                return m_STAInvoker.Call(DelegateToInvoke, CellType);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The validity check comes before deletion, so deleting an invalid cell throws instead of
        /// doing nothing.
        /// </summary>
        void IViHierarchyArrayNumericInputCell.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                {
                    ((IViHierarchyArrayNumericInputCell)this).Delete();
                };
                m_STAInvoker.Call(DelegateToInvoke);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IHierarchyArrayCellInternal)this).Delete();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The four z-order methods forward through IZOrderInternal with the same thread and
        /// validity handling.
        /// </summary>
        void IViHierarchyArrayNumericInputCell.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                {
                    ((IViHierarchyArrayNumericInputCell)this).MoveDown();
                };
                m_STAInvoker.Call(DelegateToInvoke);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IZOrderInternal)this).MoveDown();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Same handling as MoveDown, forwarding to MoveToBottom.
        /// </summary>
        void IViHierarchyArrayNumericInputCell.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                 {
                     ((IViHierarchyArrayNumericInputCell)this).MoveToBottom();
                 };
                m_STAInvoker.Call(DelegateToInvoke);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IZOrderInternal)this).MoveToBottom();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Same handling as MoveDown, forwarding to MoveToTop.
        /// </summary>
        void IViHierarchyArrayNumericInputCell.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                {
                    ((IViHierarchyArrayNumericInputCell)this).MoveToTop();
                };
                m_STAInvoker.Call(DelegateToInvoke);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IZOrderInternal)this).MoveToTop();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Same handling as MoveDown, forwarding to MoveUp.
        /// </summary>
        void IViHierarchyArrayNumericInputCell.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid DelegateToInvoke = delegate
                {
                    ((IViHierarchyArrayNumericInputCell)this).MoveUp();
                };
                m_STAInvoker.Call(DelegateToInvoke);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IZOrderInternal)this).MoveUp();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <inheritdoc/>
        public override void Dispose()
        {
            // The three handlers added in InitializeAlphanumericValueCell are removed before the
            // visualization is disposed.
            if (variableVisualization != null)
            {
                variableVisualization.ValueChangedByUserInput -= VariableVisualization_ValueChangedByUserInput;
                variableVisualization.EndValueChangeByUserInput -= VariableVisualization_EndValueChangeByUserInput;
                variableVisualization.BeginValueChangeByUserInput -= VariableVisualization_BeginValueChangeByUserInput;
                variableVisualization.Dispose();
            }

            // Provider subscriptions are removed unconditionally because
            // InitializeAlphanumericValueCell adds them even when no visualization exists.
            Tab.ColorProvider.PropertyChanged -= ColorsChanged;
            Tab.FontProvider.FontChanged -= FontChanged;

            // Removes the display-format handler from whichever format the current conversion mode
            // selects, plus the conversion-mode handler.
            DeRegisterDisplayFormatEvents();

            // The base is disposed last, after the handlers above have been removed.
            base.Dispose();
        }
        /// <inheritdoc/>
        public override void DropDownComboBox() => Tab.ActiveEditingControl = variableVisualization.StartEditingExtended();

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The keys written here must match those the serialization constructor reads; version
            // 2 is what makes that constructor read TextAlignment back.
            base.GetObjectData(info, context);
            info.AddValue("NumericInputCell_Version", 2);
            // The range check is written with an explicit type so it is read back as
            // RangeCheckObject.
            info.AddValue("NumericInputCell_RangeCheckObject", RangeCheck, typeof(RangeCheckObject));
            info.AddValue("TextAlignment", textAlignment, typeof(AlignmentConstants));
        }

        /// <inheritdoc/>
        public override void OnDeserialization(Object sender)
        {
            // The base finishes first; InitializeAlphanumericValueCell then builds the
            // visualization and subscriptions that the serialization constructor skipped.
            base.OnDeserialization(sender);
            InitializeAlphanumericValueCell();
        }

        /// <inheritdoc/>
        public override void OnLButtonDown(MouseEventArgs e)
        {
            // Presses count only on the content area and only in the default visualization state;
            // every press still reaches the base afterwards.
            if (QueryHitPoint(e.Location) == CellHitTypes.Content && VisualizationState == VisualizationState.Default)
            {
                // Setting mouseDown before forwarding lets later moves outside the content keep
                // reaching the visualization during a drag.
                mouseDown = true;
                variableVisualization.OnLButtonDown(LocalMouseEventArgs(e));
                // Repaints through the tab, which the null-conditional tolerates being null.
                Tab?.Invalidate();
            }
            base.OnLButtonDown(e);
        }

        /// <inheritdoc/>
        AlignmentConstants IHierarchyArrayNumericInputCellInternal.TextAlignment
        {
            // Internal access goes through the public property, so its validation, notification
            // and modified flag apply.
            get { return TextAlignment; }
            set { TextAlignment = value; }
        }

        /// <inheritdoc/>
        public override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // Double clicks are forwarded under the same content and state conditions as presses,
            // in local coordinates.
            if (QueryHitPoint(e.Location) == CellHitTypes.Content && VisualizationState == VisualizationState.Default)
            {
                variableVisualization.OnMouseDoubleClick(LocalMouseEventArgs(e));
            }
            base.OnMouseDoubleClick(e);
        }

        /// <inheritdoc/>
        public override void OnMouseEnter(EventArgs e)
        {
            // Enter notifies the base first and the visualization second; leave uses the reverse
            // order.
            base.OnMouseEnter(e);
            variableVisualization.OnMouseEnter(e);
        }

        /// <inheritdoc/>
        public override void OnMouseLeave(EventArgs e)
        {
            variableVisualization.OnMouseLeave(e);
            base.OnMouseLeave(e);
        }

        /// <inheritdoc/>
        public override void OnMouseMove(MouseEventArgs e)
        {
            // The base sees every move; the visualization sees only those the condition below
            // admits.
            base.OnMouseMove(e);
            if (QueryHitPoint(new Point(e.X, e.Y)) == CellHitTypes.Content || mouseDown) //inside our control - or right border movement outside our control is also o.k.
            {
                variableVisualization.OnMouseMove(LocalMouseEventArgs(e));
            }
        }

        /// <inheritdoc/>
        public override void OnMouseUp(MouseEventArgs e)
        {
            // Clearing mouseDown ends drag forwarding; the release goes to the visualization
            // wherever it happened, and the cell state is reset to None.
            mouseDown = false;
            variableVisualization.OnMouseUp(LocalMouseEventArgs(e));
            CellState = CellStates.None;
        }

        /// <inheritdoc/>
        public override void OnRButtonDown(MouseEventArgs e)
        {
            // Right presses reach the visualization anywhere on the cell, after the base, with no
            // content or state check.
            base.OnRButtonDown(e);
            variableVisualization.OnRButtonDown(LocalMouseEventArgs(e));
        }

        /// <inheritdoc/>
        public override InstrRegionType QueryHitPointEx(Point point)
        {
            // The base decides the region; only content hits are refined further.
            var type = base.QueryHitPointEx(point);
            if (type == InstrRegionType.Content)
            {
                // The point is shifted into visible coordinates, the same space used for forwarded
                // mouse events.
                RemoveScrollOffset(ref point);
                // The visualization's own hit test is used unless the manager is both read-only
                // and connected; in that case the cell reports plain content and sets the tab
                // cursor to the default cursor.
                if (!VariableManager.ReadOnly || !VariableManager.IsConnected)
                {
                    type = variableVisualization.QueryHitPointEx(point);
                }
                else
                {
                    ((ICursorProvider)Tab).Cursor = Cursors.Default;
                }
            }
            return type;
        }

        /// <summary>
        /// This function should be called when the minimum or maximum value was changed in
        /// the rangeCheck object
        /// </summary>
        public void RangeCheckStateChanged()
        {
            // Both objects must exist for the state to be copied into the visualization.
            if (RangeCheck != null && variableVisualization != null)
                variableVisualization.RangeCheckState = RangeCheck.RangeCheckState;

            // The instrument is notified whether or not the state could be copied.
            this.Tab.Instrument.OnRangeExceeded(this);
        }

        /// <inheritdoc/>
        public override void RefreshDisplay()
        {
        }

        /// <inheritdoc/>
        public override void StartEditing(int key, Keys modifier)
        {
            // The control created for the key press becomes the tab's active editing control;
            // variableVisualization must exist here.
            this.Tab.ActiveEditingControl = variableVisualization.StartEditingByKey(key, modifier);
        }

        /// <inheritdoc/>
        public override String ToString()
        {
            // Returns the resource display name, the same text for every numeric input cell, not
            // the cell's value.
            return Properties.Resources.DisplayName_NumericInputCell;
        }

        void ICancelModeReceiver.CancelOperation()
        {
            // A synthetic left-button release at point 0,0 with zero clicks ends an active press
            // in the visualization; without a press nothing is sent.
            if (mouseDown == true)
                variableVisualization.OnMouseUp(new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
            // Cleared in every case so no later move is treated as part of a drag.
            mouseDown = false;
        }

        void IEditingControlCreatedReceiver.ControlCreated(IEditingControl control)
        {
            // The control is registered with the tab before it is shown or focused.
            Tab.ActiveEditingControl = control;
            // Multiline is set before the size so the height from GetEditBoxSize is honoured,
            // since a single-line TextBox keeps a font-based height.
            if (control is TextBox)
            {
                ((TextBox)control).Multiline = true;
                ((TextBox)control).Size = variableVisualization.CurrentControlRenderer.GetEditBoxSize();
            }
            
            if (control is Control)
            {
                Control con = (Control)control;
                // Combo boxes are focused before being made visible; other controls are shown
                // first and then focused.
                if (control is ComboBox)
                {
                    con.Focus();
                    con.Visible = true;
                }
                else
                {
                    con.Visible = true;
                    con.Focus();
                }
                // Losing focus clears mouseDown so an ended edit leaves no drag state behind.
                con.LostFocus += (_,_) => mouseDown = false;
            }
        }

        void IParentWindow.Invalidate(Rectangle rect)
        {
            // The rectangle from the visualization is in visible coordinates; adding the scroll
            // values converts it to tab content coordinates, the inverse of RemoveScrollOffset.
            // Example: with horizontal scroll 30 and vertical scroll 10, a rectangle at 5,5 sized
            // 40x20 becomes 35,15 sized 40x20.
            Rectangle newRect = new Rectangle(rect.X + Tab.HorizontalScrollValue, rect.Y + Tab.VerticalScrollValue, rect.Width, rect.Height);
            Invalidate(newRect);
        }

        /// <inheritdoc/>
        protected override void DrawEnabled(System.Windows.Forms.PaintEventArgs e)
        {
            // The base draws first, then the visualization draws on top.
            base.DrawEnabled(e);

            // Alignment is reapplied on every paint, replacing the left alignment set at
            // initialization.
            variableVisualization.CurrentControlRenderer.TextAlignment = (torneTec.Common.Automation.Enums.AlignmentConstants)textAlignment;

            // The bounds are converted to visible coordinates and inset by two pixels at left and
            // top and by one at right and bottom. Example: bounds at 10,5 sized 100x20 with no
            // scroll give 12,7 sized 97x17.
            Rectangle drawRect = Tab.RemoveScrollOffset(Bounds);
            drawRect.X += 2;
            drawRect.Y += 2;
            drawRect.Width -= 3;
            drawRect.Height -= 3;

            // Nothing is drawn when the cell lies outside the clip rectangle or the inset leaves
            // no area, for example a cell 3 pixels wide or narrower.
            if (!e.ClipRectangle.IntersectsWith(drawRect))
                return;
            if (drawRect.Height <= 0 || drawRect.Width <= 0)
                return;

            // The position is updated from the inset rectangle on each paint before drawing.
            variableVisualization.Position = drawRect;
            variableVisualization.Draw(e);

        }

        /// <inheritdoc/>
        protected override bool UseDefaultCursorForContent => !(variableVisualization?.CurrentControlRenderer is AlphaNumericTextBoxVisualization);

        private void ColorsChanged(object sender, EventArgs e)
        {
            // Any colour provider property change reapplies all visualization colours.
            InitColors();
        }

        /// <summary>
        /// Deregisters display format events for the current <see cref="DisplayFormat">display format</see>.
        /// </summary>
        private void DeRegisterDisplayFormatEvents()
        {
            if (VariableManager != null)
            {
                // Disabled mode watches the source format and other modes the converted one, so
                // removal looks at the same format registration chose, as kept in step by
                // OnValueConversionModeChanged.
                if (VariableManager.ValueConversionMode == ValueConversionMode.Disabled)
                {
                    if (VariableManager.SourceDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged -= OnDisplayFormatChanged;
                }
                else
                {
                    if (VariableManager.ConvertedDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged -= OnDisplayFormatChanged;
                }
                // The conversion-mode handler is removed regardless of mode.
                VariableManager.ValueConversionModeChanged -= OnValueConversionModeChanged;
            }
        }

        private void FontChanged(object sender, EventArgs e)
        {
            // The numeric output font is used, the same one set at initialization; a font change
            // with no visualization is ignored.
            if (variableVisualization != null)
                variableVisualization.Font = Tab.FontProvider.NumericOutputFont;
        }
        /// <summary>
        /// Width is the widest of the current display string and, for a connected variable with a
        /// verbal conversion table and value pair list, the conversion default string and each
        /// value pair text, plus 25 pixels. Example: a display string 40 wide and pair texts 55 and
        /// 30 wide give 80.
        /// </summary>
        private int GetPreferredWidth()
        {
            int ret;
            if (variableVisualization != null)
            {
                // A Graphics object from the tab's control is used for measuring and disposed at
                // the end of the block.
                using (Graphics graphics = Tab.Control.CreateGraphics())
                {
                    var maxStringWidth = 0;
                    // A null or empty display string contributes zero width.
                    if (!string.IsNullOrEmpty(variableVisualization.DisplayString))
                    {
                        Size size = TextRenderer.MeasureText(graphics, variableVisualization.DisplayString, variableVisualization.Font);
                        maxStringWidth = size.Width;
                    }

                    if (this.VariableManager.IsConnected)
                    {
                        VariableAdapter variableAdapter = this.VariableManager.MainVariableAdapter;
                        if (variableAdapter != null)
                        {
                            // Value pairs are measured only when the main adapter has a verbal
                            // conversion table and the manager has a value pair list.
                            if (variableAdapter.HasVerbalConversionTable && this.VariableManager.ValuePairList != null)
                            {
                                // The default string counts only in conversion-table mode and is
                                // measured with the tab's numeric output font rather than the
                                // visualization font.
                                if (this.VariableManager.ValueConversionMode == ValueConversionMode.ConversionTable)
                                {
                                    if (!string.IsNullOrEmpty(this.VariableManager.ConversionTableDefaultString))
                                    {
                                        Size size2 = TextRenderer.MeasureText(graphics, this.VariableManager.ConversionTableDefaultString, this.Tab.FontProvider.NumericOutputFont);
                                        maxStringWidth = Math.Max(maxStringWidth, size2.Width);
                                    }
                                }
                                foreach (ValuePairListItem valuePairListItem in this.VariableManager.ValuePairList)
                                {
                                    object obj;
                                    // Outside conversion-table mode the source side of each pair
                                    // is measured, in that mode the converted side; null pairs,
                                    // items or values are skipped.
                                    if (this.VariableManager.ValueConversionMode != ValueConversionMode.ConversionTable)
                                    {
                                        obj = valuePairListItem?.SourceItem?.Value;
                                    }
                                    else
                                    {
                                        obj = valuePairListItem?.ConvertedItem?.Value;
                                    }
                                    object measuredValue = obj;
                                    if (measuredValue != null)
                                    {
                                        Size size3 = TextRenderer.MeasureText(graphics, measuredValue.ToStringOverride(), variableVisualization.Font);
                                        maxStringWidth = Math.Max(maxStringWidth, size3.Width);
                                    }
                                }
                            }
                        }
                    }
                    // The 25-pixel margin is added once to the widest text.
                    ret = maxStringWidth + 25;
                }
            }
            else
            {
                // Without a visualization the base width is returned and nothing is measured.
                return base.PreferredWidth;
            }
            return ret;
        }
        private void InitColors()
        {
            if (variableVisualization != null)
            {
                // Overflow and underflow share the BitLow colour, both hot-track colours are the
                // same, and the two foreground edge colours come from the disabled foreground and
                // disabled background colours.
                variableVisualization.OverflowColor = Tab.ColorProvider.BitLow;
                variableVisualization.UnderflowColor = Tab.ColorProvider.BitLow;
                variableVisualization.HotTrackColorBegin = this.Tab.ColorProvider.HotTracking;
                variableVisualization.HotTrackColorEnd = this.Tab.ColorProvider.HotTracking;
                variableVisualization.ForegroundLeftUp = this.Tab.ColorProvider.ForegroundDisabled;
                variableVisualization.ForegroundRightDown = this.Tab.ColorProvider.BackgroundDisabled;
            }
        }

        private void InitializeAlphanumericValueCell()
        {
            // The variable manager serves as the visualization provider; with no manager the cell
            // has no visualization.
            IVariableVisualizationProvider provider = this.VariableManager;
            if (provider != null)
            {
                // The as cast leaves the field null when the provider returns another type, and
                // the inner block is then skipped.
                variableVisualization = provider.CreateVariableVisualization() as torneTec.Visualization.Instruments.VariableVisualization.VariableVisualization; 
                if (variableVisualization != null)
                {
                    // With the cell as parent window, capture, cursor, parent control and
                    // invalidation requests from the visualization come back through the
                    // IParentWindow members above.
                    variableVisualization.ParentWindow = this;
                    variableVisualization.Font = Tab.FontProvider.NumericOutputFont;
                    // Alignment starts as left; DrawEnabled replaces it with textAlignment on
                    // every paint.
                    variableVisualization.CurrentControlRenderer.TextAlignment = (torneTec.Common.Automation.Enums.AlignmentConstants)AlignmentConstants.LeftAlign;

                    // These three handlers relay user edits to the instrument and are removed in
                    // Dispose.
                    variableVisualization.ValueChangedByUserInput += VariableVisualization_ValueChangedByUserInput;
                    variableVisualization.EndValueChangeByUserInput += VariableVisualization_EndValueChangeByUserInput;
                    variableVisualization.BeginValueChangeByUserInput += VariableVisualization_BeginValueChangeByUserInput;
                }
                // Colours are applied only when a provider exists; InitColors also checks for the
                // visualization itself.
                InitColors();
            }

            Tab.ColorProvider.PropertyChanged += ColorsChanged; //has to be called even if variableVisualization is null
            Tab.FontProvider.FontChanged += FontChanged;

            // Subscribes to the format matching the current conversion mode, and to mode changes.
            RegisterDisplayFormatEvents();

            // Done last so the visualization starts with the current range-check state.
            if (RangeCheck != null &&  variableVisualization != null)
                variableVisualization.RangeCheckState = RangeCheck.RangeCheckState;
        }
        private MouseEventArgs LocalMouseEventArgs(MouseEventArgs e)
        {
            // Button, click count and wheel delta are kept; only the position is shifted by the
            // scroll values. Example: with horizontal scroll 30 and no vertical scroll, a click at
            // 50,12 reaches the visualization at 20,12.
            Point pos = e.Location;
            RemoveScrollOffset(ref pos);

            return new MouseEventArgs(e.Button, e.Clicks, pos.X, pos.Y, e.Delta);
        }

        private void OnDisplayFormatChanged(DisplayFormatMode newMode)
        {
            // Whatever the new mode, the change is published as a change of CurrentDisplayFormat.
            OnPropertyChanged(nameof(CurrentDisplayFormat));
        }

        private void OnValueConversionModeChanged(ValueConversionMode newMode)
        {
            // Without a manager nothing is resubscribed and no notification is raised.
            if (VariableManager != null)
            {
                // The disabled mode watches the source format; every other mode watches the
                // converted format, and the change notification is always raised.
                if (newMode == ValueConversionMode.Disabled)
                {
                    // In disabled mode the handler is taken off the converted format and put on
                    // the source format.
                    if (VariableManager.ConvertedDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged -= OnDisplayFormatChanged;

                    if (VariableManager.SourceDisplayFormat is IDisplayFormatEvents eventInterface2)
                        eventInterface2.DisplayFormatChanged += OnDisplayFormatChanged;
                }
                else
                {
                    if (VariableManager.SourceDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged -= OnDisplayFormatChanged;
                    if (VariableManager.ConvertedDisplayFormat is IDisplayFormatEvents eventInterface2)
                    {
                        // Removing before adding keeps a single subscription on the converted
                        // format when it was already attached, as when switching between two
                        // non-disabled modes.
                        eventInterface2.DisplayFormatChanged -= OnDisplayFormatChanged;
                        eventInterface2.DisplayFormatChanged += OnDisplayFormatChanged;
                    }
                }
                OnPropertyChanged(nameof(CurrentDisplayFormat));
            }
        }

        /// <summary>
        /// Registers display format events for the current <see cref="DisplayFormat">display format</see>.
        /// </summary>
        private void RegisterDisplayFormatEvents()
        {
            // Chooses the same format as DeRegisterDisplayFormatEvents: the source format in
            // disabled mode, the converted format in every other mode.
            if (VariableManager != null)
            {
                if (VariableManager.ValueConversionMode == ValueConversionMode.Disabled)
                {
                    if (VariableManager.SourceDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged += OnDisplayFormatChanged;
                }   
                else
                {
                    if (VariableManager.ConvertedDisplayFormat is IDisplayFormatEvents eventInterface)
                        eventInterface.DisplayFormatChanged += OnDisplayFormatChanged;
                }

                // The mode handler moves the format subscription later when the conversion mode
                // changes.
                VariableManager.ValueConversionModeChanged += OnValueConversionModeChanged;
            }
        }
        private void RemoveScrollOffset(ref Point pos)
        {
            // Subtracts the tab's scroll values in place; IParentWindow.Invalidate applies the
            // opposite shift.
            pos.Offset(-Tab.HorizontalScrollValue, -Tab.VerticalScrollValue);
        }

        /// <summary>
        /// An event reporting an interactive value change that has been started by the user, e.g. by pressing a mouse key.
        /// </summary>
        private void VariableVisualization_BeginValueChangeByUserInput(object sender, EventArgs e)
        {
            // Relays the start of a user edit to the instrument with this cell as the source.
            this.Tab.Instrument.OnBeginValueChange(this);
        }

        /// <summary>
        /// An event reporting an interactive value change stopped by releasing a mouse key. This event is also released when no value has been changed finally, i.e. when other actions like setting the mouse position has been done.
        /// </summary>
        private void VariableVisualization_EndValueChangeByUserInput(object sender, EventArgs e)
        {
            // Relays to the instrument's OnEndValueChange with this cell as the source.
            this.Tab.Instrument.OnEndValueChange(this);
        }

        /// <summary>
        /// An event reporting an interactive value change performed by the user.
        /// </summary>
        private void VariableVisualization_ValueChangedByUserInput(object sender, EventArgs e)
        {
            // Each user change is reported to the instrument's OnValueChanged with this cell as
            // the source.
            this.Tab.Instrument.OnValueChanged(this);
        }
    }
}
