/*
 * Adapts a numeric-input instrument's increment configuration for property-grid editing, COM
 * automation and serialization. The public Mode is not stored directly: it is derived from the
 * custom-increments switch held by the variable manager's Increments object plus the raw
 * incrementMode and incrementType fields. BigIncrement and SmallIncrement then send each read and
 * write either to those custom increments or to one of three IncrementSettings objects, chosen by
 * Mode. Calls through IViNumericInputIncrements are marshalled through an STAInvoker when
 * required, checked against IsValid and forwarded to the INumericInputIncrementsInternal members.
 * Changes are pushed to an optional Synchronizer, raised as PropertyChanged or ObjectChanged, and
 * mark the owning instrument modified.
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
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.NumericInput;

/// <summary>
/// Controls increments register.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViNumericInputIncrements))]
[AssignPropertiesDescriptor(typeof(IncrementsControllerAssignPropertiesDescriptor))]
[TypeConverter(typeof(IncrementsControllerTypeConverter))]
[Serializable]
public sealed class IncrementsController : MarshalByRefObject, IViNumericInputIncrements, INumericInputIncrementsInternal,
    ISerializable, IIsValidProvider, INotifyPropertyChanged, INotifyObjectChanged
{
    /// <summary>
    /// Owning instrument; it supplies validity, the variable manager that holds the custom
    /// increments, and the modified flag.
    /// </summary>
    private readonly NumericInputInstrument instrument;
    /// <summary>
    /// Raw stored mode. Read it through IncrementMode, which reports Standard whenever custom
    /// increments are off, so this value survives switching custom increments off and on again.
    /// </summary>
    private IncrementModeConstants incrementMode;
    /// <summary>
    /// Raw stored type, masked the same way by IncrementType.
    /// </summary>
    private IncrementTypeConstants incrementType;
    /// <summary>
    /// As a field initializer this runs for both constructors, including the deserialization one,
    /// so every instance has its own invoker.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="IncrementsController"/> class.
    /// </summary>
    /// <param name="instrument"></param>
    public IncrementsController(NumericInputInstrument instrument)
    {
        // The three settings objects are created before RegisterEvents runs, because it subscribes
        // to each of them and would fail on a null one.
        this.instrument = instrument;
        // Despite its name, AddPercent carries AdditiveFixed, and the Mode getter maps
        // AdditiveFixed to it.
        AddPercent = new IncrementSettings(instrument)
        {
            ModeIncrement = NumericInputIncrementMode.AdditiveFixed,
        };
        MultiPercent = new IncrementSettings(instrument)
        {
            ModeIncrement = NumericInputIncrementMode.MultiplicativePercent,
        };
        MultiFixed = new IncrementSettings(instrument)
        {
            ModeIncrement = NumericInputIncrementMode.MultiplicativeFixed,
        };
        // Subscribes to the settings objects and, if a variable manager is already reachable, to
        // the custom increments.
        RegisterEvents();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IncrementsController"/> class.
    /// Do not use. Required by ISerializable.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    private IncrementsController(SerializationInfo info, StreamingContext context)
    {
        // Every key read here must match the key written in GetObjectData. The INCREMENTADDFIXED
        // entry restores AddPercent.
        instrument = info.GetValue<NumericInputInstrument>("IncrementsControllerOWNER");
        incrementMode = info.GetValue<IncrementModeConstants>("IncrementsControllerMODE");
        // Goes through the IncrementType setter, which only stores the field, so it has the same
        // effect as the direct incrementMode assignment above.
        IncrementType = info.GetValue<IncrementTypeConstants>("IncrementsControllerTYPE");
        MultiFixed = info.GetValue<IncrementSettings>("IncrementsControllerINCREMENTMULTIFIXED");
        MultiPercent = info.GetValue<IncrementSettings>("IncrementsControllerINCREMENTMULTIPERCENT");
        AddPercent = info.GetValue<IncrementSettings>("IncrementsControllerINCREMENTADDFIXED");
        // Event subscriptions are not serialized, so they are rebuilt here after the three
        // settings objects are restored.
        RegisterEvents();
    }
    #endregion

    /// <summary>
    /// Occurs when [object changed].
    /// </summary>
    public event ObjectChangedEventHandler ObjectChanged;
    /// <summary>
    /// Occurs when a property value changed.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Optional target that is told about mode and custom increment changes. Every use is
    /// null-conditional, so leaving it unset only skips those updates.
    /// </summary>
    internal IIncrementSynchronizer Synchronizer { get; set; }


    #region IViNumericInputIncrements
    IViNumericInputIncrementCustomSettings IViNumericInputIncrements.CustomSettings
    {
        get
        {
            // Off the required thread, the accessor binds a delegate to itself by its
            // explicit-interface method name and runs it through the invoker, returning that
            // result. Every COM member below follows this same pattern.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViNumericInputIncrementCustomSettings> d = (STAInvoker.STACallWrapper<IViNumericInputIncrementCustomSettings>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViNumericInputIncrementCustomSettings>), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.get_CustomSettings");
                return m_STAInvoker.Call(d);
            }
            // The AutomationFlag scope is disposed when the block ends, including when the
            // COMException is thrown.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((INumericInputIncrementsInternal)this).CustomSettings;
                }
                // An invalid or missing instrument is reported to COM callers as an exception
                // instead of returning a value.
                throw new COMException("Object is invalid.");
            }
        }
    }

    NumericInputIncrementMode IViNumericInputIncrements.Mode
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<NumericInputIncrementMode> d = (STAInvoker.STACallWrapper<NumericInputIncrementMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<NumericInputIncrementMode>), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.get_Mode");
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((INumericInputIncrementsInternal)this).Mode;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The void wrapper passes the assigned value as the delegate's argument so the
                // setter runs again on the invoker's thread.
                STAInvoker.STACallWrapperVoid<NumericInputIncrementMode> d = (STAInvoker.STACallWrapperVoid<NumericInputIncrementMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<NumericInputIncrementMode>), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.set_Mode");
                m_STAInvoker.Call(d, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((INumericInputIncrementsInternal)this).Mode = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IViNumericInputIncrements.UseCustomIncrements
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.get_UseCustomIncrements");
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((INumericInputIncrementsInternal)this).UseCustomIncrements;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.set_UseCustomIncrements");
                m_STAInvoker.Call(d, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((INumericInputIncrementsInternal)this).UseCustomIncrements = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The four step methods below share one shape: marshal if needed, require IsValid, then let
    /// the variable manager perform the step.
    /// </summary>
    void IViNumericInputIncrements.DecrementBig()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid d = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.DecrementBig");
            m_STAInvoker.Call(d);
            return;
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                ((INumericInputIncrementsInternal)this).DecrementBig();
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }

    void IViNumericInputIncrements.DecrementSmall()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid d = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.DecrementSmall");
            m_STAInvoker.Call(d);
            return;
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                ((INumericInputIncrementsInternal)this).DecrementSmall();
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }

    void IViNumericInputIncrements.IncrementBig()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid d = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.IncrementBig");
            m_STAInvoker.Call(d);
            return;
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                ((INumericInputIncrementsInternal)this).IncrementBig();
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }

    void IViNumericInputIncrements.IncrementSmall()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid d = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViNumericInputIncrements.IncrementSmall");
            m_STAInvoker.Call(d);
            return;
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                ((INumericInputIncrementsInternal)this).IncrementSmall();
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }
    #endregion

    #region Properties

    #region Increments

    [SortOrder(2)]
    [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_BIGINCREMENT")]
    [NumericInputDescription("NUMERICINPUT_DESCRIPTION_BIGINCREMENT")]
    [HelpID(0x1E02345F)]
    public double BigIncrement
    {
        get
        {
            // In Standard and Custom modes the value comes from the custom increments, in the
            // representation the variable manager currently uses. For example, with
            // ValueConversionMode.Source it returns SourceBig, otherwise ConvertedBig. Any
            // unlisted mode yields 0.0.
            return Mode switch
            {
                NumericInputIncrementMode.Standard or NumericInputIncrementMode.Custom => (VariableManager.ValueConversionMode == ValueConversionMode.Source)
                    ? CustomIncrements.SourceBig
                    : CustomIncrements.ConvertedBig,
                NumericInputIncrementMode.AdditiveFixed => AddPercent.BigIncrement,
                NumericInputIncrementMode.MultiplicativeFixed => MultiFixed.BigIncrement,
                NumericInputIncrementMode.MultiplicativePercent => MultiPercent.BigIncrement,
                _ => 0.0,
            };
        }
        set
        {
            
            // Standard has no case here, so in Standard mode nothing is stored but the instrument
            // is still marked modified.
            switch (Mode)
            {
            case NumericInputIncrementMode.Custom:
                // This requires a variable manager, because both it and CustomIncrements are
                // dereferenced directly.
                if (VariableManager.ValueConversionMode == ValueConversionMode.Source)
                {
                    CustomIncrements.SourceBig = value;
                }
                else
                {
                    CustomIncrements.ConvertedBig = value;
                }
                break;
            case NumericInputIncrementMode.AdditiveFixed:
                AddPercent.BigIncrement = value;
                break;
            case NumericInputIncrementMode.MultiplicativeFixed:
                MultiFixed.BigIncrement = value;
                break;
            case NumericInputIncrementMode.MultiplicativePercent:
                MultiPercent.BigIncrement = value;
                break;
            }
            SetModified();
        }
    }

    [SortOrder(5)]
    [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_SMALLINCREMENT")]
    [NumericInputDescription("NUMERICINPUT_DESCRIPTION_SMALLINCREMENT")]
    [HelpID(0x1E023461)]
    public double SmallIncrement
    {
        get
        {
            // Unlike BigIncrement, the null-conditional here means that when there is no variable
            // manager the test is false and the Converted branch is chosen.
            return Mode switch
            {
                NumericInputIncrementMode.Standard or NumericInputIncrementMode.Custom => (VariableManager?.ValueConversionMode == ValueConversionMode.Source)
                    ? CustomIncrements.SourceSmall
                    : CustomIncrements.ConvertedSmall,
                NumericInputIncrementMode.AdditiveFixed => AddPercent.SmallIncrement,
                NumericInputIncrementMode.MultiplicativeFixed => MultiFixed.SmallIncrement,
                NumericInputIncrementMode.MultiplicativePercent => MultiPercent.SmallIncrement,
                _ => 0.0,
            };
        }
        // It routes to the same stores as the BigIncrement setter, and after marking the
        // instrument modified it also raises PropertyChanged for SmallIncrement.
        set
        {
            switch (Mode)
            {
            case NumericInputIncrementMode.Custom:
                if (VariableManager.ValueConversionMode == ValueConversionMode.Source)
                {
                    CustomIncrements.SourceSmall = value;
                }
                else
                {
                    CustomIncrements.ConvertedSmall = value;
                }
                break;
            case NumericInputIncrementMode.AdditiveFixed:
                AddPercent.SmallIncrement = value;
                break;
            case NumericInputIncrementMode.MultiplicativeFixed:
                MultiFixed.SmallIncrement = value;
                break;
            case NumericInputIncrementMode.MultiplicativePercent:
                MultiPercent.SmallIncrement = value;
                break;
            }
            SetModified();
            OnPropertyChanged();
        }
    }

    [TypeConverter(typeof(CustomIncrementsNITpyeConverter))]
    [ExpandableStyle(ExpandableStyle.Expanded)]
    [DependencyInvokeBinding("CustomIncrementsEnabled", true)]
    public Increments CustomIncrements
    {
        get
        {
            // The custom increments belong to the variable manager, so they are only reachable
            // when the instrument has one. Otherwise this returns null.
            VariableManagerBase variableManager = VariableManager;
            if (variableManager == null)
            {
                return null;
            }
            return variableManager.CustomIncrements;
        }
    }

    /// <summary>
    /// Named by the DependencyInvokeBinding on CustomIncrements; it is true in every mode except
    /// Standard.
    /// </summary>
    [Browsable(false)]
    public bool CustomIncrementsEnabled => Mode != NumericInputIncrementMode.Standard;

    #endregion

    #region torneTec instrument predefined properties

    /// <summary>
    /// It is false when there is no owning instrument, so every COM member throws in that case.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => instrument?.IsValid ?? false;

    [SortOrder(100)]
    [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_INCREMENTSMODE")]
    [NumericInputDescription("NUMERICINPUT_DESCRIPTION_INCREMENTSMODE")]
    [HelpID(0x1E023460)]
    public NumericInputIncrementMode Mode
    {
        get
        {
            // The mapping is decided first by the custom switch, then by whether IncrementMode is
            // Standard, then by whether IncrementType is Standard. For example, switch on, mode
            // Multiplicative and type Relative gives MultiplicativePercent; switch on with both
            // Standard gives Custom.
            if (CustomIncrements.UseCustomIncrements)
            {
                if (IncrementMode == IncrementModeConstants.Standard)
                {
                    if (IncrementType != IncrementTypeConstants.Standard)
                    {
                        return NumericInputIncrementMode.AdditiveFixed;
                    }
                    return NumericInputIncrementMode.Custom;
                }
                // Any IncrementMode other than Standard takes this multiplicative branch.
                if (IncrementType != IncrementTypeConstants.Standard)
                {
                    return NumericInputIncrementMode.MultiplicativePercent;
                }
                return NumericInputIncrementMode.MultiplicativeFixed;
            }
            return NumericInputIncrementMode.Standard;
        }
        // Each case writes the mode, type and switch combination that the getter maps back to the
        // same value, so a set followed by a get round-trips.
        set
        {
            switch (value)
            {
            case NumericInputIncrementMode.Custom:
                IncrementMode = IncrementModeConstants.Standard;
                IncrementType = IncrementTypeConstants.Standard;
                CustomIncrements.UseCustomIncrements = true;
                break;
            case NumericInputIncrementMode.AdditiveFixed:
                IncrementMode = IncrementModeConstants.Standard;
                IncrementType = IncrementTypeConstants.Relative;
                CustomIncrements.UseCustomIncrements = true;
                break;
            case NumericInputIncrementMode.MultiplicativePercent:
                IncrementMode = IncrementModeConstants.Multiplicative;
                IncrementType = IncrementTypeConstants.Relative;
                CustomIncrements.UseCustomIncrements = true;
                break;
            case NumericInputIncrementMode.MultiplicativeFixed:
                IncrementMode = IncrementModeConstants.Multiplicative;
                IncrementType = IncrementTypeConstants.Standard;
                CustomIncrements.UseCustomIncrements = true;
                break;
            case NumericInputIncrementMode.Standard:
                // Only the switch is cleared; the stored mode and type are kept but hidden by the
                // masking getters.
                CustomIncrements.UseCustomIncrements = false;
                break;
            }
            // The synchronizer hears about the change first, then ObjectChanged and
            // PropertyChanged for Mode are raised, and the instrument is marked modified last.
            Synchronizer?.UpdateIncrementsMode(value);
            OnObjectChanged();
            OnPropertyChanged();
            SetModified();
        }
    }
    #endregion

    #endregion

    #region Explicitly interface implementations

    IViNumericInputIncrementCustomSettings INumericInputIncrementsInternal.CustomSettings
    {
        // A new wrapper bound to this controller is returned on every read.
        get { return new CustomIncrementSettings(this); }
    }

    NumericInputIncrementMode INumericInputIncrementsInternal.Mode
    {
        get { return Mode; }
        set { Mode = value; }
    }

    bool INumericInputIncrementsInternal.UseCustomIncrements
    {
        get { return CustomIncrements.UseCustomIncrements; }
        set
        {
            CustomIncrements.UseCustomIncrements = value;
            // It reports Mode recomputed after the switch change. For example, turning the switch
            // off makes Mode Standard.
            Synchronizer?.UpdateIncrementsMode(Mode);
        }
    }

    #endregion

    #region Internal-Properties

    /// <summary>
    /// Gets the additive percent setting.
    /// </summary>
    internal IncrementSettings AddPercent { get; }
    /// <summary>
    /// Reports Standard while custom increments are off, whatever is stored; the setter always
    /// stores the value.
    /// </summary>
    internal IncrementModeConstants IncrementMode
    {
        get
        {
            if (!CustomIncrements.UseCustomIncrements)
            {
                return IncrementModeConstants.Standard;
            }
            return incrementMode;
        }
        set
        {
            incrementMode = value;
        }
    }
    /// <summary>
    /// Masked like IncrementMode: Standard while custom increments are off.
    /// </summary>
    internal IncrementTypeConstants IncrementType
    {
        get
        {
            if (!CustomIncrements.UseCustomIncrements)
            {
                return IncrementTypeConstants.Standard;
            }
            return incrementType;
        }
        set
        {
            incrementType = value;
        }
    }
    /// <summary>
    /// Gets the multi fixed setting.
    /// </summary>
    internal IncrementSettings MultiFixed { get; }
    /// <summary>
    /// Gets the multi percent setting.
    /// </summary>
    internal IncrementSettings MultiPercent { get; }

    #endregion

    #region Private-Properties
    /// <summary>
    /// It is null unless the owner is a SingleConnectionInstrument, and also null if that
    /// instrument returns no manager.
    /// </summary>
    private VariableManagerBase VariableManager => (instrument as SingleConnectionInstrument)?.VariableManagerInternal;
    #endregion

    #region Interface-Methods

    #region ISerializable-Member

    /// <summary>
    /// Writes the raw fields instead of the masked properties, so a mode and type chosen while
    /// custom increments were on persist even while they are off.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("IncrementsControllerVERSION", 1);
        info.AddValue("IncrementsControllerOWNER", instrument);
        info.AddValue("IncrementsControllerMODE", incrementMode);
        info.AddValue("IncrementsControllerTYPE", incrementType);
        info.AddValue("IncrementsControllerINCREMENTMULTIFIXED", MultiFixed);
        info.AddValue("IncrementsControllerINCREMENTMULTIPERCENT", MultiPercent);
        info.AddValue("IncrementsControllerINCREMENTADDFIXED", AddPercent);
    }
    #endregion

    /// <summary>
    /// These steps do nothing when there is no variable manager; the COM wrappers have already
    /// checked IsValid.
    /// </summary>
    void INumericInputIncrementsInternal.DecrementBig()
    {
        VariableManager?.DecrementBig();
    }

    void INumericInputIncrementsInternal.DecrementSmall()
    {
        VariableManager?.DecrementSmall();
    }

    void INumericInputIncrementsInternal.IncrementBig()
    {
        VariableManager?.IncrementBig();
    }

    void INumericInputIncrementsInternal.IncrementSmall()
    {
        VariableManager?.IncrementSmall();
    }

    #endregion

    #region Eventhandling
    private void OnObjectChanged()
    {
        ObjectChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so calls from the Mode and
    /// SmallIncrement setters report "Mode" and "SmallIncrement".
    /// </summary>
    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    #endregion

    #region Helper methods

    /// <summary>
    /// Each settings object's PropertyChanged is re-raised from this controller with the original
    /// property name, so listeners see one source.
    /// </summary>
    private void RegisterEvents()
    {
        AddPercent.PropertyChanged += delegate (object _, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        };
        MultiPercent.PropertyChanged += delegate (object _, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        };
        MultiFixed.PropertyChanged += delegate (object _, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        };
        // The custom increments are subscribed only if a variable manager exists at construction
        // time; one that becomes available later is not subscribed here.
        if (CustomIncrements != null)
        {
            // Any custom increment property change triggers a full push of both custom values to
            // the synchronizer.
            CustomIncrements.PropertyChanged += delegate (object _, PropertyChangedEventArgs _)
            {
                SynchronizeCustomIncrements();
            };
        }
    }

    /// <summary>
    /// Each value is taken in its own increment's ConversionMode, not the variable manager's. For
    /// example, if the small increment is in Source mode with SourceValue 0.5 and ConvertedValue 5,
    /// the synchronizer receives 0.5. The values are sent as the additive-fixed increments. It
    /// reads CustomIncrements without a null check, so a variable manager is required.
    /// </summary>
    public void SynchronizeCustomIncrements()
    {
        double smallIncrement = (CustomIncrements.SmallIncrement.ConversionMode == ValueConversionMode.Source)
            ? CustomIncrements.SmallIncrement.SourceValue
            : CustomIncrements.SmallIncrement.ConvertedValue;
        Synchronizer?.UpdateAdditiveFixSmallIncrement(smallIncrement);
        double bigIncrement = (CustomIncrements.BigIncrement.ConversionMode == ValueConversionMode.Source)
            ? CustomIncrements.BigIncrement.SourceValue
            : CustomIncrements.BigIncrement.ConvertedValue;
        Synchronizer?.UpdateAdditiveFixBigIncrement(bigIncrement);
    }

    /// <summary>
    /// Does nothing when there is no owning instrument.
    /// </summary>
    private void SetModified()
    {
        instrument?.SetModified();
    }
    #endregion
}
