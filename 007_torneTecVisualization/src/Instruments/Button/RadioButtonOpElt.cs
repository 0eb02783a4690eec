namespace torneTec.Visualization.Instruments.Button;

using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Common.Automation.Enums;

using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;

/// <summary>
/// Represents a radio button operational element.</summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Not really given. The command dialog class are used  to give an overview.")]
[Serializable]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViOpElt))]
[ClassInterface(ClassInterfaceType.None)]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class RadioButtonOpElt : ButtonOpEltBase
{
    #region fields

    /// <summary>
    /// Used both for new elements and for data older than version 2, which has no stored style.
    /// </summary>
    private RadioButtonStyleConstants radioButtonStyle = RadioButtonStyleConstants.PltRadioButton_Palette;

    #endregion

    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="RadioButtonOpElt" /> class.</summary>
    /// <param name="owner">The instrument root which contains this element.</param>
    /// <param name="owningCollection">The collection the new object shall belong to.</param>
    /// <param name="variableManager">The variable manager used by this instrument.</param>
    public RadioButtonOpElt(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
        : base(owner, owningCollection, variableManager)
    {
        this.Buttons = new RadioButtonCollection(this);
        this.Buttons.AddDefaultButtons();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RadioButtonOpElt"/> class from serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    protected RadioButtonOpElt(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        var _radioButtonOpElt_VERSION = info.GetInt32("RadioButtonOpElt_VERSION");
        // Only version 2 and later store a style; older data keeps the palette default.
        if (_radioButtonOpElt_VERSION >= 2) {
            this.RadioButtonStyle = info.GetValue<RadioButtonStyleConstants>("RadioButtonStyle");
        }
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets or sets the radio button style.</summary>
    /// <returns>The radio button style.</returns>
    [SortOrder(100)]
    [RadioButtonDisplayName("RADIOBUTTON_DISPLAYNAME_RADIOBUTTONSTYLE")]
    [RadioButtonDescription("RADIOBUTTON_DESCRIPTION_RADIOBUTTONSTYLE")]
    [HelpID(503460513)]
    public RadioButtonStyleConstants RadioButtonStyle {
        get {
            return this.radioButtonStyle;
        }
        set {
            if (value != this.radioButtonStyle) {
                this.radioButtonStyle = value;
                // The cast throws for a synchronizer of a different type; null is allowed and
                // skipped.
                var rbSynchronizer = (RadioButtonSynchronizer)this.Instrument.Synchronizer;
                rbSynchronizer?.UpdateButtonStyle(value);
                this.Invalidate();
                this.SetModified();
                this.OnPropertyChanged(nameof(this.RadioButtonStyle));
            }
        }
    }

    /// <summary>
    /// Gets the button color if the style is set to palettes.</summary>
    /// <returns>Always <see cref="SystemColors.Control" />.</returns>
    internal override Color ButtonColorInternal {
        get {
            return SystemColors.Control;
        }
    }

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
    public IRadioButtonSynchronizer Synchronizer { get; set; }

    #endregion

    #region methods

    /// <summary>
    /// Returns serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("RadioButtonOpElt_VERSION", 2);
        info.AddValue("RadioButtonStyle", this.RadioButtonStyle);
    }

    /// <summary>
    /// Updates internal states of buttons.</summary>
    public void UpdateButtonCheckState()
    {
        if (this.Buttons == null) {
            return;
        }

        ValueConversionMode vcm;
        double valueToBeChecked;
        // In variable-tab mode the raw source value is matched in source mode; otherwise the
        // converted value is matched with the manager's own mode. A null value becomes NaN, which
        // matches no button.
        if (this.IsVariableTabVerb) {
            valueToBeChecked = this.VariableManager.SourceValue is { } ? Convert.ToDouble(this.VariableManager.SourceValue) : double.NaN;
            vcm = ValueConversionMode.Source;
        }
        else {
            valueToBeChecked = this.VariableManager.Value is { } ? Convert.ToDouble(this.VariableManager.Value) : double.NaN;
            vcm = this.VariableManager.ValueConversionMode;
        }

        // The previous checked button is captured before any state changes, so the change event
        // can report it.
        RadioButton prev = this.Buttons.Cast<RadioButton>().FirstOrDefault(b => b.IsChecked);
        RadioButton newCheckedButton = ((RadioButtonCollection)this.Buttons).GetButtonByValue(valueToBeChecked, vcm);

        // Clearing every other button first, then checking the match, keeps at most one button
        // checked. With no match, all of them end up unchecked.
        foreach (var first in this.Buttons.Cast<RadioButton>().Where(button => button != null && (button != newCheckedButton))) {
            first.SetChecked(false);
        }

        newCheckedButton?.SetChecked(true);

        // The event fires only when the checked button really changes, including a change to or
        // from none.
        if (prev != newCheckedButton) {
            ((RadioButtonInstrument)this.Instrument).OnStateChanged(prev, newCheckedButton);
        }
    }

    /// <summary>
    /// Initializes the element (e.g. registers to variable events).</summary>
    /// <param name="fromDeserialization">Indicates whether the initialization is from deserialization or after creation via toolbox.</param>
    internal override void Initialize(bool fromDeserialization)
    {
        base.Initialize(fromDeserialization);
        // The handler is attached only if the variable manager is enabled, so a disabled manager
        // never drives the check state.
        if (this.VariableManager.Enabled) {
            this.VariableManager.ValueChanged += this.VariableManager_ValueChanged;
        }
    }

    /// <summary>
    /// Occurs when the value of a variable changed.</summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event.</param>
    private void VariableManager_ValueChanged(object sender, EventArgs e)
    {
        this.UpdateButtonCheckState();
    }

    #endregion
}
