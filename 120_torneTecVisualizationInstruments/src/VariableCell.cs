namespace torneTec.Visualization.Instruments.HierarchyArray;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.ComponentModel;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.ContextMenus;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.VariableAccessManager;

/// <summary>
/// A VariableCell contains some logic that is typical for cells, that is using a variable as data source.
/// For example the automation of access to variable, as long as there is no specific access to the 
/// value of the source type.
/// </summary>
[Serializable()]
public abstract partial class VariableCell : Cell,
                                     IVariableCell,
                                     IContextMenuExtender,
                                     INotifyObjectChanged,
                                     IHierarchyArrayVariableCellInternal,
                                     ISupportsConnectionAssignment,
                                     ISupportsDisplaySettingsAndFormatsInternal,
                                     IConnectableElement,
                                     ISupportsValueAsObjectInternal,
                                     ISupportsConnectionInternal
{
    #region Overrided

    /// <summary>
    /// The constructor that is used to instantiate a VariableCell.
    /// </summary>
    /// <param name="tab">The parent tab of the VariableCell.</param>
    /// <param name="owningRow">The parent row of the VariableCell.</param>
    /// <param name="owningCol">The parent column of the VariableCell.</param>
    /// <param name="cellType">The type of the cell.</param>
    /// <param name="variableManager">The variable manager of the cell.</param>
    /// <param name="displayName">The name which is shown in the instrument navigator.</param>
    /// <param name="isVisibleInInstrumentNavigator">If true, then the cell is shown in the instrument navigator.</param>
    protected VariableCell (ITab tab, IRow owningRow, IColumn owningCol, HierarchyArrayCellTypeConstants cellType,
                            VariableManagerHierarchyArray variableManager,
                            string displayName = null, bool isVisibleInInstrumentNavigator = true)
                            : base(tab, owningRow, owningCol, cellType, displayName, isVisibleInInstrumentNavigator)
    {
        // An injected manager is rebound to this cell, so a manager passed in from elsewhere ends
        // up pointing back here and not at its previous cell.
        if (variableManager != null)
        {
            VariableManager = variableManager;
            VariableManager.VariableCell = this;
        }
        else
        { 
            // With no manager given, the tab's connection object creates one for this cell, so the
            // tab must already have a connection object.
            VariableManager = tab.HierarchyArrayConnectionObject.CreateVariableManager(this);
        }
        // Runs after VariableManager is set, because the initialization works on the manager.
        InitializeVariableCell();
    }

    /// <summary>
    /// The constructor that is used to deserialize a VariableCell.
    /// </summary>
    /// <param name="info">A SerializationInfo object containing the information required to
    /// serialize the VariableCell.</param>
    /// <param name="context">A StreamingContext object containing the source and destination of
    /// the serialized stream associated with the VariableCell.</param>
    protected VariableCell (SerializationInfo info, StreamingContext context) : base(info, context)
    {
        // Only the manager is restored here. InitializeVariableCell runs later in
        // OnDeserialization, once the whole object graph is deserialized.
        VariableManager = info.GetValue<VariableManagerHierarchyArray>("VariableManager");
    }

    #endregion Overrided

    #region Public

    /// <summary>
    /// Raised when the variable has changed.
    /// </summary>
    public event EventHandler VariableChanged;

    /// <summary>
    /// The Variable property of the cell.
    /// This property is only available for automation purposes.
    /// </summary>
    [HierarchyArrayDisplayName("DisplayName_VariableCell_Variable")]
    [HierarchyArrayDescription("Description_VariableCell_Variable")]
    [System.ComponentModel.TypeConverter(typeof(VariableTypeConverter))]
    [HelpID(503460421)]
    [SortOrder(0)]
    public object Variable
    {
        get => VariableManager.VariableManagerPropertyAccess;
    }

    /// <summary>
    /// Returns a value that indicates whether the cell can write
    /// to the connected variable
    /// </summary>
    /// <returns>false</returns>
    [Browsable(false)]
    public virtual bool WriteSupportEnabled => false;

    /// <summary>
    /// The icon for the instrument navigator.
    /// </summary>
    Bitmap IConnectableElement.Icon => NavigatorIcon;

    /// <summary>
    /// The path of the instruments, useful for the instrument navigator.
    /// </summary>
    string IConnectableElement.Path
    {
        get
        {
            // A cell whose tab has no instrument yet has no navigator path, and gets an empty
            // string.
            IHierarchyArray instrument = Tab.Instrument;
            if (instrument == null)
            {
                return string.Empty;
            }
            string instrumentName;
            // A header row is named after its first text cell that has non-empty text. Otherwise
            // it falls back to its index, as in "Header 2". A normal row is always "Row n".
            if (Row is IHeaderRow headerRow)
            {
                var firstTextCell = headerRow.Cells.FirstOrDefault(cell => cell is ITextCell) as ITextCell;
                if (firstTextCell != null && !string.IsNullOrEmpty((firstTextCell as ITextCell).Text))
                {
                    instrumentName = (firstTextCell as ITextCell).Text ?? "";
                }
                else
                {
                    instrumentName = $"Header {Row.Index}";
                }
            }
            else
            {
                instrumentName = $"Row {Row.Index}";
            }
            // The path is collected from the cell upward and reversed at the end. For example
            // "Instr/Tab1/Group/Row 3/Cell" is built as Cell, Row 3, Group, Tab1, Instr.
            var hierarchy = new List<string>() { $"{this}", instrumentName };

            // Walks the owners upward through nested header rows. Reaching a tab ends the walk. An
            // owner that is neither a header row nor a tab is never replaced, so the loop would
            // not end.
            IRowColOwner currentOwner = Row.Collection.RowColOwner;
            while (currentOwner != null)
            {
                if (currentOwner is IHeaderRow parentHeaderRow)
                {
                    currentOwner = parentHeaderRow.Collection.RowColOwner;
                    var firstTextCell = parentHeaderRow.Cells.FirstOrDefault(cell => cell is ITextCell) as ITextCell;
                    string partentInstrumentName;
                    if (firstTextCell != null && !string.IsNullOrEmpty((firstTextCell as ITextCell).Text))
                    {
                        partentInstrumentName = (firstTextCell as ITextCell).Text ?? "";
                    }
                    else
                    {
                        partentInstrumentName = $"Header {parentHeaderRow.Index}";
                    }
                    
                    hierarchy.Add(partentInstrumentName);
                }
                if (currentOwner is ITab tab)
                {
                    currentOwner = null;
                    hierarchy.Add(tab.Text ?? "");
                }
            }

            // The instrument name is added last so that, after the reverse, it becomes the root of
            // the path.
            hierarchy.Add(instrument.Name ?? "");
            hierarchy.Reverse();
            return string.Join("/", hierarchy);
        }
    }

    IViCustomValueConversion IHierarchyArrayVariableCellInternal.CustomValueConversion => VariableManager.CustomValueConversion;

    object IHierarchyArrayVariableCellInternal.Variable
    {
        get => VariableManager.GetVariableInfo()?.AutomationObject;

        set
        {
            // Without a connection object the assignment is silently ignored.
            HierarchyArrayConnectionObject conObj = (VariableManager?.ConnectionObject);
            if (conObj != null)
            {

                // de-assignment
                if (string.IsNullOrEmpty(value?.ToString()))
                {
                    VariableManager!.SetMainConnection(null);
                    return;
                }

                // The value is checked in three steps before connecting: the variable must resolve
                // to a valid variable, the instrument must support it, and this cell kind must
                // support its characteristics. Each failure throws ArgumentException, and the
                // current connection stays unchanged.
                IVaVariableInfo varInfo = conObj.VarAccessManager.GetVariableInfo(value);
                if (varInfo == null || varInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.invalid)
                {
                    if (value is string)
                        throw new ArgumentException("Incorrect connection string.");
                    else
                        throw new ArgumentException("Incorrect connection object.");
                }
                if (!VariableManager.VariableIsSupported(varInfo))
                    throw new ArgumentException("Instrument does not support this kind of variable.");
                if (!VariableIsSupported(varInfo.VariableCharacteristics))
                    throw new ArgumentException("Cell does not support this kind of variable.");

                conObj.ConnectAsMainVariable(varInfo, VariableManager);

            }
        }
    }

    WriteMode IHierarchyArrayVariableCellInternal.WriteMode
    {
        // Reads as 0 when there is no manager.
        get => (VariableManager != null) ? VariableManager.WriteMode : 0;
        set
        {
            // Undefined enum values are ignored without an exception, and no change is notified.
            if (Enum.IsDefined(typeof(WriteMode), value))
            {
                VariableManager.WriteMode = value;
                OnPropertyChanged(nameof(torneTec.Visualization.Automation.Internal.IHierarchyArrayVariableCellInternal.WriteMode));
            }
        }
    }

    IConnectionAssignmentInternal ISupportsConnectionAssignment.ConnectionAssignment => VariableManager?.ConnectionAssignment;

    object ISupportsConnectionInternal.Connection
    {
        get => (VariableManager?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
        // Setting a connection goes through the same checked path as assigning Variable.
        set => (this as IHierarchyArrayVariableCellInternal).Variable = value;
    }

    IViDisplaySettingsAndFormats ISupportsDisplaySettingsAndFormatsInternal.DisplaySettings => VariableManager.DisplaySettingsAndFormatsAccessor;

    object ISupportsValueAsObjectInternal.Value
    {
        get => (this.VariableManager as IValueAccessAsObject)?.Value;

        set
        {
            // The first matching case wins. Integer access is tried before double, and double
            // before plain object, so the most specific supported type handles the write.
            switch (this.VariableManager)
            {
                case IValueAccessAsInt64 x when x.IsSupported:
                    // A value that cannot be converted to Int64 or UInt64 throws ArgumentException. The
                    // integer cases raise no instrument change notifications.
                    try
                    {
                        x.Value = Convert.ToInt64(value);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                    {
                        throw new ArgumentException("Value cannot be converted to an integer.", ex);
                    }
                    break;
                case IValueAccessAsUInt64 x when x.IsSupported:
                    try
                    {
                        x.Value = Convert.ToUInt64(value);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                    {
                        throw new ArgumentException("Value cannot be converted to an integer.", ex);
                    }
                    break;
                case IValueAccessAsDouble x when this.VariableManager.VariableCharacteristics != VaVariableCharacteristicsConstants.state && !(value is string):
                    var tempValue = Convert.ToDouble(value);
                    // Only a real change is written and notified, so writing the same value again
                    // fires no Begin/Value/End change events.
                    if (!Equals(x.Value, tempValue))
                    {
                        x.Value = Convert.ToDouble(value);
                        this.Tab.Instrument.OnBeginValueChange(this);
                        this.Tab.Instrument.OnValueChanged(this);
                        this.Tab.Instrument.OnEndValueChange(this);
                    }
                    break;
                case IValueAccessAsObject x:
                    x.Value = value;
                    // The object path always notifies, even when the value did not change.
                    this.Tab.Instrument.OnBeginValueChange(this);
                    this.Tab.Instrument.OnValueChanged(this);
                    this.Tab.Instrument.OnEndValueChange(this);
                    break;

            }
        }
    }

    VariableManagerHierarchyArray IVariableCell.VariableManager => VariableManager;


    #endregion Public

    #region Protected

    /// <summary>
    /// The instance of the VariableManager.
    /// </summary>
    protected VariableManagerHierarchyArray VariableManager
    {
        get;
    }

    /// <summary>
    /// Extend the context menu
    /// </summary>
    /// <param name="point">the context menu point</param>
    /// <param name="contextMenuStrip">the context menu</param>
    public override ContextMenuStrip ExtendContextMenu(Point point, ref ContextMenuStrip contextMenuStrip)
    {
        // The menus are merged from the inside out: display value, write value, copy value, cell,
        // row, the incoming menu, and finally the variable properties. The last argument of each
        // merge decides how the two menus are separated.
        return ContextMenuStripMerger.Merge(
               ContextMenuStripMerger.Merge(
               ContextMenuStripMerger.Merge(
               ContextMenuStripMerger.Merge(
               ContextMenuStripMerger.Merge(
               ContextMenuStripMerger.Merge(VariableManager.GetDisplayValueMenu(), 
                                            VariableManager.GetWriteValueContextMenu(), false),(ContextMenuStrip) new CopyValueContextMenuStrip(new VariableManagerBase[] { VariableManager }), false),
                                            new CellContextMenu(this), true), new RowContextMenu(Row), false), contextMenuStrip, true),
                                            VariableManager.VariablePropertiesMenu, true);
    }

    /// <summary>
    /// Fill the drag data object with the cell data
    /// </summary>
    /// <param name="cdo">the clipboard data object which has to be filled</param>
    public override void FillDataObject(ref IClipboardDataContainer cdo)
    {
        base.FillDataObject(ref cdo);
        (VariableManager as ISupportsDragObjects)?.FillDataObject(ref cdo);
    }

    #region ISerializable

    /// <summary>
    /// The GetObjectData method of the VariableCell.
    /// The serialization is implemented in a class hierachical kind. This means: The serialization of
    /// this CLASS adds exactly those informations, that are not added by the ancestor class serialization.
    /// </summary>
    /// <param name="info">SerializationInfo</param>
    /// <param name="context">StreamingContext</param>
    public override void GetObjectData (SerializationInfo info, StreamingContext context)
    {
        // call the GetObjectData method of the ancestor class
        base.GetObjectData(info, context);

        // The version entry lets a later reader tell which layout of this class was written.
        info.AddValue("VariableCell_Version", 1);
        info.AddValue("VariableManager", VariableManager);
    }

    /// <summary>
    /// Implementation of IDeserializationCallback. Here additional initialization can be made
    /// after deserialization. Will be called when a instrument is completely deserialized.
    /// This means, all IDeserializationCallback.OnDeserialization() of member objects are
    /// already called.
    /// </summary>
    public override void OnDeserialization (object sender)
    {
        base.OnDeserialization(sender);
        InitializeVariableCell();
    }

    #endregion ISerializable

    /// <summary>
    /// Checks whether the cell supports the given kind of variable.
    /// </summary>
    /// <param name="variableCharacteristic">The type of the variable to test.</param>
    /// <returns>If variable is supported, returns true. Otherwise returns false.</returns>
    public bool VariableIsSupported(VaVariableCharacteristicsConstants variableCharacteristic)
    {
        // A cell accepts only scalar, state, Array8 and Array16 variables. Every other
        // characteristic is rejected.
        switch (variableCharacteristic)
        {
            case VaVariableCharacteristicsConstants.scalar:
            case VaVariableCharacteristicsConstants.state:
            case VaVariableCharacteristicsConstants.Array8:
            case VaVariableCharacteristicsConstants.Array16:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Implements IKeyboardInputReceiver
    /// </summary>
    /// <returns>True</returns>
    public override bool WantsKey(int key, System.Windows.Forms.Keys modifier)
    {
        // The cell claims every key, whatever the modifier.
        return true;
    }

    #endregion Protected

    #region Event-Reactions

    /// <summary>
    /// Called when the display string changed.
    /// </summary>
    /// <param name="newstring">The new display string.</param>
    protected virtual void VariableManager_DisplayStringChanged (string newstring)
    {
        // Updates are skipped while the tab is disabled.
        if (Tab.Enabled)
        {
            RefreshDisplay();
            // A display format change is only recorded by VariableCell_DisplayFormatChanged. The
            // resize waits for the next display string, so it happens once the new text exists.
            if (displayFormatChanged)
            {
                displayFormatChanged = false;
                ApplyAutomaticSizing();
            }
        }
    }

    /// <summary>
    /// Called when the MainConnection property changed, which means the variable has changed.
    /// Applies the automatic sizing of the cell.
    /// </summary>
    /// <param name="sender">The variable manager.</param>
    /// <param name="e">The connection change data.</param>
    protected virtual void VariableManager_MainConnectionChanged(VariableManagerBase sender, ConnectionChangeEventArgs e)
    {
        if (Tab.Enabled)
        {
            ApplyAutomaticSizing();
        }
    }

    /// <summary>
    /// Called when the ReadOnly sate property changed, which means that it is no longer allowed to write
    /// any values to the variable from a cell or a cell has changed its state to readonly.
    /// </summary>
    /// <param name="readOnly">True, if the variable is not to be written anymore.</param>
    protected virtual void VariableManager_ReadOnlyStateChanged(bool readOnly)
    {
        // The visual state is updated even when the tab is disabled. Only the repaint depends on
        // Tab.Enabled.
        UpdateVisualizationState();
        if (Tab.Enabled)
        {
            RefreshDisplay();
        }
    }

    /// <summary>
    /// If the value of a cell changes, always means, that the variable has changed its state.
    /// Forces a repain, if necessary.
    /// Without writing anything to the variable!
    /// </summary>
    protected virtual void VariableManager_ValueChanged(object sender, EventArgs e)
    {
        if (Tab.Enabled)
        {
            RefreshDisplay();
        }
    }

    /// <summary>
    /// Called when the ConversionMode changed. For example, when the same Variable is assigned to another
    /// type of cell.
    /// </summary>
    /// <param name="mode">The new conversion mode.</param>
    protected virtual void VariableManager_ValueConversionModeChanged (ValueConversionMode mode)
    {
        if (Tab.Enabled)
        {
            RefreshDisplay();
            ApplyAutomaticSizing();
        }
    }

    /// <summary>
    /// Called when the referenced Variable of the instrument cell changed.
    /// </summary>
    protected virtual void VariableManager_VariableChanged (object sender, EventArgs e)
    {
        UpdateVisualizationState();
        if (Tab.Enabled)
        {
            RefreshDisplay();
            // VariableChanged is raised only while the tab is enabled.
            VariableChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    #endregion Event-Reactions

    void VariableCell_DisplayFormatChanged (DisplayFormatMode newMode)
    {
        displayFormatChanged = true;
    }

    void UpdateVisualizationState()
    {
        // Disabled takes priority over ReadOnly. ReadOnly applies only when the manager is both
        // read-only and connected. Otherwise the state is Default.
        VisualizationState = VisualizationState.Default;

        var readonlyConnected = VariableManager.ReadOnly && VariableManager.IsConnected;

        if (!VariableManager.Enabled)
        {
            VisualizationState = VisualizationState.Disabled;
        }
        else if (readonlyConnected)
        {
            VisualizationState = VisualizationState.ReadOnly;
        }

        Invalidate();
    }

    /// <summary>
    /// Refresh the GDI representation of the cell. Each cell, e.g. derived from drawing item
    /// has to implement this method.
    /// </summary>
    public abstract void RefreshDisplay();
    private bool displayFormatChanged;
}
