/*
 * Represents the positive half of a split steering-controller axis: UpdateState takes the raw
 * value of the owning AxisGroup, keeps only the part above Int16.MaxValue, removes the group's
 * dead zone and saturation zone, and maps the remainder linearly onto the range between
 * CurrentMinimum and CurrentMaximum. The minimum and maximum bounds are source/converted pairs
 * reached through the internal interface, whose setters ignore NaN. Every COM-visible member
 * follows one pattern: reroute through m_STAInvoker when required, otherwise run under an
 * AutomationFlag, throw a COMException if the object is invalid, and delegate to an internal
 * interface. Serialization adds only a version entry to the base state.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// The positive split axis of the steering controller instrument.
    /// </summary>
    [TypeConverter(typeof(SourceConvertedValuePairConverter))]
    [Serializable]
    [ComDefaultInterface(typeof(IViSteeringControllerPositiveSplitAxis))]
    [ComVisible(true)]
    public sealed class PositiveSplitAxis : Axis, IViSteeringControllerPositiveSplitAxis,
        ISteeringControllerPositiveSplitAxisInternal
    {
        /// <summary>
        /// Invoker consulted by every public member; when it reports that rerouting is needed, the
        /// member wraps a call back to itself and returns the result of Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region [IViSteeringControllerPositiveSplitAxis] Implementation

        /// <summary>
        /// Both AdditionalWrite properties are read-only here and hand back whatever the base
        /// exposes through its ISupports...Internal interface; this class creates no such object
        /// itself.
        /// </summary>
        IViAdditionalWriteConnections IViSteeringControllerPositiveSplitAxis.AdditionalWriteConnections
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<IViAdditionalWriteConnections>(() => ((
                            IViSteeringControllerPositiveSplitAxis)this).AdditionalWriteConnections);
                    return m_STAInvoker.Call(method);
                }

                // The flag lives only for this block; it is disposed at the end even when the
                // COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                }
            }
        }

        IViAdditionalWriteVariables IViSteeringControllerPositiveSplitAxis.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<IViAdditionalWriteVariables>(() => ((
                            IViSteeringControllerPositiveSplitAxis)this).AdditionalWriteVariables);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                }
            }
        }

        /// <summary>
        /// Connection is read-write and typed as object; getter and setter both go through
        /// ISupportsConnectionInternal, so the accepted values are decided there, not here.
        /// </summary>
        object IViSteeringControllerPositiveSplitAxis.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<Object>(() => ((
                        IViSteeringControllerPositiveSplitAxis)this).Connection);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsConnectionInternal)this).Connection;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the one-argument void wrapper: the lambda assigns the passed
                    // value back to this same public property, and Call receives the value
                    // separately.
                    var method = new STAInvoker.STACallWrapperVoid<Object>(
                        v => ((IViSteeringControllerPositiveSplitAxis)this).Connection = v);
                    m_STAInvoker.Call(method, value);
                    // Returning here keeps the assignment from also being applied on the current
                    // path after the rerouted call.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISupportsConnectionInternal)this).Connection = value;
                }
            }
        }

        /// <summary>
        /// CustomValueConversion is read from ISupportsMainVariableInternal and cast to the public
        /// type; a non-null result that does not implement IViCustomValueConversion makes the cast
        /// throw.
        /// </summary>
        IViCustomValueConversion IViSteeringControllerPositiveSplitAxis.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((
                            IViSteeringControllerPositiveSplitAxis)this).CustomValueConversion);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                }
            }
        }

        /// <summary>
        /// Read-only; delegates to ISupportsDisplaySettingsInternal under the same flag and
        /// validity check.
        /// </summary>
        IViDisplaySettings IViSteeringControllerPositiveSplitAxis.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<IViDisplaySettings>(() => ((
                            IViSteeringControllerPositiveSplitAxis)this).DisplaySettings);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                }
            }
        }

        /// <summary>
        /// Even this validity query runs the IsValid check first, so on an invalid object it throws
        /// instead of returning false.
        /// </summary>
        bool IViSteeringControllerPositiveSplitAxis.IsMainVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<bool>(() => ((
                        IViSteeringControllerPositiveSplitAxis)this).IsMainVariableValid);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                }
            }
        }

        /// <summary>
        /// MainVariable is typed object and the public setter passes the value through without any
        /// conversion of its own.
        /// </summary>
        object IViSteeringControllerPositiveSplitAxis.MainVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<Object>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MainVariable);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsMainVariableInternal)this).MainVariable;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Object>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MainVariable = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISupportsMainVariableInternal)this).MainVariable = value;
                }
            }
        }

        /// <summary>
        /// The four Minimum/Maximum Source/Converted properties forward to the internal interface
        /// implemented in this class, which reads and writes the Minimum and Maximum pairs of the
        /// Axis base.
        /// </summary>
        double IViSteeringControllerPositiveSplitAxis.MaximumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<double>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MaximumConverted);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Resolves to the internal getter below, which returns Maximum.ConvertedValue.
                    return ((ISteeringControllerPositiveSplitAxisInternal)this).MaximumConverted;
                }
            }

            // A NaN written here passes the validity check but is then dropped by the internal
            // setter, leaving the previous bound in place.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Double>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MaximumConverted = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISteeringControllerPositiveSplitAxisInternal)this).MaximumConverted = value;
                }
            }
        }

        /// <summary>
        /// Source side of the maximum pair; the internal property reads and writes
        /// Maximum.SourceValue.
        /// </summary>
        double IViSteeringControllerPositiveSplitAxis.MaximumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<Double>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MaximumSource);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISteeringControllerPositiveSplitAxisInternal)this).MaximumSource;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Double>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MaximumSource = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISteeringControllerPositiveSplitAxisInternal)this).MaximumSource = value;
                }
            }
        }

        /// <summary>
        /// Converted side of the minimum pair, forwarded the same way to Minimum.ConvertedValue.
        /// </summary>
        double IViSteeringControllerPositiveSplitAxis.MinimumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<double>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MinimumConverted);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISteeringControllerPositiveSplitAxisInternal)this).MinimumConverted;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Double>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MinimumConverted = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISteeringControllerPositiveSplitAxisInternal)this).MinimumConverted = value;
                }
            }
        }

        /// <summary>
        /// Source side of the minimum pair, forwarded to Minimum.SourceValue.
        /// </summary>
        double IViSteeringControllerPositiveSplitAxis.MinimumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<Double>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MinimumSource);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISteeringControllerPositiveSplitAxisInternal)this).MinimumSource;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Double>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .MinimumSource = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISteeringControllerPositiveSplitAxisInternal)this).MinimumSource = value;
                }
            }
        }

        /// <summary>
        /// Value goes through ISupportsValueAsDoubleInternal; UpdateState also assigns Value, so a
        /// value set here is replaced whenever UpdateState next runs with a non-null AxisGroup.
        /// </summary>
        double IViSteeringControllerPositiveSplitAxis.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<Double>(() => ((IViSteeringControllerPositiveSplitAxis)this)
                            .Value);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsValueAsDoubleInternal)this).Value;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<Double>(v => ((IViSteeringControllerPositiveSplitAxis)this)
                            .Value = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISupportsValueAsDoubleInternal)this).Value = value;
                }
            }
        }

        /// <summary>
        /// Uses the fully qualified WriteMode enum type and forwards both directions to
        /// ISupportsWriteModeInternal.
        /// </summary>
        torneTec.Common.Automation.Enums.WriteMode IViSteeringControllerPositiveSplitAxis.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.WriteMode>(() => ((
                            IViSteeringControllerPositiveSplitAxis)this).WriteMode);

                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISupportsWriteModeInternal)this).WriteMode;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method =
                        new STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.WriteMode>(
                            v => ((IViSteeringControllerPositiveSplitAxis)this).WriteMode = v);

                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((ISupportsWriteModeInternal)this).WriteMode = value;
                }
            }
        }

        #endregion [IViSteeringControllerPositiveSplitAxis] Implementation

        #region Initialization

        /// <summary>
        /// Takes the owning AxisGroup and the element context and passes both to the Axis base;
        /// nothing else is set up here.
        /// </summary>
        internal PositiveSplitAxis(AxisGroup axisGroup, ElementContext context) : base(axisGroup, context)
        {
        }

        #endregion Initialization

        #region ISerializable Members

        /// <summary>
        /// Deserialization constructor; state is restored entirely by the Axis base.
        /// </summary>
        private PositiveSplitAxis(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region PositiveSplitAxis SerializationInfo Keys and Values

        /// <summary>
        /// The current version of the serialization.
        /// </summary>
        private const int SerializationVersion = 1;

        /// <summary>
        /// The keys used to serialize/deserialize the object state.
        /// </summary>
        private enum SerializationKeys
        {
            /// <summary>
            /// The info version of the object.
            /// </summary>
            Version
        }

        #endregion PositiveSplitAxis SerializationInfo Keys and Values

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the
        /// data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The Serialization Information object to store data in.</param>
        /// <param name="context">The destination context of the serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // With no separator the key string becomes PositiveSplitAxisVersion; it is added
            // before the base writes its own entries.
            info.AddValue("PositiveSplitAxis" + SerializationKeys.Version, SerializationVersion);
            base.GetObjectData(info, context);
        }

        #endregion ISerializable Members

        #region ISteeringControllerPositiveSplitAxisInternal Members

        /// <summary>
        /// Reads and writes go to the Maximum pair held by the Axis base. A NaN value is skipped
        /// without error, so the bound keeps its previous value; infinities are not filtered and
        /// are stored as given.
        /// </summary>
        double ISteeringControllerPositiveSplitAxisInternal.MaximumConverted
        {
            get { return Maximum.ConvertedValue; }
            set
            {
                if (!double.IsNaN(value))
                {
                    Maximum.ConvertedValue = value;
                }
            }
        }

        /// <summary>
        /// Same NaN rule for the source side of the maximum pair.
        /// </summary>
        double ISteeringControllerPositiveSplitAxisInternal.MaximumSource
        {
            get { return Maximum.SourceValue; }
            set
            {
                if (!double.IsNaN(value))
                {
                    Maximum.SourceValue = value;
                }
            }
        }

        /// <summary>
        /// Same NaN rule for the converted side of the minimum pair.
        /// </summary>
        double ISteeringControllerPositiveSplitAxisInternal.MinimumConverted
        {
            get { return Minimum.ConvertedValue; }
            set
            {
                if (!double.IsNaN(value))
                {
                    Minimum.ConvertedValue = value;
                }
            }
        }

        /// <summary>
        /// Same NaN rule for the source side of the minimum pair.
        /// </summary>
        double ISteeringControllerPositiveSplitAxisInternal.MinimumSource
        {
            get { return Minimum.SourceValue; }
            set
            {
                if (!double.IsNaN(value))
                {
                    Minimum.SourceValue = value;
                }
            }
        }

        /// <summary>
        /// Display name formatted with the current culture from the owning group's name and a
        /// localized resource string; a group named Wheel gives Wheel followed by that resource
        /// text in parentheses.
        /// </summary>
        internal override string Name
        {
            get
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} ({1})",
                    AxisGroup.Name,
                    Properties.Resources.PositiveSplit);
            }
        }

        /// <summary>
        /// Recomputes Value from the owning AxisGroup's raw device value, using Int16.MaxValue
        /// (32767) as the split point so only the amount above it drives this axis. DeadZone and
        /// SaturationZone act as percentages of 32767 cut from the bottom and top of that half.
        /// </summary>
        internal override void UpdateState(DeviceState state)
        {
            // Without a group there is no device value to read, so Value is left unchanged.
            if (AxisGroup == null)
            {
                return;
            }

            var deviceValue = AxisGroup.DeviceValue;
            // Portion above the midpoint, never negative: a raw value of 50000 gives 17233, while
            // any value at or below 32767 gives 0.
            var splitValue = Math.Max(0d, deviceValue - (double)Int16.MaxValue);
            // Percentage turned into a width: DeadZone 10 gives 32767 / 10 = 3276.7. DeadZone 0
            // makes 100 / 0 infinite, and 32767 divided by infinity is 0, so there is no dead
            // range.
            var deadRange = Int16.MaxValue / (100d / AxisGroup.DeadZone);
            // Same conversion for the top end: SaturationZone 5 gives 32767 / 20 = 1638.35.
            var saturationRange = Int16.MaxValue / (100d / AxisGroup.SaturationZone);
            // Usable travel between the two zones, floored at 0; with the numbers above, 32767 -
            // 3276.7 - 1638.35 = 27851.95.
            var normalizationZone = Math.Max(0d, Int16.MaxValue - deadRange - saturationRange);

            // Shift past the dead range and clamp into [0, normalizationZone]: 17233 - 3276.7 =
            // 13956.3 stays inside, while any raw value in the saturation band clamps to the full
            // 27851.95.
            splitValue = Math.Min(normalizationZone, Math.Max(0d, splitValue - deadRange));

            // Normally the clamped amount as a share of the usable travel, 13956.3 / 27851.95 ≈
            // 0.501. When the zones leave no travel, division by zero is avoided and the axis acts
            // as a switch: 1 once the raw value passes the midpoint by more than the dead range,
            // otherwise 0.
            var fraction = normalizationZone > 0d ? splitValue / normalizationZone : deviceValue - Int16.MaxValue > deadRange ? 1d : 0d;
            // Linear map onto the current bounds: with CurrentMinimum 0 and CurrentMaximum 100 the
            // example yields about 50.1, and fraction 0 or 1 gives exactly the minimum or maximum.
            Value = CurrentMinimum + (fraction * (CurrentMaximum - CurrentMinimum));
        }
        #endregion
    }
}
