/*
 * Implements an on/off steering-controller button that, when its pressed state changes, writes one
 * of two value pairs: OnValue while pressed and OffValue when released. Each pair holds a source
 * value and a converted value, defaulting to 1/1 and 0/0. Both pairs are exposed as property-grid
 * properties and through the COM-visible IViSteeringControllerOnOffButton interface. Every COM
 * accessor follows one shape: it re-dispatches through m_STAInvoker when InvokeRequired, otherwise
 * it opens an AutomationFlag scope, checks IsValid and forwards to an internal interface. The
 * constructors only create or restore the pairs; Initialize later connects their change
 * notifications and VariableManager, and serialization writes version 2 while reading versions 1
 * and 2.
 */
#pragma warning disable
#pragma warning restore
#pragma warning disable
#pragma warning restore
namespace torneTec.Visualization.Instruments.SteeringController;

/// <summary>
/// Implementation of Generic On/Off Button.
/// </summary>
[System.Serializable]
[System.ComponentModel.TypeConverter(typeof(global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePairConverter))] // Ensures that source and converted values are properly displayed using their own individual value converters.
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton))]
public sealed class OnOffButton : global::torneTec.Visualization.Instruments.SteeringController.Button, global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton, global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal
{
    /// <summary>
    /// Default off value. The index constructor uses it as both the source and the converted value
    /// of OffValue, so a new button's off pair starts as 0/0.
    /// </summary>
    private const double OffValueDefault = 0d;
    /// <summary>
    /// Default on value. The index constructor uses it for both halves of OnValue, so a new
    /// button's on pair starts as 1/1.
    /// </summary>
    private const double OnValueDefault = 1d;

#pragma warning disable 108 // Disable hiding warnings because of base class automation members.
    /// <summary>
    /// Returns the additional write connections object.
    /// </summary>
    global::torneTec.Visualization.Automation.IViAdditionalWriteConnections global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.AdditionalWriteConnections
    {
        get
        {
            // When m_STAInvoker.InvokeRequired is true, the getter does no work itself. It wraps a
            // lambda that reads this same explicit property again and returns whatever
            // m_STAInvoker.Call yields, so the real read happens in the else branch of that nested
            // call. Every IViSteeringControllerOnOffButton accessor in this class repeats this
            // pattern.
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda casts to IViSteeringControllerOnOffButton because the property is an
                // explicit interface member and cannot be named directly on this.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViAdditionalWriteConnections> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViAdditionalWriteConnections>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).AdditionalWriteConnections);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                // The AutomationFlag is created with true and disposed when the using block exits.
                // Its scope therefore covers both the forwarded read and the path that throws.
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // IsValid gates every COM accessor, so an invalid element never reaches the
                    // internal interface.
                    if (IsValid)
                    {
                        // The cast selects the ISupportsAdditionalWriteConnectionsInternal member
                        // rather than this COM property, which avoids calling this getter
                        // recursively.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    }
                    else
                    {
                        // Throwing COMException lets the failure reach COM callers as an error
                        // result. Every COM accessor here uses the same message.
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the additional write variables object.
    /// </summary>
    global::torneTec.Visualization.Automation.IViAdditionalWriteVariables global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.AdditionalWriteVariables
    {
        get
        {
            // This is the same re-dispatch as AdditionalWriteConnections. The lambda re-enters
            // through the public interface cast, so InvokeRequired is checked again on the nested
            // call.
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViAdditionalWriteVariables> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViAdditionalWriteVariables>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).AdditionalWriteVariables);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The object comes from the ISupportsAdditionalWriteVariablesInternal
                        // implementation. Each COM property here maps to exactly one internal
                        // interface member.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the currently assigned connection allocated within the automation.
    /// </summary>
    object global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.Connection
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<object> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<object>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).Connection);
                // The call returns the object from the nested getter unchanged.
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The connection is returned as object, so the caller receives whatever
                        // the ISupportsConnectionInternal member holds, with no conversion here.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsConnectionInternal)this).Connection;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Setters use STACallWrapperVoid and take the value as the lambda parameter
                // newValue. The value is passed to m_STAInvoker.Call rather than captured, and the
                // nested call then lands in the else branch below.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).Connection = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Only a valid element passes the assignment on to
                    // ISupportsConnectionInternal.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISupportsConnectionInternal)this).Connection = value;
                    }
                    else
                    {
                        // An invalid element rejects the assignment with this exception, so
                        // nothing is stored.
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the custom value conversion object.
    /// </summary>
    global::torneTec.Visualization.Automation.IViCustomValueConversion global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.CustomValueConversion
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The wrapper's type argument matches the property type, so Call returns
                // IViCustomValueConversion with no cast.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViCustomValueConversion> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViCustomValueConversion>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).CustomValueConversion);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // CustomValueConversion is read from ISupportsMainVariableInternal, the
                        // same interface that serves MainVariable and IsMainVariableValid, not
                        // from a separate conversion interface.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsMainVariableInternal)this).CustomValueConversion;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the display settings object.
    /// </summary>
    global::torneTec.Visualization.Automation.IViDisplaySettings global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.DisplaySettings
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViDisplaySettings> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Visualization.Automation.IViDisplaySettings>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).DisplaySettings);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The display settings come from ISupportsDisplaySettingsInternal through
                        // the same valid-object check.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsDisplaySettingsInternal)this).DisplaySettings;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Validates the content of the main variable.
    /// </summary>
    bool global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.IsMainVariableValid
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).IsMainVariableValid);
                // The boolean result of the nested call passes straight back to the COM caller.
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Even this validation check throws on an invalid element instead of
                        // returning false, because IsValid is tested first.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsMainVariableInternal)this).IsMainVariableValid;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the parameter that is actually bound to the instrument.
    /// </summary>
    object global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.MainVariable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<object> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<object>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).MainVariable);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The getter and the setter below both forward to the
                        // ISupportsMainVariableInternal member.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsMainVariableInternal)this).MainVariable;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The assigned object travels as the newValue argument of the void wrapper.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).MainVariable = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // The assignment is forwarded only for a valid element; otherwise the
                    // exception below is raised.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISupportsMainVariableInternal)this).MainVariable = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted off state value of the button.
    /// </summary>
    double global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.OffValueConverted
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OffValueConverted);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // This forwards to this class's own ISteeringControllerOnOffButtonInternal
                        // member, which returns OffValue.ConvertedValue.
                        return ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OffValueConverted;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // A double value is marshalled through the wrapper in the same way as the
                // object-typed setters.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OffValueConverted = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Reaching the internal setter does not guarantee a change. That setter drops
                    // NaN, so assigning NaN over COM leaves OffValue.ConvertedValue as it was.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OffValueConverted = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the source off state value of the button.
    /// </summary>
    double global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.OffValueSource
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OffValueSource);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is read from OffValue.SourceValue through the internal
                        // accessor defined in this class.
                        return ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OffValueSource;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OffValueSource = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // A NaN source value is ignored by the internal setter, so the previous off
                    // source value stays in place.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OffValueSource = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the converted on state value of the button.
    /// </summary>
    double global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.OnValueConverted
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OnValueConverted);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is read from OnValue.ConvertedValue through the internal
                        // accessor.
                        return ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OnValueConverted;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OnValueConverted = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // The internal setter stores any non-NaN double into OnValue.ConvertedValue,
                    // including infinities.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OnValueConverted = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the source on state value of the button.
    /// </summary>
    double global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.OnValueSource
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OnValueSource);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is read from OnValue.SourceValue through the internal
                        // accessor.
                        return ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OnValueSource;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).OnValueSource = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // The assignment lands in OnValue.SourceValue unless the value is NaN.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal)this).OnValueSource = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the value of the main variable.
    /// </summary>
    double global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).Value);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Value is read as a double through ISupportsValueAsDoubleInternal rather
                        // than through the on/off pairs of this class.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsValueAsDoubleInternal)this).Value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).Value = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Setting Value goes through ISupportsValueAsDoubleInternal; the pressed-state
                    // path writes the pairs separately.
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISupportsValueAsDoubleInternal)this).Value = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the active write mode of the automation.
    /// </summary>
    global::torneTec.Common.Automation.Enums.WriteMode global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton.WriteMode
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Common.Automation.Enums.WriteMode> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapper<global::torneTec.Common.Automation.Enums.WriteMode>(() => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).WriteMode);
                return m_STAInvoker.Call(STADelegate);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The current write mode comes from ISupportsWriteModeInternal.
                        return ((global::torneTec.Visualization.Automation.Internal.ISupportsWriteModeInternal)this).WriteMode;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The WriteMode enum value is passed through the void wrapper, like the double
                // setters.
                global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<global::torneTec.Common.Automation.Enums.WriteMode> STADelegate = new global::torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<global::torneTec.Common.Automation.Enums.WriteMode>(newValue => ((global::torneTec.Visualization.Automation.IViSteeringControllerOnOffButton)this).WriteMode = newValue);
                m_STAInvoker.Call(STADelegate, value);
            }
            else
            {
                using (new global::torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((global::torneTec.Visualization.Automation.Internal.ISupportsWriteModeInternal)this).WriteMode = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }
    /// <summary>
    /// A single invoker per instance, shared by every COM accessor above. It is created by a field
    /// initializer, so it exists before either constructor body or base constructor runs.
    /// </summary>
    private global::torneTec.Common.Automation.STAInvoker m_STAInvoker = new global::torneTec.Common.Automation.STAInvoker();

#pragma warning restore 108

    /// <summary>
    /// Creates the element. This constructor is used by the <see cref="OnOffButton"/> factory method.
    /// </summary>
    internal OnOffButton(int index, global::torneTec.Visualization.Instruments.SteeringController.ElementContext context)
        : base(index, context)
    {
        // Source and converted values start equal, so OnValue is 1/1 and OffValue is 0/0. The
        // third argument is passed as true for both pairs.
        OnValue = new global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2(global::torneTec.Visualization.Instruments.SteeringController.OnOffButton.OnValueDefault, global::torneTec.Visualization.Instruments.SteeringController.OnOffButton.OnValueDefault, true);
        OffValue = new global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2(global::torneTec.Visualization.Instruments.SteeringController.OnOffButton.OffValueDefault, global::torneTec.Visualization.Instruments.SteeringController.OnOffButton.OffValueDefault, true);
    }

    /// <summary>
    /// Creates the element by it's serialized data. This constructor is used by the deserialization.
    /// </summary>
    internal OnOffButton(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
        // The version number written by GetObjectData decides how the pairs are read. A stream
        // without this key throws SerializationException here.
        switch (info.GetInt32("OnOffButtonVersion"))
        {
            // Version 1 stored the older SourceConvertedValuePair type. Each stored pair is
            // converted through ValuePairConfigProvider, and its SourceValue and ConvertedValue
            // are copied into a new SourceConvertedValuePair2.
            case 1:
            {
                // Both halves of OnValue come from the same stored entry, OnOffButtonOnValue. The
                // same pattern follows for OffValue with OnOffButtonOffValue.
                OnValue = new global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2(((ValuePairConfigProvider)info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair>("OnOffButtonOnValue")).SourceValue, ((ValuePairConfigProvider)info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair>("OnOffButtonOnValue")).ConvertedValue, true);
                OffValue = new global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2(((ValuePairConfigProvider)info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair>("OnOffButtonOffValue")).SourceValue, ((ValuePairConfigProvider)info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair>("OnOffButtonOffValue")).ConvertedValue, true);

            }
            break;

            // Version 2 stores SourceConvertedValuePair2 directly, matching what GetObjectData
            // writes, so no conversion is needed.
            case 2:
            {
                OnValue = info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2>("OnOffButtonOnValue");
                OffValue = info.GetValue<global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2>("OnOffButtonOffValue");
            }
            break;

            // Any other version assigns neither pair.
            default:
                // Do nothing.
            break;
        }
    }

    /// <summary>
    /// Gets the off state value of the button.
    /// </summary>
    [global::torneTec.Visualization.Instruments.SteeringController.SteeringControllerDisplayName("Button_DisplayName_OffValue")]
    [global::torneTec.Visualization.Instruments.SteeringController.SteeringControllerDescription("Button_Description_OffValue")]
    [global::torneTec.Visualization.PropertyGrid.EditControlCell(typeof(global::torneTec.Visualization.PropertyGrid.NumericCellButtonControl))]
    [global::torneTec.Visualization.PropertyGrid.OwnerDrawCell(typeof(global::torneTec.Visualization.PropertyGrid.NumericButtonCell))]
    [global::torneTec.Visualization.HelpID(503447576)]
    public global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2 OffValue { get; }

    /// <summary>
    /// Gets the on state value of the button.
    /// </summary>
    [global::torneTec.Visualization.Instruments.SteeringController.SteeringControllerDisplayName("Button_DisplayName_OnValue")]
    [global::torneTec.Visualization.Instruments.SteeringController.SteeringControllerDescription("Button_Description_OnValue")]
    [global::torneTec.Visualization.PropertyGrid.EditControlCell(typeof(global::torneTec.Visualization.PropertyGrid.NumericCellButtonControl))]
    [global::torneTec.Visualization.PropertyGrid.OwnerDrawCell(typeof(global::torneTec.Visualization.PropertyGrid.NumericButtonCell))]
    [global::torneTec.Visualization.HelpID(503447577)]
    public global::torneTec.Visualization.Instruments.SteeringController.SourceConvertedValuePair2 OnValue { get; }

    /// <summary>
    /// Internal accessors that the COM properties forward to. Each one maps onto one half of
    /// OffValue or OnValue, and each setter skips NaN.
    /// </summary>
    double global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal.OffValueConverted
    {
        get => OffValue.ConvertedValue;
        set
        {
            // NaN is silently ignored. For example, assigning NaN to a new button leaves the off
            // converted value at 0. Any other double, including infinities, is stored.
            if (!double.IsNaN(value))
            {
                OffValue.ConvertedValue = value;
            }
        }
    }

    double global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal.OffValueSource
    {
        get => OffValue.SourceValue;
        set
        {
            // With a new button, assigning 5 stores 5 as the off source value. A later assignment
            // of NaN keeps 5.
            if (!double.IsNaN(value))
            {
                OffValue.SourceValue = value;
            }
        }
    }

    double global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal.OnValueConverted
    {
        get => OnValue.ConvertedValue;
        set
        {
            // The on converted value keeps its previous value, 1 by default, when NaN is assigned.
            if (!double.IsNaN(value))
            {
                OnValue.ConvertedValue = value;
            }
        }
    }

    double global::torneTec.Visualization.Automation.Internal.ISteeringControllerOnOffButtonInternal.OnValueSource
    {
        get => OnValue.SourceValue;
        set
        {
            // As in the other three setters, only the NaN check guards the store. No range or
            // ordering against the off values is enforced here.
            if (!double.IsNaN(value))
            {
                OnValue.SourceValue = value;
            }
        }
    }

    /// <inheritdoc/>
    internal override string Name { get => string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} {1}", global::torneTec.Visualization.Instruments.SteeringController.Properties.Resources.ButtonGroup_DisplayName_OnOffButton, Number); }

    /// <inheritdoc/>
    public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Version 2 is always written, so a button saved here reloads through case 2 of the
        // deserialization constructor. The key names must match the ones read there.
        info.AddValue("OnOffButtonVersion", 2);
        info.AddValue("OnOffButtonOnValue", OnValue);
        info.AddValue("OnOffButtonOffValue", OffValue);

        // Base data is added after this class's keys. SerializationInfo looks values up by name,
        // so the order in which values are added does not affect reading.
        base.GetObjectData(info, context);
    }

    /// <inheritdoc/>
    protected override internal void Initialize()
    {
        // The pair's PropertyChanged is re-raised under the name OnValue, so a change to either
        // half of the pair is reported as a change of the button's OnValue property.
        OnValue.PropertyChanged += (_, _) => OnPropertyChanged(nameof(OnValue));
        // The pair receives the element's VariableManager. The explicit cast to
        // VariableManagerBase throws InvalidCastException if the manager is of an unrelated type.
        OnValue.VariableManager = (VariableManagerBase)VariableManager;
        OffValue.PropertyChanged += (_, _) => OnPropertyChanged(nameof(OffValue));
        OffValue.VariableManager = (VariableManagerBase)VariableManager;

        // Both pairs are wired before base.Initialize runs.
        base.Initialize();
    }

    /// <inheritdoc/>
    protected override internal void OnPressedStateChanged(PressedStateChangedEventArgs e)
    {
        // The base handler runs first; the button writes its pair afterwards.
        base.OnPressedStateChanged(e);

        // Pressed selects OnValue and released selects OffValue. With the defaults, pressing
        // writes the 1/1 pair and releasing writes the 0/0 pair.
        WriteValue(e.Pressed ? OnValue : OffValue);
    }
}
