/*
 * Exposes the negative half of a split steering-controller axis to automation clients and
 * recomputes its value from the device reading. Every property of the public interface follows one
 * route: when m_STAInvoker reports that the call must be moved, it builds a delegate to that same
 * accessor and passes it to m_STAInvoker; otherwise it opens an AutomationFlag scope, checks
 * IsValid and forwards to an internal interface, throwing COMException for an invalid object. The
 * four limit properties end in internal members that read and write the Minimum and Maximum
 * source/converted pairs and drop NaN. UpdateState scales the group's device value between
 * CurrentMinimum and CurrentMaximum, trimmed by the saturation and dead zones.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using torneTec.Common.Automation;
    using torneTec.Runtime.InstrumentSupport.Fundamentals;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using torneTec.Visualization.Instruments.SteeringController.Device;

    /// <summary>
    /// The axis object AxisNegativeSplit provides access to the following settings of the negative part of a split axis in the ControlDesk's configuration interface: <br/>    
    /// - Assignment of expressions (input/speed/angle variables) to the input axis.<br/>
    /// - Scaling of the assigned digital physical input signal to 
    ///   either a range - that is assignable to the expression -
    ///   or another physical value.<br/>
    /// - Describes the converted value of an axis <br/>
    /// - Provides information about the device axes assigned to the steering axis.<br/>
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [TypeConverter(typeof(SourceConvertedValuePairConverter))]
    [ComDefaultInterface(typeof(IViSteeringControllerNegativeSplitAxis))]
    public sealed class NegativeSplitAxis : Axis, IViSteeringControllerNegativeSplitAxis, ISteeringControllerNegativeSplitAxisInternal
    {
        #region Fields

        /// <summary>
        /// Decides per call whether an accessor must be handed off instead of run directly.
        /// GetObjectData does not store it, but the initializer runs in both constructors, so a
        /// deserialized axis also gets its own instance.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructors

        /// <summary>
        /// Only the base constructor does work here; this class adds no state besides m_STAInvoker.
        /// </summary>
        internal NegativeSplitAxis(AxisGroup axisGroup, ElementContext context)
            : base(axisGroup, context)
        {
        }

        /// <summary>
        /// Called by the runtime when an ISerializable object is deserialized, which is why it can
        /// be private. Restoring state is left to the base; the NegativeSplitAxisVersion entry
        /// written by GetObjectData is not read here.
        /// </summary>
        private NegativeSplitAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region IViSteeringControllerNegativeSplitAxis Members

        /// <summary> Gets the AdditionalWriteConnections. </summary>
        /// <seealso cref="IViAdditionalWriteConnections"/>
        IViAdditionalWriteConnections IViSteeringControllerNegativeSplitAxis.AdditionalWriteConnections
        {
            // The delegate built below targets this same getter, so the work after the if runs in
            // whichever call m_STAInvoker makes; the first pass only hands off and returns that
            // call's result.
            get
            {
                // InvokeRequired is checked before IsValid, so on a hand-off the validity test and
                // any COMException happen in the handed-off call, not in the caller's pass.
                if (m_STAInvoker.InvokeRequired)
                {
                    // CreateDelegate finds the accessor on this instance by name. The string is
                    // the interface's full name plus get_AdditionalWriteConnections, so renaming
                    // the interface, its namespace or the property makes this throw
                    // ArgumentException at run time instead of failing to build.
                    var func = (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViAdditionalWriteConnections>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_AdditionalWriteConnections");
                    // Nothing below runs in this pass; the value comes back from the handed-off
                    // call.
                    return m_STAInvoker.Call(func);
                }

                // The using block disposes the AutomationFlag on every exit, the return and the
                // throw alike, so the flag covers exactly this one access.
                using (new AutomationFlag(true))
                {
                    // IsValid is read inside the flag scope, so the check and the forwarded read
                    // see the same AutomationFlag setting.
                    if (IsValid)
                    {
                        // The cast reaches an implementation this object inherits; the public
                        // accessor stays a thin wrapper that adds only the hand-off, the flag
                        // scope and the validity check.
                        return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    }
                    // An invalid object never returns a partial value; the COM caller gets a
                    // COMException with this message.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary> Gets the AdditionalWriteVariables. </summary>
        /// <seealso cref="IViAdditionalWriteVariables"/>
        IViAdditionalWriteVariables IViSteeringControllerNegativeSplitAxis.AdditionalWriteVariables
        {
            // Same route as AdditionalWriteConnections. When copying this block for another
            // property, the wrapper's type argument and the accessor name in the string must
            // change together.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper's type argument must match the accessor's return type, or
                    // CreateDelegate throws ArgumentException.
                    var func = (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViAdditionalWriteVariables>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_AdditionalWriteVariables");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the additional write variables object from the internal
                        // interface unchanged.
                        return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary> Gets or sets the Connection. </summary>
        /// <seealso cref="ISupportsConnection.Connection"/>
        object IViSteeringControllerNegativeSplitAxis.Connection
        {
            // Connection is typed object, so any value, including null, is passed to or from the
            // internal interface without conversion here.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_Connection");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads the connection through ISupportsConnectionInternal, the same
                        // member the setter below writes.
                        return ((ISupportsConnectionInternal)this).Connection;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            // Setters use the void wrapper and pass value through m_STAInvoker.Call, so the
            // handed-off call receives the same argument. Since there is no return to end the
            // first pass, the direct path sits in the else branch.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The name ends in set_Connection; a getter name here would make
                    // CreateDelegate throw because its signature does not match the void wrapper.
                    var action = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_Connection");
                    // After the hand-off the setter does nothing more in this call.
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    // The direct path, taken when no hand-off is needed; it mirrors the getter's
                    // flag scope and validity check.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISupportsConnectionInternal)this).Connection = value;
                        }
                        else
                        {
                            // When the object is invalid the assignment is skipped, so the
                            // connection stays as it was and the caller sees the COMException.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets the CustomValueConversion. </summary>
        /// <seealso cref="IViCustomValueConversion"/>
        IViCustomValueConversion IViSteeringControllerNegativeSplitAxis.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViCustomValueConversion>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_CustomValueConversion");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal main-variable interface returns CustomValueConversion under
                        // another type, so it is cast here; null passes through the cast, while an
                        // object not implementing IViCustomValueConversion makes this getter throw
                        // InvalidCastException.
                        return (IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary> Gets the DisplaySettings. </summary>
        /// <seealso cref="IViDisplaySettings"/>
        IViDisplaySettings IViSteeringControllerNegativeSplitAxis.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<IViDisplaySettings>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViDisplaySettings>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_DisplaySettings");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the display settings object held by the internal interface.
                        return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary> Gets whether the MainVariable is valid. </summary>
        /// <seealso cref="ISupportsMainVariable.IsMainVariableValid"/>
        bool IViSteeringControllerNegativeSplitAxis.IsMainVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_IsMainVariableValid");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Read-only on the public interface; it reports the internal interface's
                        // answer.
                        return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                    }
                    // An invalid axis throws here rather than returning false, so this getter
                    // cannot be used to probe an invalid object.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary> Gets or sets the MainVariable. </summary>
        /// <seealso cref="ISupportsMainVariable.MainVariable"/>
        object IViSteeringControllerNegativeSplitAxis.MainVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_MainVariable");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // MainVariable shares ISupportsMainVariableInternal with
                        // IsMainVariableValid and CustomValueConversion.
                        return ((ISupportsMainVariableInternal)this).MainVariable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            // Like Connection, the value is an object passed through unchanged; whether it is
            // accepted is decided by the internal interface.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_MainVariable");
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISupportsMainVariableInternal)this).MainVariable = value;
                        }
                        else
                        {
                            // An invalid object leaves the main variable unchanged.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the MaximumConverted. </summary>
        /// <seealso cref="ISteeringControllerNegativeSplitAxisInternal.MaximumConverted"/>
        double IViSteeringControllerNegativeSplitAxis.MaximumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The double wrapper matches this accessor, which reads the upper limit's
                    // converted value.
                    var func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_MaximumConverted");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Calls the explicit internal member further down, which reads
                        // Maximum.ConvertedValue.
                        return ((ISteeringControllerNegativeSplitAxisInternal)this).MaximumConverted;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            // The internal setter it reaches ignores NaN, so a COM client that writes NaN gets no
            // error and the limit keeps its previous value.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_MaximumConverted");
                    // The double is passed to the handed-off setter as is; NaN is filtered only
                    // later, in the internal setter.
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISteeringControllerNegativeSplitAxisInternal)this).MaximumConverted = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the MaximumSource. </summary>
        /// <seealso cref="ISteeringControllerNegativeSplitAxisInternal.MaximumSource"/>
        double IViSteeringControllerNegativeSplitAxis.MaximumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_MaximumSource");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads Maximum.SourceValue through the internal member.
                        return ((ISteeringControllerNegativeSplitAxisInternal)this).MaximumSource;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_MaximumSource");
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISteeringControllerNegativeSplitAxisInternal)this).MaximumSource = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the MinimumConverted. </summary>
        /// <seealso cref="ISteeringControllerNegativeSplitAxisInternal.MinimumConverted"/>
        double IViSteeringControllerNegativeSplitAxis.MinimumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_MinimumConverted");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads Minimum.ConvertedValue through the internal member.
                        return ((ISteeringControllerNegativeSplitAxisInternal)this).MinimumConverted;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_MinimumConverted");
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The internal setter reached here also drops NaN.
                        if (IsValid)
                        {
                            ((ISteeringControllerNegativeSplitAxisInternal)this).MinimumConverted = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the MinimumSource. </summary>
        /// <seealso cref="ISteeringControllerNegativeSplitAxisInternal.MinimumSource"/>
        double IViSteeringControllerNegativeSplitAxis.MinimumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_MinimumSource");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads Minimum.SourceValue through the internal member.
                        return ((ISteeringControllerNegativeSplitAxisInternal)this).MinimumSource;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_MinimumSource");
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Writes reach Minimum.SourceValue only for values that are not NaN.
                        if (IsValid)
                        {
                            ((ISteeringControllerNegativeSplitAxisInternal)this).MinimumSource = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the Value. </summary>
        /// <seealso cref="ISupportsValueAsDouble.Value"/>
        double IViSteeringControllerNegativeSplitAxis.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_Value");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads the axis value through the double-valued internal interface.
                        return ((ISupportsValueAsDoubleInternal)this).Value;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_Value");
                    // The double is passed to the handed-off setter as is.
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Unlike the limit setters, this path has no NaN filter of its own; any
                        // filtering is left to the internal interface.
                        if (IsValid)
                        {
                            ((ISupportsValueAsDoubleInternal)this).Value = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary> Gets or sets the WriteMode. </summary>
        /// <seealso cref="ISupportsWriteMode.WriteMode"/>
        torneTec.Common.Automation.Enums.WriteMode IViSteeringControllerNegativeSplitAxis.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The enum type is spelled out in full in both the wrapper and the accessor;
                    // the two must match for CreateDelegate to bind.
                    var func = (STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.WriteMode>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.WriteMode>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.get_WriteMode");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads the write mode from ISupportsWriteModeInternal.
                        return ((ISupportsWriteModeInternal)this).WriteMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = (STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.WriteMode>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.WriteMode>), this, "torneTec.Visualization.Automation.IViSteeringControllerNegativeSplitAxis.set_WriteMode");
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISupportsWriteModeInternal)this).WriteMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        #endregion

        #region ISteeringControllerNegativeSplitAxisInternal Members

        /// <summary> Gets or sets the MaximumConverted. </summary>
        /// <seealso cref="IViSteeringControllerNegativeSplitAxis.MaximumConverted"/>
        double ISteeringControllerNegativeSplitAxisInternal.MaximumConverted
        {
            // The internal limits read and write the Minimum and Maximum pairs directly, with no
            // hand-off, flag scope or validity check; those are added only by the public accessors
            // above.
            get
            {
                return Maximum.ConvertedValue;
            }

            set
            {
                // A NaN write is dropped silently so the pair keeps a number; any other double,
                // including infinities or a value below the minimum, goes to
                // Maximum.ConvertedValue unchanged.
                if (!double.IsNaN(value))
                {
                    Maximum.ConvertedValue = value;
                }
            }
        }

        /// <summary> Gets or sets the MaximumSource. </summary>
        /// <seealso cref="IViSteeringControllerNegativeSplitAxis.MaximumSource"/>
        double ISteeringControllerNegativeSplitAxisInternal.MaximumSource
        {
            get
            {
                // Source side of the upper limit, paired with MaximumConverted.
                return Maximum.SourceValue;
            }

            set
            {
                // Same NaN filter; each limit is written on its own, and nothing here checks that
                // the maximum source stays above the minimum source.
                if (!double.IsNaN(value))
                {
                    Maximum.SourceValue = value;
                }
            }
        }

        /// <summary> Gets or sets the MinimumConverted. </summary>
        /// <seealso cref="IViSteeringControllerNegativeSplitAxis.MinimumConverted"/>
        double ISteeringControllerNegativeSplitAxisInternal.MinimumConverted
        {
            get
            {
                // Converted side of the lower limit.
                return Minimum.ConvertedValue;
            }

            set
            {
                // NaN is ignored, as for the upper limit.
                if (!double.IsNaN(value))
                {
                    Minimum.ConvertedValue = value;
                }
            }
        }

        /// <summary> Gets or sets the MinimumSource. </summary>
        /// <seealso cref="IViSteeringControllerNegativeSplitAxis.MinimumSource"/>
        double ISteeringControllerNegativeSplitAxisInternal.MinimumSource
        {
            get
            {
                // Source side of the lower limit.
                return Minimum.SourceValue;
            }

            set
            {
                // NaN leaves Minimum.SourceValue unchanged.
                if (!double.IsNaN(value))
                {
                    Minimum.SourceValue = value;
                }
            }
        }
        #endregion

        #region Internal Properties

        /// <summary>
        /// Display name built from the owning group's name followed by the localized negative-split
        /// text in parentheses.
        /// </summary>
        internal override string Name
        {
            get
            {
                // Formats with CurrentCulture. Unlike UpdateState this does not test AxisGroup for
                // null, so it expects the axis to belong to a group.
                return string.Format(CultureInfo.CurrentCulture, "{0} ({1})", AxisGroup.Name, Properties.Resources.NegativeSplit);
            }
        }
        #endregion

        /// <summary> Populates a SerializationInfo with the data needed to serialize the target object. </summary>
        /// <param name="info">The SerializationInfo to populate with data.</param>
        /// <param name="context">The destination</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            //increment this number, if fields must be added or have changed
            info.AddValue("NegativeSplitAxisVersion", 1);
            // The version entry is added before the base writes its own entries into the same
            // SerializationInfo; AddValue throws SerializationException on a repeated name, so
            // base entries must not use NegativeSplitAxisVersion.
            base.GetObjectData(info, context);
        }

        #region Internal Functions

        /// <summary>
        /// Maps the group's device reading onto this axis: readings up to the saturation zone give
        /// CurrentMinimum, readings at or above 32767 minus the dead zone give CurrentMaximum, and
        /// readings in between scale linearly. Negative readings fall to CurrentMinimum through the
        /// Math.Max(0, ...) clamp.
        /// </summary>
        internal override void UpdateState(DeviceState state)
        {
            if (AxisGroup == null)
            {
                // Without a group there is no reading and no zones, so Value keeps its previous
                // value.
                return;
            }

            // The reading is capped at 32767, so any larger reading is handled like 32767 and
            // lands in the dead zone when that zone is not empty.
            var axisValue = AxisGroup.DeviceValue;

            // 1. Limit the device value to the maximum axis value
            var splitAxis = Math.Min(32767d, axisValue);

            // 2. Find the dead-zone and saturation-zone values
            var deadAxis = 32767 / (100 / AxisGroup.DeadZone);
            // A zone of Z takes Z percent of 32767 when Z divides 100 evenly: with DeadZone 20 and
            // SaturationZone 5, deadAxis is about 6553, satAxis about 1638 and rangeSplit about
            // 24576. The saturation zone is cut from the low end, since step 4 subtracts satAxis,
            // and the dead zone from the top. A reading of 20000 gives about 18362, a ratio of
            // about 0.747, so with bounds 0 and 100 Value is about 74.7. Zones summing to 100 or
            // more make rangeSplit 0 and select the fallback branch.
            var satAxis = 32767 / (100 / AxisGroup.SaturationZone);

            // 3. Calculate the range between the zones and the api-value (32767)
            var rangeSplit = Math.Max(0, 32767 - satAxis - deadAxis);

            // 4. Limit the value to the calculated range
            splitAxis = Math.Min(rangeSplit, Math.Max(0, splitAxis - satAxis));

            // splitAxis is between 0 and rangeSplit, so the ratio is between 0 and 1 and Value
            // stays between CurrentMinimum and CurrentMaximum. For example, with both zones at 10,
            // rangeSplit is about 26214; a device value of 16384 gives about 13107, which is a
            // ratio of about 0.5, so Value is halfway between the bounds. When rangeSplit is 0,
            // the ratio is 0 in the saturation zone and 1 in the dead zone.
            Value = CurrentMinimum + (rangeSplit > 0 ? splitAxis / rangeSplit : Math.Min(32767d, axisValue) > satAxis ? 1 : 0) * (CurrentMaximum - CurrentMinimum);
        }

        #endregion
    }
}
