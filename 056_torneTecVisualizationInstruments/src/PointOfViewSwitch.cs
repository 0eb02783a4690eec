/*
 * Models one eight-way point-of-view hat on a steering controller and holds nine source/converted
 * value pairs: one for the center and one for each of the eight directions. UpdateState reads this
 * hat's raw device value by Index, turns it into a direction and assigns Direction. The Direction
 * setter calls OnValueChanged, which writes the matching pair (the center pair only while
 * WriteCenterValue is set) and raises ValueChanged; UpdateState then notifies the owning
 * instrument. Every explicit automation member uses the same wrapper: hand off through
 * m_STAInvoker when InvokeRequired, otherwise check IsValid and forward to an internal interface
 * member. Serialization writes version 3 and reads versions 1 to 3.
 */
namespace torneTec.Visualization.Instruments.SteeringController;

using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.PropertyGrid;
using Common = torneTec.Common;
using dd = torneTec.Common.Automation.STAInvoker;
using PointOfViewDirectionConstants = torneTec.Common.Automation.Enums.PointOfViewDirectionConstants;

/// <summary>
/// Represents a 8-way POV hat switch.
/// </summary>
[Serializable]
[TypeConverter(typeof(SourceConvertedValuePairConverter))]
[ComVisible(true)]
[ComDefaultInterface(typeof(Automation.IViSteeringControllerPointOfViewSwitch))]
public sealed class PointOfViewSwitch :
    ConnectableElement,
    Automation.IViSteeringControllerPointOfViewSwitch,
    ISteeringControllerPointOfViewSwitchInternal
{
    /// <summary>
    /// Occurs when the <see cref="Direction"/> of the specific POV switch has changed.
    /// </summary>
    public event EventHandler<PointOfViewValueChangedEventArgs>? ValueChanged;

    /// <summary>
    /// The direction of the specific POV.
    /// </summary>
    private PointOfViewDirectionConstants direction;

    #region Design time publics

    /// <summary>
    /// Gets the value configuration for the center POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [DependencyInvokeBinding(nameof(WriteCenterValue), true)]
    [SortOrder(900)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_Center")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_Center")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_Center)]
    public SourceConvertedValuePair2 Center { get; }

    /// <summary>
    /// Gets the value configuration for the east POV switch position.
    /// </summary>
    [SortOrder(500)]
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_East")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_East")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_East)]
    public SourceConvertedValuePair2 East { get; }

    /// <summary>
    /// Gets the value configuration for the north POV switch position.
    /// </summary>
    [SortOrder(700)]
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_North")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_North")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_North)]
    public SourceConvertedValuePair2 North { get; }

    /// <summary>
    /// Gets the value configuration for the northeast POV switch position.
    /// </summary>
    [SortOrder(600)]
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_NorthEast")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_NorthEast")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_NorthEast)]
    public SourceConvertedValuePair2 Northeast { get; }

    /// <summary>
    /// Gets the value configuration for the northwest POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SortOrder(90)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_NorthWest")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_NorthWest")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_NorthWest)]
    public SourceConvertedValuePair2 Northwest { get; }

    /// <summary>
    /// Gets the value configuration for the south POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SortOrder(300)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_South")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_South")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_South)]
    public SourceConvertedValuePair2 South { get; }

    /// <summary>
    /// Gets the value configuration for the southeast POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SortOrder(400)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_SouthEast")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_SouthEast")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_SouthEast)]
    public SourceConvertedValuePair2 Southeast { get; }

    /// <summary>
    /// Gets the value configuration for the southwest POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SortOrder(200)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_SouthWest")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_SouthWest")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_SouthWest)]
    public SourceConvertedValuePair2 Southwest { get; }

    /// <summary>
    /// Gets the value configuration for the west POV switch position.
    /// </summary>
    [EditControlCell(typeof(NumericCellButtonControl))]
    [OwnerDrawCell(typeof(NumericButtonCell))]
    [SortOrder(100)]
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_West")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_West")]
    [HelpID((int)HelpIDs.PointOfViewSwitch_West)]
    public SourceConvertedValuePair2 West { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the center POV switch position should be written.
    /// </summary>
    /// <value><see langword="true"/> if the center value should be written.</value>
    [SteeringControllerDisplayName("PointOfViewSwitch_DisplayName_WriteCenterValue")]
    [SteeringControllerDescription("PointOfViewSwitch_Description_WriteCenterValue")]
    [SortOrder(950)]
    [HelpID((int)HelpIDs.PointOfViewSwitch_WriteCenterValue)]
    public bool WriteCenterValue
    {
        // Reads the backing field directly. The field starts as true and is restored from
        // serialized data for versions 2 and 3 only.
        get => this.writeCenterValue;
        set
        {
            // Assigning the current value again returns here, so a no-op assignment triggers no
            // write, no PropertyChanged and no SetModified call.
            if (this.writeCenterValue == value)
            {
                // This early exit also keeps the automation and internal WriteCenterValue setters
                // from causing side effects, since both route through this property.
                return;
            }

            // If the flag is switched on while the hat already rests in the center, the Center
            // pair is written at once instead of waiting for the hat to leave and return.
            // Switching the flag off writes nothing here.
            if (this.Direction == PointOfViewDirectionConstants.PointOfViewDirectionConstantsCenter && value)
            {
                // The write happens before the field changes, so during WriteValue this property
                // still reports the old value, false.
                this.WriteValue(this.Center);
            }

            // From here on, OnValueChanged sees the new flag, so later returns of the hat to
            // center write or skip the Center pair accordingly.
            this.writeCenterValue = value;
            // The notification uses the public property name even when the change came through the
            // automation or internal interface, because both delegate to this setter.
            this.OnPropertyChanged(nameof(this.WriteCenterValue));
            // SetModified follows the notification on every real change, whichever of the three
            // entry points made it.
            this.SetModified();
        }
    }

    #endregion Design time publics

    #region ITU publics

    /// <summary>
    /// Gets a collection of additional write channels determined by a SourceConvertedValuePair object using the syntax "ChannelName.SourceValue.ConvertedValue" (see details on converted values in ControlDesk's Help).
    /// </summary>
    Automation.IViAdditionalWriteConnections Automation.IViSteeringControllerPointOfViewSwitch.AdditionalWriteConnections
    {
        // Read-only automation member. A setter is not offered because the collection object
        // itself is returned and edited in place by the caller.
        get
        {
            // When InvokeRequired is true, this thread reads nothing itself. It passes
            // m_STAInvoker.Call a lambda that re-enters this same explicit member and returns
            // whatever Call yields.
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The cast is needed because the member is implemented explicitly and cannot be
                // reached through a plain this reference.
                dd.STACallWrapper<Automation.IViAdditionalWriteConnections> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).AdditionalWriteConnections;
                // The validity check below is not run on this path before the hand-off; it runs
                // inside the re-entered call.
                return this.m_STAInvoker.Call(getProperty);
            }

            // The AutomationFlag is created with true for the span of the using block and is
            // disposed on every way out, including the COMException throw.
            using (new Common.Automation.AutomationFlag(true))
            {
                // IsValid gates every automation member of this class, so an invalid object never
                // reaches the internal interface.
                if (this.IsValid)
                {
                    // Forwards to the ISupportsAdditionalWriteConnectionsInternal member through
                    // an explicit cast and returns its object as is.
                    return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                }

                // Invalid objects reach automation callers as a COMException with a fixed message,
                // never as a null result.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets a collection of additional write variables specified via names in result software (e.g., TargetLink 2).
    /// </summary>
    Automation.IViAdditionalWriteVariables Automation.IViSteeringControllerPointOfViewSwitch.AdditionalWriteVariables
    {
        // Same wrapper as AdditionalWriteConnections, forwarding to the additional-write-variables
        // member instead.
        get
        {
            // When InvokeRequired is true, the lambda reads AdditionalWriteVariables through the
            // automation interface again, so the checks below run inside that second call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<Automation.IViAdditionalWriteVariables> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).AdditionalWriteVariables;
                return this.m_STAInvoker.Call(getProperty);
            }

            // The flag scope covers both the IsValid check and the forwarding call.
            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns the object from ISupportsAdditionalWriteVariablesInternal without
                    // copying or wrapping it.
                    return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                }

                // Thrown inside the using block, so the AutomationFlag is disposed before the
                // exception leaves the getter.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the center POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.CenterValueConverted
    {
        // Reads the Center pair's converted value through the internal interface, whose getter
        // returns Center.ConvertedValue directly.
        get
        {
            // Hands off to m_STAInvoker.Call when required and returns the double produced by the
            // re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).CenterValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // No NaN or range check applies on read; the stored converted value is
                    // returned unchanged.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).CenterValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Writes go through the internal setter, which ignores NaN. For example, assigning
        // double.NaN passes the validity check, reaches the internal setter and leaves
        // Center.ConvertedValue unchanged, with no error.
        set
        {
            // The setter variant passes value as an argument to Call rather than capturing it in
            // the lambda; the lambda assigns that argument back through the automation interface.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).CenterValueConverted = v;
                // The same explicit member is re-entered, so the validity check and NaN filter
                // apply on the second pass.
                this.m_STAInvoker.Call(setProperty, value);
                // Returning after the hand-off keeps this thread from also running the assignment
                // below, which would otherwise apply the value twice.
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // On an invalid object, the value is dropped and a COMException is thrown instead.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).CenterValueConverted = value;
                    // The return skips the throw that follows the valid branch.
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the center POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.CenterValueSource
    {
        // Reads the Center pair's source value, which the constructor sets to 0 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).CenterValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns Center.SourceValue through the internal interface.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).CenterValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Assigning NaN leaves Center.SourceValue unchanged, because the internal setter filters
        // it out. Infinities are not NaN and are stored.
        set
        {
            // The hand-off for the setter passes value as the call argument.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).CenterValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                // This return ends the outer call once the re-entered setter has run.
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The validity check runs only on the path that actually assigns.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).CenterValueSource = value;
                    return;
                }

                // Raised when the object is invalid; the source value is left untouched.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the connection definition for the POV switch in syntax "ChannelName.SourceValue.ConvertedValue",
    /// where the source value is used as input and the converted value as output (use this to only read the POV switch channel).
    /// </summary>
    object Automation.IViSteeringControllerPointOfViewSwitch.Connection
    {
        // Exposes the connection definition as an untyped object, so this layer neither parses nor
        // validates what is read or assigned.
        get
        {
            // When InvokeRequired is true, the getter defers to m_STAInvoker.Call and returns the
            // object from the re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<object> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).Connection;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns ISupportsConnectionInternal.Connection as is.
                    return ((ISupportsConnectionInternal)this).Connection;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The value, including null, is passed through unchanged to
        // ISupportsConnectionInternal.Connection.
        set
        {
            // The object argument is handed to Call, which passes it to the lambda that re-enters
            // this setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<object> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).Connection = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // Only a valid object forwards the assignment; otherwise the COMException below is
                // thrown.
                if (this.IsValid)
                {
                    ((ISupportsConnectionInternal)this).Connection = value;
                    return;
                }

                // The connection stays unchanged when this exception is thrown.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets an interface for configuring custom value-conversion from source to converted values.
    /// </summary>
    Automation.IViCustomValueConversion Automation.IViSteeringControllerPointOfViewSwitch.CustomValueConversion
    {
        // Read-only member that returns the conversion object of the main variable support.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<Automation.IViCustomValueConversion> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).CustomValueConversion;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The internal member's result is cast explicitly to the automation interface.
                    // If the returned object does not implement it, the cast throws
                    // InvalidCastException; a null result passes through as null.
                    return (Automation.IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                }

                // Same fixed COMException as the other members when IsValid is false.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets an interface for configuring specific POV switch display settings.
    /// </summary>
    Automation.IViDisplaySettings Automation.IViSteeringControllerPointOfViewSwitch.DisplaySettings
    {
        // Read-only member that returns the display settings object through the internal display
        // settings interface.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<Automation.IViDisplaySettings> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).DisplaySettings;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns ISupportsDisplaySettingsInternal.DisplaySettings without wrapping
                    // it.
                    return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                }

                // Invalid objects throw here instead of returning settings.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the east POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.EastValueConverted
    {
        // Reads East.ConvertedValue, which the constructor sets to 3 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of re-entering it through
            // the automation interface.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).EastValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal EastValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).EastValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Assignments reach the internal setter, which stores any non-NaN double into
        // East.ConvertedValue and silently ignores NaN.
        set
        {
            // When InvokeRequired is true, the value travels as the argument to Call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).EastValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                // Returning here keeps this thread from assigning the value a second time.
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).EastValueConverted = value;
                    return;
                }

                // An invalid object rejects the assignment with this exception.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the east POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.EastValueSource
    {
        // Reads East.SourceValue, which the constructor sets to 3 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).EastValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal EastValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).EastValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN assignments are discarded by the internal setter, so East.SourceValue keeps its
        // previous value.
        set
        {
            // When InvokeRequired is true, the value is passed to Call and applied in the
            // re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).EastValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).EastValueSource = value;
                    return;
                }

                // The COMException leaves East.SourceValue unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets a value indicating whether the main variable is configured, valid and resolved in the associated result software version.
    /// </summary>
    bool Automation.IViSteeringControllerPointOfViewSwitch.IsMainVariableValid
    {
        // Reports the main variable state from ISupportsMainVariableInternal; this member adds
        // only the wrapper around it.
        get
        {
            // When InvokeRequired is true, the bool from the re-entered call is returned
            // unchanged.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<bool> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).IsMainVariableValid;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns the internal IsMainVariableValid value.
                    return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                }

                // A COMException is thrown here rather than false being returned, so callers can
                // tell an invalid object from an invalid variable.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the name of the main variable (identifier known by the result software, e.g., TargetLink 2 data link name).
    /// </summary>
    object Automation.IViSteeringControllerPointOfViewSwitch.MainVariable
    {
        // Exposes the main variable as an untyped object, forwarded to
        // ISupportsMainVariableInternal in both directions.
        get
        {
            // When InvokeRequired is true, the getter returns the object from the re-entered
            // getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<object> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).MainVariable;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns the internal MainVariable as is.
                    return ((ISupportsMainVariableInternal)this).MainVariable;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The value is forwarded untouched; any check on its type or content happens in the
        // internal member, not here.
        set
        {
            // When InvokeRequired is true, the value is handed to Call and the re-entered setter
            // assigns it.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<object> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).MainVariable = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // Only a valid object passes the value on to
                // ISupportsMainVariableInternal.MainVariable.
                if (this.IsValid)
                {
                    ((ISupportsMainVariableInternal)this).MainVariable = value;
                    return;
                }

                // When the object is invalid, the main variable is not changed.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets the name of the POV switch.
    /// </summary>
    /// <value>The name.</value>
    string Automation.IViSteeringControllerPointOfViewSwitch.Name
    {
        // Read-only name for automation, routed through the internal Name member to this element's
        // Name.
        get
        {
            // When InvokeRequired is true, the getter returns the string from the re-entered call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<string> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).Name;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The name is the PointOfViewSwitch resource text alone when the device has
                    // exactly one POV switch. Otherwise the 1-based Number is appended, formatted
                    // with the current culture: for example, Index 1 on a device with two hats
                    // gives the text followed by " 2". A device count of 0 also gets the number.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).Name;
                }

                // Thrown instead of returning a name for an invalid object.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the northeast POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthEastValueConverted
    {
        // Reads Northeast.ConvertedValue, which the constructor sets to 2 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthEastValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthEastValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthEastValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN is dropped by the internal setter; every other double, including infinities, is
        // stored in Northeast.ConvertedValue.
        set
        {
            // When InvokeRequired is true, the value is passed through Call to the re-entered
            // setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthEastValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthEastValueConverted = value;
                    return;
                }

                // The COMException leaves Northeast unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the northeast POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthEastValueSource
    {
        // Reads Northeast.SourceValue, which the constructor sets to 2 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthEastValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthEastValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthEastValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // A NaN assignment leaves Northeast.SourceValue as it was, because the internal setter
        // ignores it.
        set
        {
            // When InvokeRequired is true, the value goes to Call as its argument.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthEastValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthEastValueSource = value;
                    return;
                }

                // Thrown for an invalid object without touching Northeast.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the north POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthValueConverted
    {
        // Reads North.ConvertedValue, which the constructor sets to 1 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The internal setter ignores NaN, so such an assignment succeeds without changing
        // North.ConvertedValue.
        set
        {
            // When InvokeRequired is true, the value travels through Call to the re-entered
            // setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthValueConverted = value;
                    return;
                }

                // An invalid object rejects the value with this exception.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the north POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthValueSource
    {
        // Reads North.SourceValue, which the constructor sets to 1 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered call's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN values are discarded by the internal setter; any other double replaces
        // North.SourceValue.
        set
        {
            // When InvokeRequired is true, the value is handed to Call for the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthValueSource = value;
                    return;
                }

                // Thrown without changing North.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the northwest POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthWestValueConverted
    {
        // Reads Northwest.ConvertedValue, which the constructor sets to 8 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthWestValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthWestValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthWestValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Assigning NaN leaves Northwest.ConvertedValue unchanged, because the internal setter
        // skips it.
        set
        {
            // When InvokeRequired is true, the value goes through Call to the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthWestValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The value is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthWestValueConverted = value;
                    return;
                }

                // The exception leaves Northwest unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the northwest POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.NorthWestValueSource
    {
        // Reads Northwest.SourceValue, which the constructor sets to 8 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthWestValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal NorthWestValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).NorthWestValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The internal setter filters out NaN, so only non-NaN values replace
        // Northwest.SourceValue.
        set
        {
            // When InvokeRequired is true, the value is passed to Call and applied by the
            // re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).NorthWestValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).NorthWestValueSource = value;
                    return;
                }

                // Thrown for an invalid object; Northwest is not modified.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the southeast POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthEastValueConverted
    {
        // Reads Southeast.ConvertedValue, which the constructor sets to 4 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered call's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthEastValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthEastValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthEastValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN is ignored by the internal setter, so Southeast.ConvertedValue keeps its value in
        // that case.
        set
        {
            // When InvokeRequired is true, the value travels to the re-entered setter through
            // Call.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthEastValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthEastValueConverted = value;
                    return;
                }

                // Thrown instead of storing the value.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the southeast POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthEastValueSource
    {
        // Reads Southeast.SourceValue, which the constructor sets to 4 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthEastValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthEastValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthEastValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // A NaN assignment is a silent no-op because of the internal setter's NaN check.
        set
        {
            // When InvokeRequired is true, the value is handed to Call for the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthEastValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The value is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthEastValueSource = value;
                    return;
                }

                // The exception leaves Southeast unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the south POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthValueConverted
    {
        // Reads South.ConvertedValue, which the constructor sets to 5 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Non-NaN doubles replace South.ConvertedValue; NaN is skipped by the internal setter.
        set
        {
            // When InvokeRequired is true, the value goes through Call to the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthValueConverted = value;
                    return;
                }

                // Thrown for an invalid object without changing South.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the south POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthValueSource
    {
        // Reads South.SourceValue, which the constructor sets to 5 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the result of the re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN leaves South.SourceValue untouched, because the internal setter skips it.
        set
        {
            // When InvokeRequired is true, the value is passed to Call and applied by the
            // re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthValueSource = value;
                    return;
                }

                // The exception leaves South unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the southwest POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthWestValueConverted
    {
        // Reads Southwest.ConvertedValue, which the constructor sets to 6 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered call's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthWestValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthWestValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthWestValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The internal setter ignores NaN; other values are stored in Southwest.ConvertedValue.
        set
        {
            // When InvokeRequired is true, the value is handed to Call for the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthWestValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The value is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthWestValueConverted = value;
                    return;
                }

                // Thrown without modifying Southwest.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the southwest POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.SouthWestValueSource
    {
        // Reads Southwest.SourceValue, which the constructor sets to 6 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthWestValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal SouthWestValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).SouthWestValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // A NaN assignment does not change Southwest.SourceValue, because the internal setter
        // skips it.
        set
        {
            // When InvokeRequired is true, the value travels through Call to the re-entered
            // setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).SouthWestValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).SouthWestValueSource = value;
                    return;
                }

                // The exception leaves Southwest unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the value.
    /// </summary>
    /// <value>The value.</value>
    double Automation.IViSteeringControllerPointOfViewSwitch.Value
    {
        // Unlike the per-direction members, Value forwards to ISupportsValueAsDoubleInternal
        // rather than to one of the nine pairs.
        get
        {
            // When InvokeRequired is true, the getter returns the double from the re-entered
            // getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).Value;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns ISupportsValueAsDoubleInternal.Value as is. This class applies no
                    // NaN filter to it.
                    return ((ISupportsValueAsDoubleInternal)this).Value;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The assignment is passed straight to ISupportsValueAsDoubleInternal.Value; any handling
        // of NaN or range happens there, not in this class.
        set
        {
            // When InvokeRequired is true, the value is handed to Call and assigned by the
            // re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).Value = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISupportsValueAsDoubleInternal)this).Value = value;
                    return;
                }

                // The exception means the value is not forwarded.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the west POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.WestValueConverted
    {
        // Reads West.ConvertedValue, which the constructor sets to 7 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered getter's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WestValueConverted;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal WestValueConverted getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).WestValueConverted;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // NaN is discarded by the internal setter; any other double replaces West.ConvertedValue.
        set
        {
            // When InvokeRequired is true, the value goes to Call as its argument.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WestValueConverted = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The internal setter is reached only for a valid object.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).WestValueConverted = value;
                    return;
                }

                // Thrown without changing West.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the west POV switch position.
    /// </summary>
    double Automation.IViSteeringControllerPointOfViewSwitch.WestValueSource
    {
        // Reads West.SourceValue, which the constructor sets to 7 by default.
        get
        {
            // When InvokeRequired is true, the getter returns the re-entered call's result.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<double> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WestValueSource;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the internal WestValueSource getter.
                    return ((ISteeringControllerPointOfViewSwitchInternal)this).WestValueSource;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // A NaN assignment leaves West.SourceValue unchanged, because the internal setter skips
        // it.
        set
        {
            // When InvokeRequired is true, the value is passed through Call to the re-entered
            // setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<double> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WestValueSource = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only when IsValid is true.
                if (this.IsValid)
                {
                    ((ISteeringControllerPointOfViewSwitchInternal)this).WestValueSource = value;
                    return;
                }

                // The exception leaves West unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the center POV switch position should be written.
    /// </summary>
    /// <value><see langword="true"/> if the center value should be written.</value>
    bool Automation.IViSteeringControllerPointOfViewSwitch.WriteCenterValue
    {
        // Goes through the public WriteCenterValue property instead of an internal interface, so
        // reads see the same backing field the designer uses.
        get
        {
            // When InvokeRequired is true, the getter returns the bool from the re-entered getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<bool> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WriteCenterValue;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns the current flag, which is true unless it was turned off or
                    // deserialized as false.
                    return this.WriteCenterValue;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // Setting true through automation while the hat is centered writes the Center pair
        // immediately, because this setter calls the public property setter.
        set
        {
            // When InvokeRequired is true, the bool is handed to Call and assigned by the
            // re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<bool> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WriteCenterValue = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Assigning the current value is a no-op here, because the public setter
                    // returns early when nothing changes.
                    this.WriteCenterValue = value;
                    return;
                }

                // The flag is not changed when this exception is thrown.
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Gets or sets <c>WriteMode</c> of the object.
    /// </summary>
    torneTec.Common.Automation.Enums.WriteMode Automation.IViSteeringControllerPointOfViewSwitch.WriteMode
    {
        // Forwards WriteMode to ISupportsWriteModeInternal in both directions. This class does not
        // read the write mode itself.
        get
        {
            // When InvokeRequired is true, the getter returns the enum value from the re-entered
            // getter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapper<torneTec.Common.Automation.Enums.WriteMode> getProperty = () => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WriteMode;
                return this.m_STAInvoker.Call(getProperty);
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Returns ISupportsWriteModeInternal.WriteMode unchanged.
                    return ((ISupportsWriteModeInternal)this).WriteMode;
                }

                throw new COMException("Object is invalid.");
            }
        }

        // The enum value is forwarded without a range check in this class.
        set
        {
            // When InvokeRequired is true, the value is handed to Call for the re-entered setter.
            if (this.m_STAInvoker.InvokeRequired)
            {
                dd.STACallWrapperVoid<torneTec.Common.Automation.Enums.WriteMode> setProperty = v => ((Automation.IViSteeringControllerPointOfViewSwitch)this).WriteMode = v;
                this.m_STAInvoker.Call(setProperty, value);
                return;
            }

            using (new Common.Automation.AutomationFlag(true))
            {
                // The assignment is forwarded only for a valid object.
                if (this.IsValid)
                {
                    ((ISupportsWriteModeInternal)this).WriteMode = value;
                    return;
                }

                // The exception leaves the write mode unchanged.
                throw new COMException("Object is invalid.");
            }
        }
    }

    #endregion ITU publics

    #region Internals

    /// <summary>
    /// Initializes a new instance of the <see cref="PointOfViewSwitch"/> class.
    /// </summary>
    /// <param name="index">The index.</param>
    /// <param name="context">The context provider.</param>
    internal PointOfViewSwitch(int index, ElementContext context)
        : base(context)
    {
        // Index is 0-based and fixed for the object's lifetime. It selects this hat's entry in the
        // device state during UpdateState and is serialized.
        this.Index = index;
        // Each default pair uses the same number for source and converted value: 0 for center,
        // then 1 to 8 going clockwise from North (North 1, Northeast 2, East 3, Southeast 4, South
        // 5, Southwest 6, West 7, Northwest 8).
        this.Center = new SourceConvertedValuePair2(0, 0, true);
        this.North = new SourceConvertedValuePair2(1, 1, true);
        this.Northeast = new SourceConvertedValuePair2(2, 2, true);
        this.East = new SourceConvertedValuePair2(3, 3, true);
        this.Southeast = new SourceConvertedValuePair2(4, 4, true);
        this.South = new SourceConvertedValuePair2(5, 5, true);
        this.Southwest = new SourceConvertedValuePair2(6, 6, true);
        this.West = new SourceConvertedValuePair2(7, 7, true);
        // All nine pairs must exist before Initialize runs, because Initialize subscribes to each
        // of them.
        this.Northwest = new SourceConvertedValuePair2(8, 8, true);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PointOfViewSwitch"/> class.
    /// </summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The context provider.</param>
    internal PointOfViewSwitch(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        // Index is read before the version switch, since every version stores it under the same
        // key.
        this.Index = info.GetInt32("PointOfViewSwitch.Index");
        // GetObjectData always writes 3, so this class reads versions 1 and 2 but never writes
        // them.
        int version = info.GetInt32("PointOfViewSwitch.Version");

        // A version other than 1, 2 or 3 matches no case, so no pair entries are read.
        switch (version)
        {
            // Version 1 stores no WriteCenterValue entry, so writeCenterValue keeps its field
            // initializer value, true.
            case 1:
                {
                    // Versions 1 and 2 store the SourceConvertedValuePair type. Each entry is
                    // copied into a new SourceConvertedValuePair2 with its SourceValue and
                    // ConvertedValue and the same true third argument the regular constructor
                    // passes.
                    SourceConvertedValuePair tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.Center");
                    this.Center = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.North");
                    this.North = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    // The entry keys use "NorthEast" casing while the property is Northeast; the
                    // keys must stay identical to those written by GetObjectData.
                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.NorthEast");
                    this.Northeast = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.East");
                    this.East = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.SouthEast");
                    this.Southeast = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.South");
                    this.South = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.SouthWest");
                    this.Southwest = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.West");
                    this.West = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.NorthWest");
                    this.Northwest = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);
                }

                // The block for each case scopes its own tmpValue, which lets case 2 declare a
                // variable with the same name.
                break;

            // Version 2 has the same layout as version 1, plus a WriteCenterValue entry read
            // first.
            case 2:
                {
                    // The field is set directly, bypassing the property setter, so deserializing
                    // causes no immediate center write, notification or SetModified call.
                    this.writeCenterValue = info.GetBoolean("PointOfViewSwitch.WriteCenterValue");

                    // The pair entries are still of the SourceConvertedValuePair type and are
                    // converted exactly as in version 1.
                    SourceConvertedValuePair tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.Center");
                    this.Center = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.North");
                    this.North = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.NorthEast");
                    this.Northeast = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.East");
                    this.East = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.SouthEast");
                    this.Southeast = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.South");
                    this.South = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.SouthWest");
                    this.Southwest = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.West");
                    this.West = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);

                    tmpValue = info.GetValue<SourceConvertedValuePair>("PointOfViewSwitch.NorthWest");
                    this.Northwest = new SourceConvertedValuePair2(tmpValue.SourceValue, tmpValue.ConvertedValue, true);
                }

                break;

            // Version 3 stores SourceConvertedValuePair2 values, so they are read back directly
            // without conversion.
            case 3:
                // The field is restored directly here as well, without the property setter's side
                // effects.
                this.writeCenterValue = info.GetBoolean("PointOfViewSwitch.WriteCenterValue");

                // The pairs come straight from the serialized data; Initialize later attaches
                // their PropertyChanged handlers and VariableManager.
                this.Center = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.Center");
                this.North = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.North");
                this.Northeast = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.NorthEast");
                this.East = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.East");
                this.Southeast = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.SouthEast");
                this.South = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.South");
                this.Southwest = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.SouthWest");
                this.West = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.West");
                this.Northwest = info.GetValue<SourceConvertedValuePair2>("PointOfViewSwitch.NorthWest");
                break;
        }
    }

    #region Internal interface implementation

    /// <summary>
    /// Gets or sets the converted value of the center POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.CenterValueConverted
    {
        // Reads Center.ConvertedValue directly. The validity and thread checks happen only in the
        // automation wrapper.
        get => this.Center.ConvertedValue;
        set
        {
            // A NaN value is silently ignored and leaves the stored value unchanged. Positive and
            // negative infinity are not NaN and are stored.
            if (!double.IsNaN(value))
            {
                // Assigns into the existing pair object, so any PropertyChanged raised by the pair
                // is forwarded as a change of Center by the handler from Initialize.
                this.Center.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the center POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.CenterValueSource
    {
        // Reads Center.SourceValue directly.
        get => this.Center.SourceValue;
        set
        {
            // The same NaN filter applies to every source and converted setter of this interface.
            if (!double.IsNaN(value))
            {
                this.Center.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the east POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.EastValueConverted
    {
        // Reads East.ConvertedValue directly.
        get => this.East.ConvertedValue;
        set
        {
            // NaN input leaves East.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.East.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the east POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.EastValueSource
    {
        // Reads East.SourceValue directly.
        get => this.East.SourceValue;
        set
        {
            // NaN input leaves East.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.East.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets the name of the POV switch.
    /// </summary>
    string ISteeringControllerPointOfViewSwitchInternal.Name => this.Name;

    /// <summary>
    /// Gets or sets the converted value of the northeast POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthEastValueConverted
    {
        // Reads Northeast.ConvertedValue directly.
        get => this.Northeast.ConvertedValue;
        set
        {
            // NaN input leaves Northeast.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Northeast.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the northeast POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthEastValueSource
    {
        // Reads Northeast.SourceValue directly.
        get => this.Northeast.SourceValue;
        set
        {
            // NaN input leaves Northeast.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Northeast.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the north POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthValueConverted
    {
        // Reads North.ConvertedValue directly.
        get => this.North.ConvertedValue;
        set
        {
            // NaN input leaves North.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.North.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the north POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthValueSource
    {
        // Reads North.SourceValue directly.
        get => this.North.SourceValue;
        set
        {
            // NaN input leaves North.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.North.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the northwest POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthWestValueConverted
    {
        // Reads Northwest.ConvertedValue directly.
        get => this.Northwest.ConvertedValue;
        set
        {
            // NaN input leaves Northwest.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Northwest.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the northwest POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.NorthWestValueSource
    {
        // Reads Northwest.SourceValue directly.
        get => this.Northwest.SourceValue;
        set
        {
            // NaN input leaves Northwest.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Northwest.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the southeast POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthEastValueConverted
    {
        // Reads Southeast.ConvertedValue directly.
        get => this.Southeast.ConvertedValue;
        set
        {
            // NaN input leaves Southeast.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Southeast.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the southeast POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthEastValueSource
    {
        // Reads Southeast.SourceValue directly.
        get => this.Southeast.SourceValue;
        set
        {
            // NaN input leaves Southeast.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Southeast.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the south POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthValueConverted
    {
        // Reads South.ConvertedValue directly.
        get => this.South.ConvertedValue;
        set
        {
            // NaN input leaves South.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.South.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the south POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthValueSource
    {
        // Reads South.SourceValue directly.
        get => this.South.SourceValue;
        set
        {
            // NaN input leaves South.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.South.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the southwest POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthWestValueConverted
    {
        // Reads Southwest.ConvertedValue directly.
        get => this.Southwest.ConvertedValue;
        set
        {
            // NaN input leaves Southwest.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Southwest.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the southwest POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.SouthWestValueSource
    {
        // Reads Southwest.SourceValue directly.
        get => this.Southwest.SourceValue;
        set
        {
            // NaN input leaves Southwest.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.Southwest.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted value of the west POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.WestValueConverted
    {
        // Reads West.ConvertedValue directly.
        get => this.West.ConvertedValue;
        set
        {
            // NaN input leaves West.ConvertedValue unchanged.
            if (!double.IsNaN(value))
            {
                this.West.ConvertedValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the source value of the west POV switch position.
    /// </summary>
    double ISteeringControllerPointOfViewSwitchInternal.WestValueSource
    {
        // Reads West.SourceValue directly.
        get => this.West.SourceValue;
        set
        {
            // NaN input leaves West.SourceValue unchanged.
            if (!double.IsNaN(value))
            {
                this.West.SourceValue = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the center POV switch position should be written.
    /// </summary>
    /// <value><see langword="true"/> if the center value should be written.</value>
    bool ISteeringControllerPointOfViewSwitchInternal.WriteCenterValue
    {
        // Delegates to the public property so that every path reads the same field.
        get => this.WriteCenterValue;
        // Going through the public setter keeps its change check, immediate center write,
        // notification and SetModified call in force for internal callers too.
        set => this.WriteCenterValue = value;
    }

    #endregion Internal interface implementation

    /// <summary>
    /// Gets a value indicating whether this instance can write.
    /// </summary>
    internal override bool CanWrite => true;

    /// <summary>
    /// Gets or sets the <see cref="PointOfViewDirectionConstants"/> of this POV hat.
    /// </summary>
    internal PointOfViewDirectionConstants Direction
    {
        // The direction field is not serialized. After construction or deserialization it holds
        // the enum's default value until the first UpdateState.
        get => this.direction;

        set
        {
            // Repeated device reads of the same position return here, so a held hat writes its
            // pair once per move rather than once per update.
            if (this.direction == value)
            {
                return;
            }

            // The field is stored before OnValueChanged runs, so WriteValue and ValueChanged
            // handlers already see the new direction through this property.
            this.direction = value;

            // OnValueChanged writes the pair for the new direction and raises ValueChanged. This
            // happens before PropertyChanged, so property listeners run after the write.
            this.OnValueChanged(new PointOfViewValueChangedEventArgs(value));
            // The notification fires only on a real change, because of the early return above.
            this.OnPropertyChanged(nameof(this.Direction));
        }
    }

    /// <summary>
    /// Gets the 0-based POV hat number.
    /// </summary>
    internal int Index { get; }

    /// <inheritdoc/>
    internal override string Name
        => this.DeviceInstance.PointOfViewSwitch.Count != 1
        ? $"{Resources.PointOfViewSwitch} {this.Number.ToString(CultureInfo.CurrentCulture)}"
        : Resources.PointOfViewSwitch;

    /// <summary>
    /// Gets the 1-based POV hat number.
    /// </summary>
    internal int Number => this.Index + 1;

    /// <inheritdoc/>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // The version is always 3, which makes the deserialization constructor take its case 3
        // path for data written here.
        info.AddValue("PointOfViewSwitch.Version", 3);
        info.AddValue("PointOfViewSwitch.Index", this.Index);
        // The field is written directly; reading the property would give the same value without
        // extra work.
        info.AddValue("PointOfViewSwitch.WriteCenterValue", this.writeCenterValue);

        // The pairs are stored as SourceConvertedValuePair2 objects under the same keys that case
        // 3 of the deserialization constructor reads.
        info.AddValue("PointOfViewSwitch.Center", this.Center);
        info.AddValue("PointOfViewSwitch.North", this.North);
        info.AddValue("PointOfViewSwitch.NorthEast", this.Northeast);
        info.AddValue("PointOfViewSwitch.East", this.East);
        info.AddValue("PointOfViewSwitch.SouthEast", this.Southeast);
        info.AddValue("PointOfViewSwitch.South", this.South);
        info.AddValue("PointOfViewSwitch.SouthWest", this.Southwest);
        info.AddValue("PointOfViewSwitch.West", this.West);
        // The current Direction is not stored, so a restored switch starts at the default
        // direction.
        info.AddValue("PointOfViewSwitch.NorthWest", this.Northwest);

        // Base entries are added after this class's entries. Keys carry the PointOfViewSwitch
        // prefix, so they stay apart from the base class's keys.
        base.GetObjectData(info, context);
    }

    /// <summary>Raises the <see cref="ValueChanged"/> event if value changed.</summary>
    /// <param name="e">The <see cref="PointOfViewValueChangedEventArgs"/> instance containing the event data.</param>
    internal void OnValueChanged(PointOfViewValueChangedEventArgs e)
    {
        // The switch uses the direction carried in the event args, not the field. Because this
        // method is internal, a direct call writes a pair even when Direction has not changed.
        switch (e.Direction)
        {
            // The center write is the only conditional one: while WriteCenterValue is false,
            // returning to center writes nothing and only raises the event.
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsCenter:
                if (this.WriteCenterValue)
                {
                    // Writes the Center pair, whose defaults are source 0 and converted 0.
                    this.WriteValue(this.Center);
                }

                break;
            // Each of the eight directions writes its pair every time it is reached, with no flag
            // to suppress it.
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsNortheast:
                this.WriteValue(this.Northeast);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsEast:
                this.WriteValue(this.East);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsSoutheast:
                this.WriteValue(this.Southeast);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsSouth:
                this.WriteValue(this.South);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsSouthwest:
                this.WriteValue(this.Southwest);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsWest:
                this.WriteValue(this.West);
                break;
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsNorthwest:
                this.WriteValue(this.Northwest);
                break;
            // North is listed last, but order does not matter because each case ends in break.
            case PointOfViewDirectionConstants.PointOfViewDirectionConstantsNorth:
                this.WriteValue(this.North);
                // A direction value not listed in any case writes nothing, but still reaches the
                // event below.
                break;
        }

        // The event is raised after the write for every call, including the skipped center write,
        // and the null check makes having no subscribers harmless.
        this.ValueChanged?.Invoke(this, e);
    }

    /// <inheritdoc/>
    internal override void UpdateState(DeviceState state)
    {
        // Maps this hat's raw entry through GetPointOfViewDirectionConstantsFromDeviceValue: 0
        // gives North, 4500 Northeast, 9000 East, 13500 Southeast, 18000 South, 22500 Southwest,
        // 27000 West, 31500 Northwest and -1 Center. Any other value, such as 100, also gives
        // Center. The assignment may write a pair through the Direction setter.
        this.Direction = GetPointOfViewDirectionConstantsFromDeviceValue(state.PointOfViewSwitch[this.Index]);
        // When ValueChangedFlag is false, the instrument is not notified and the flag is left as
        // it is.
        if (!this.ValueChangedFlag)
        {
            return;
        }

        // The instrument receives the new direction, this hat's 0-based Index and the switch
        // itself. If Instrument is null, the call is skipped, but the flag below is still cleared.
        this.Instrument?.OnPointOfViewSwitchStateChanged(this.Direction, this.Index, this);

        // Clearing the flag means the instrument is notified once per raised flag, not on every
        // update.
        this.ValueChangedFlag = false;
    }

    #endregion Internals

    #region Protected overrides

    /// <summary>
    /// Called by the framework to do basic initializations.
    /// </summary>
    protected internal override void Initialize()
    {
        // The base initialization runs first, before this switch wires up its pairs and assigns
        // their VariableManager.
        base.Initialize();

        // Each pair's PropertyChanged is raised again under this switch's property name, so an
        // edit inside Center is reported as a change of Center. Every call to Initialize adds
        // another handler, so it is meant to run once per instance.
        this.Center.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.Center));
        // Each pair gets this element's VariableManager, which comes from
        // instrument.CreateVariableManagerAdditionalWrite through the CreateVariableManager
        // override.
        this.Center.VariableManager = this.VariableManager;

        // The same forwarding and VariableManager assignment repeat for each of the remaining
        // eight pairs.
        this.North.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.North));
        this.North.VariableManager = this.VariableManager;

        this.Northeast.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.Northeast));
        this.Northeast.VariableManager = this.VariableManager;

        this.East.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.East));
        this.East.VariableManager = this.VariableManager;

        this.Southeast.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.Southeast));
        this.Southeast.VariableManager = this.VariableManager;

        this.South.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.South));
        this.South.VariableManager = this.VariableManager;

        this.Southwest.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.Southwest));
        this.Southwest.VariableManager = this.VariableManager;

        this.West.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.West));
        this.West.VariableManager = this.VariableManager;

        this.Northwest.PropertyChanged += (_, _) => this.OnPropertyChanged(nameof(this.Northwest));
        // Northwest is wired last; a pair left out of this list would not report its edits through
        // this switch.
        this.Northwest.VariableManager = this.VariableManager;
    }

    /// <inheritdoc/>
    protected override VariableManager CreateVariableManager(SteeringControllerInstrument instrument)
        => instrument.CreateVariableManagerAdditionalWrite();

    #endregion Protected overrides

    #region Private helpers

    /// <summary>
    /// Gets the point of view direction constants from the device value.
    /// </summary>
    /// <param name="value">The device value.</param>
    /// <returns>The POV direction constant.</returns>
    private static PointOfViewDirectionConstants GetPointOfViewDirectionConstantsFromDeviceValue(int value) => value switch
    {
        9000 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsEast,
        4500 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsNortheast,
        -1 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsCenter,
        18000 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsSouth,
        13500 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsSoutheast,
        22500 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsSouthwest,
        27000 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsWest,
        31500 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsNorthwest,
        0 => PointOfViewDirectionConstants.PointOfViewDirectionConstantsNorth,
        _ => PointOfViewDirectionConstants.PointOfViewDirectionConstantsCenter,
    };

    #endregion Private helpers

    #region Constants

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double CenterDefault = 0.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double EastDefault = 3.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double NorthDefault = 1.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double NorthEastDefault = 2.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double NorthWestDefault = 8.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double SouthDefault = 5.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double SouthEastDefault = 4.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double SouthWestDefault = 6.0;

    /// <summary>
    /// Property default values.
    /// </summary>
    private const double WestDefault = 7.0;

    #endregion Constants

    /// <summary>
    /// The value for the center point of view switch direction should be written.
    /// </summary>
    private bool writeCenterValue = true;

    /// <summary>
    /// The STA invoker.
    /// </summary>
    private Common.Automation.STAInvoker m_STAInvoker = new Common.Automation.STAInvoker();
}
