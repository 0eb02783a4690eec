namespace torneTec.Visualization.Instruments.Button;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;

/// <summary>
/// Represents a button that can be switched on and off.</summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Not really given. The command dialog class are used  to give an overview.")]
[Serializable]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViOpElt))]
[ClassInterface(ClassInterfaceType.None)]
[TypeConverter(typeof(SourceConvertedValuePairConverter))]
public sealed class OnOffButtonOpElt : OnOffPushButtonOpElt
{
    #region fields

    private const double DefaultOffValue = 0;

    #endregion

    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="OnOffButtonOpElt" /> class.</summary>
    /// <param name="owner">The instrument root which contains this element.</param>
    /// <param name="owningCollection">The collection the new object shall belong to.</param>
    /// <param name="variableManager">The variable manager used by this instrument.</param>
    public OnOffButtonOpElt(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
        : base(owner, owningCollection, variableManager)
    {
        // The collection must exist before OffValue is set up, since later steps and key
        // navigation index into Buttons.
        this.Buttons = new OnOffButtonCollection(this);
        this.Buttons.AddDefaultButtons();
        this.OffValue = new SourceConvertedValuePair2(DefaultOffValue, DefaultOffValue, true);
        // Forwards inner changes so the grid and bindings see OffValue as changed.
        this.OffValue.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.OffValue));
        this.OffValue.VariableManager = variableManager;
        // Source value and conversion mode changes are pushed to the instrument's XML
        // synchronizer, if one is attached.
        this.OffValue.SourceValueChanged += this.OffValue_SourceValueChanged;
        this.OffValue.ConversionModeChanged += this.OffValue_ConversionModeChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="OnOffButtonOpElt"/> class from serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    private OnOffButtonOpElt(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        // Version 1 stored source and converted off values as two doubles; version 2 stores the
        // whole pair. Any other version leaves OffValue null, and the next line then throws.
        int version = info.GetInt32("OnOffButtonOpElt_VERSION");
        if (version == 1) {
            this.OffValue = new SourceConvertedValuePair2(info.GetDouble("OffValueSource"), info.GetDouble("OffValueConverted"), true);
        }
        if (version == 2) {
            this.OffValue = info.GetValue<SourceConvertedValuePair2>("OffValue");
        }
        // As in the main constructor, source value and conversion mode changes after loading
        // are sent to the synchronizer.
        this.OffValue.VariableManager = this.VariableManager;
        this.OffValue.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.OffValue));
        this.OffValue.SourceValueChanged += this.OffValue_SourceValueChanged;
        this.OffValue.ConversionModeChanged += this.OffValue_ConversionModeChanged;
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the off value of the button and provides an option to set source and converted value individually.</summary>
    /// <returns>A <see cref="SourceConvertedValuePair2" /> which stores both the source and converted value.</returns>
    [SortOrder(400)]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OnOffButtonDisplayName("ONOFFBUTTON_DISPLAYNAME_OFFVALUE")]
    [OnOffButtonDescription("ONOFFBUTTON_DESCRIPTION_OFFVALUE")]
    [HelpID(503398402)]
    public SourceConvertedValuePair2 OffValue { get; }

    /// <summary>
    /// Gets the text color.</summary>
    /// <returns>The <see cref="Color"/> of the text.</returns>
    internal override Color TextColorInternal {
        get {
            return SystemColors.ControlText;
        }
    }

    /// <summary>
    /// Gets or sets the synchronizer for instrument data stored in XML.</summary>
    /// <value>An instance of the synchronizer for the instrument's XML.</value>
    [Browsable(false)]
    public IOnOffButtonSynchronizer Synchronizer { get; set; }

    #endregion

    #region methods

    /// <summary>
    /// Returns serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        // Writes version 2, so the reader takes the single "OffValue" entry.
        info.AddValue("OnOffButtonOpElt_VERSION", 2);
        info.AddValue("OffValue", this.OffValue);
    }

    /// <summary>
    /// Sets the next button as input receiver.
    /// Does nothing if the reveiver is not set or already the last button.</summary>
    internal override void SelectNextButton()
    {
        // With no receiver, the first button is chosen. From the last button nothing changes,
        // because the index check stops at Count - 1.
        if (this.Buttons.Count > 0)
        {
            if (this.KeyboardInputReceiver != null) {
                int index = this.Buttons.IndexOf(this.KeyboardInputReceiver);
                // A receiver not in the list gives an index of -1, which moves the selection to
                // the first button.
                if (index < this.Buttons.Count - 1) {
                    this.KeyboardInputReceiver = this.Buttons[index + 1];
                }
            }
            else if (this.Buttons.Count > 0) {
                this.KeyboardInputReceiver = this.Buttons[0];
            }
        }
    }

    /// <summary>
    /// Sets the previous button as input receiver.
    /// Does nothing if the receiver is not set or already the first button.</summary>
    internal override void SelectPreviousButton()
    {
        // With no receiver, the last button is chosen. From the first button nothing changes.
        if (this.KeyboardInputReceiver != null) {
            int index = this.Buttons.IndexOf(this.KeyboardInputReceiver);
            if (index > 0) {
                this.KeyboardInputReceiver = this.Buttons[index - 1];
            }
        }
        else if (this.Buttons.Count > 0) {
            this.KeyboardInputReceiver = this.Buttons[this.Buttons.Count - 1];
        }
    }
    /// <summary>
    /// After the table import, the off value's source is copied from the first button's value, so
    /// both start equal.
    /// </summary>
    protected internal override void ImportVariableComputationTable()
    {
        base.ImportVariableComputationTable();
        if (this.Buttons.Count > 0) {
            this.OffValue.SourceValue = this.Buttons[0].Value.SourceValue;
        }
        this.Invalidate();
    }

    private void OffValue_ConversionModeChanged(ValueConversionMode newValueConversionMode)
    {
        // The cast throws if the instrument's synchronizer is some other type; a null synchronizer
        // is skipped.
        var os = (OnOffButtonSynchronizer)this.Instrument.Synchronizer;
        os?.UpdateOffValueConversionMode(newValueConversionMode);
        // A conversion mode change marks the element modified, while a source value change alone
        // does not.
        this.SetModified();
    }

    private void OffValue_SourceValueChanged(double value)
    {
        var os = (OnOffButtonSynchronizer)this.Instrument.Synchronizer;
        os?.UpdateOffValue(value);
    }

    #endregion
}
