/*
 * Holds a big and a small increment for a numeric input instrument and exposes them to COM
 * automation through IViIncrementSettings. An automation call is rerouted through the STA invoker
 * when required, checked against the owning instrument's validity, then passed to the internal
 * interface, which drops NaN and marks the instrument modified. The public properties range-check
 * and store the value, raise PropertyChanged and forward it to the increment controller's
 * synchronizer for the current mode. Reads return the stored values only while custom increments
 * are enabled, otherwise 0. Both values and the owner are serialized.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using Controls = System.Windows.Forms;

namespace torneTec.Visualization.Instruments.NumericInput;

/// <summary>
/// Class implementing interface IViIncrementSettings .
/// </summary>
[Serializable]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IViIncrementSettings))]
[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IncrementSettings : MarshalByRefObject, IViIncrementSettings, IIncrementSettingsInternal, ISerializable,
                                                                      INotifyPropertyChanged
{
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="IncrementSettings"/> class belonging to the specified instrument.
    /// </summary>
    /// <param name="instrument">The instrument to which this instance belongs.</param>
    public IncrementSettings(NumericInputInstrument instrument) => this.instrument = instrument;

    /// <summary>
    /// Initializes a new instance of the <see cref="IncrementSettings"/> class from the specified serialization data.
    /// </summary>
    /// <param name="info">  The serialization information.</param>
    /// <param name="context">The serialization context.</param>
    private IncrementSettings(SerializationInfo info, StreamingContext context)
    {
        // Field initializers have already set 10 and 1, so these reads replace those defaults. The
        // VERSION key written by GetObjectData is not read here.
        customBigIncrement = info.GetDouble("IncrementsControllerCUSTOMBIG");
        customSmallIncrement = info.GetDouble("IncrementsControllerCUSTOMSMALL");
        // ModeIncrement is not part of the serialized data, so it keeps its default value after
        // deserialization.
        instrument = info.GetValue<NumericInputInstrument>("IncrementsControllerOWNER");
    }

    #endregion

    // this object is invalid, if the owning instrument is either null or invalid
    internal bool IsValid => instrument is {IsValid: true};

    /// <summary>
    /// The big increment.
    /// </summary>
    double IViIncrementSettings.Big
    {
        get
        {
            // When the invoker reports that a call is required, this same getter is re-entered
            // through it and its result is returned, so the validity check runs only on the second
            // pass.
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<double>(() => ((IViIncrementSettings)this).Big);
            // The AutomationFlag scope is disposed on every exit, including when the COMException
            // below is thrown.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IIncrementSettingsInternal)this).Big;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            // The forwarded call's result is discarded; the setter re-enters itself through the
            // invoker.
            if (m_STAInvoker.InvokeRequired)
                m_STAInvoker.Call<double>(v => ((IViIncrementSettings)this).Big = v, value);
            else using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IIncrementSettingsInternal)this).Big = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The small increment.
    /// </summary>
    double IViIncrementSettings.Small
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<double>(() => ((IViIncrementSettings)this).Small);
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IIncrementSettingsInternal)this).Small;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
                m_STAInvoker.Call<double>(v => ((IViIncrementSettings)this).Small = v, value);
            else using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IIncrementSettingsInternal)this).Small = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    #region IIncrementSettingsInternal Members

    double IIncrementSettingsInternal.Big
    {
        get => BigIncrement;
        set
        {
            // NaN is rejected here. BigIncrement applies the 0 to 1e+300 range check, and
            // SetModified below runs whether or not that setter stores the value.
            if (Double.IsNaN(value))
                return;
            BigIncrement = value;
            // The instrument is null-checked here, while BigIncrement dereferences it without a
            // check.
            instrument?.SetModified();
        }
    }

    double IIncrementSettingsInternal.Small
    {
        get => SmallIncrement;
        set
        {
            if (Double.IsNaN(value))
                return;
            SmallIncrement = value;
            instrument?.SetModified();
        }
    }

    #endregion

    /// <summary>
    /// Gets the big increment.
    /// </summary>
    public double BigIncrement
    {
        // The stored value is hidden rather than cleared: with custom increments off this returns
        // 0 while the field still holds, say, 10, which reappears once they are switched back on.
        get => (UseCustomIncrements) ? customBigIncrement : 0;
        set
        {
            // Negative values and values above 1e+300 are silently ignored, and so is NaN, because
            // every comparison with NaN is false. For example, 1e301 leaves the field, the event
            // and the synchronizer untouched.
            if (value>=0 && value<=1e+300)
            {
                customBigIncrement = value; OnPropertyChanged();

                // Example: setting 25 in MultiplyingFix mode stores 25, raises PropertyChanged for
                // "BigIncrement", then calls UpdateMultiplyingFixBigIncrement(25). Any mode not
                // listed leaves the synchronizer untouched, as does a null Synchronizer.
                var i = instrument.NumericInputValueAdjustmentAccessor.IncrementController;
                switch (ModeIncrement)
                {
                    case NumericInputIncrementMode.AdditivePercentage:
                        i.Synchronizer?.UpdateAdditivePercentageBigIncrement(customBigIncrement);
                        break;
                    case NumericInputIncrementMode.MultiplyingFix:
                        i.Synchronizer?.UpdateMultiplyingFixBigIncrement(customBigIncrement);
                        break;
                    case NumericInputIncrementMode.MultiplyingPercentage:
                        i.Synchronizer?.UpdateMultiplyingPercentageBigIncrement(customBigIncrement);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Gets the small increment.
    /// </summary>
    public double SmallIncrement
    {
        // This behaves like BigIncrement: 0 while custom increments are disabled, the stored value
        // otherwise.
        get => (UseCustomIncrements) ? customSmallIncrement : 0;
        set
        {
            // This uses the same accepted range as BigIncrement, and the per-mode forwarding below
            // mirrors it with the small-increment update methods.
            if (value >= 0 && value <= 1e+300)
            {
                customSmallIncrement = value; OnPropertyChanged();
                var i = instrument.NumericInputValueAdjustmentAccessor.IncrementController;
                switch (ModeIncrement)
                {
                    case NumericInputIncrementMode.AdditivePercentage:
                        i.Synchronizer?.UpdateAdditivePercentageSmallIncrement(customSmallIncrement);
                        break;
                    case NumericInputIncrementMode.MultiplyingFix:
                        i.Synchronizer?.UpdateMultiplyingFixSmallIncrement(customSmallIncrement);
                        break;
                    case NumericInputIncrementMode.MultiplyingPercentage:
                        i.Synchronizer?.UpdateMultiplyingPercentageSmallIncrement(customSmallIncrement);
                        break;
                }
            }
        }
    }

    [Browsable(false)]
    public NumericInputIncrementMode ModeIncrement { get; internal set; }

    #region ISerializable Members

    /// <summary>
    /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize this increment settings instance.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // The version marker is written for the reader, although the deserializing constructor
        // ignores it.
        info.AddValue("IncrementsControllerVERSION", 1);
        info.AddValue("IncrementsControllerCUSTOMBIG", customBigIncrement);
        info.AddValue("IncrementsControllerCUSTOMSMALL", customSmallIncrement);
        // The owner is serialized by reference type, so deserializing this object also restores
        // its instrument.
        info.AddValue("IncrementsControllerOWNER", instrument, typeof(NumericInputInstrument));
    }
    #endregion
    #region INotifyPropertyChanged

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so both setters raise the event with
    /// their own property name.
    /// </summary>
    private void OnPropertyChanged([CallerMemberName]string property = null)
    => PropertyChanged?.Invoke(this, new(property));

    #endregion

    #region Private methods

    private bool UseCustomIncrements
    {
        get
        {
            // A missing instrument or variable manager counts as custom increments disabled, which
            // makes both public getters return 0.
            var m = this.instrument?.VariableManagerInternal;
            return m != null && m.UseCustomIncrements;
        }
    }
    #endregion

    #region data members

    private readonly NumericInputInstrument instrument;
    readonly STAInvoker m_STAInvoker = new();
    /// <summary>
    /// These defaults apply to every new instance until a setter or deserialization replaces them.
    /// </summary>
    double customBigIncrement = 10;
    double customSmallIncrement = 1;

    #endregion
}
