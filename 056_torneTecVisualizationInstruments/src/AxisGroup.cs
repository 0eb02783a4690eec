/*
 * Models one steering controller axis: it holds the dead zone and saturation zone percentages and
 * owns a negative split, a positive split and a full range sub-axis, each built with this group as
 * its parent. On each device update, UpdateState picks this axis's raw value out of a DeviceState
 * by AxisType, passes the same state to the three sub-axes, and, if any of them raised its change
 * flag, reports the raw value to the instrument and clears the flags. The COM-facing interface
 * members move a call to the right thread through STAInvoker, mark it as an automation call, check
 * IsValid, and then go through the internal interface, which drops NaN before it reaches the
 * public setters. The serialization constructor and GetObjectData must use the same keys.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.SteeringController.Device;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents the virtual equivalent of a steering controller axis, which can have an axis configuration (full, positive or negative)
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IVISteeringControllerAxis))]
    public sealed class AxisGroup
        : Element,
            IVISteeringControllerAxis,
            Automation.Internal.ISteeringControllerAxisInternal
    {
        #region Fields

        /// <summary>
        /// Every explicit IVISteeringControllerAxis member asks this invoker whether the current
        /// thread is the wrong one and, if so, runs the same member again through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Both zones are percentages, so a default of 0.0 means no dead zone and no saturation
        /// zone until one is set.
        /// </summary>
        internal const double DeadZoneDefault = 0.0;

        /// <summary>
        /// The axis's neutral position, i.e. the center value of the axis at its resting position
        /// </summary>
        internal const int DeviceAxisCenterValue = 32767;

        /// <summary>
        /// The axis's maximum value, i.e. the value it has at its maximum position
        /// </summary>
        internal const int DeviceAxisMaximumValue = 65535;

        /// <summary>
        /// The axis's minimum value, i.e. the value it has at its minimum position
        /// </summary>
        internal const int DeviceAxisMinimumValue = 0;

        internal const double SaturationZoneDefault = 0.0;

        private double deadZone = DeadZoneDefault;
        /// <summary>
        /// Starts at 0, so a first device reading of 0 raises no DeviceValue change event.
        /// </summary>
        private int deviceValue;
        private double saturationZone = SaturationZoneDefault;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// AxisType is fixed here for the object's lifetime. Each sub-axis receives this group and
        /// the same context, so they share their parent's settings.
        /// </summary>
        internal AxisGroup(SteeringControllerAxisTypeConstants axisType, ElementContext context)
            : base(context)
        {
            this.AxisType = axisType;

            this.NegativeSplitAxis = new NegativeSplitAxis(this, context);
            this.PositiveSplitAxis = new PositiveSplitAxis(this, context);
            this.FullRangeAxis = new FullRangeAxis(this, context);
        }

        /// <summary>
        /// Reads back the values written by GetObjectData under matching keys. The zones go
        /// straight into the fields, so they are not clamped and raise no change events.
        /// deviceValue is not stored and starts at 0 again. The "AxisGroupVersion" entry is written
        /// but not read here.
        /// </summary>
        private AxisGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.AxisType = info.GetValue<SteeringControllerAxisTypeConstants>("AxisGroupAxisType");
            this.NegativeSplitAxis = info.GetValue<NegativeSplitAxis>("AxisGroupNegativeSplitAxis");
            this.PositiveSplitAxis = info.GetValue<PositiveSplitAxis>("AxisGroupPositiveSplitAxis");
            this.FullRangeAxis = info.GetValue<FullRangeAxis>("AxisGroupFullRangeAxis");

            this.deadZone = info.GetDouble("AxisGroupDeadZone");
            this.saturationZone = info.GetDouble("AxisGroupSaturationZone");
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the enumeration value representing the axis type
        /// </summary>
        [Browsable(false)]
        public SteeringControllerAxisTypeConstants AxisType { get; }

        /// <summary>
        /// The dead zone of the axis. If the axis value (at least for Full Range Axes) is in this zone, it's value will be recognized as the center value.
        /// </summary>
        [SteeringControllerDisplayName("AxisGroup_DisplayName_DeadZone")]
        [SteeringControllerDescription("AxisGroup_Description_DeadZone")]
        [SortOrder(98)]
        [Unit("%")]
        [SpinButtonIncrement(0.0, 25.0, 0.0, 100.0)]
        [HelpID(503447554)]
        public double DeadZone
        {
            get => this.deadZone;
            set
            {
                // Clamps to the percent range, for example -5 becomes 0 and 120 becomes 100.
                // Math.Max and Math.Min pass NaN through, so NaN is filtered out earlier in the
                // internal interface setter.
                value = Math.Min(100.0, Math.Max(0.0, value));

                // A value equal within Double.Epsilon counts as unchanged. It returns before the
                // event and before SetModified, so setting the same value does not mark the
                // element modified.
                if (Math.Abs(this.deadZone - value) <= Double.Epsilon)
                {
                    return;
                }

                this.deadZone = value;
                this.OnPropertyChanged(nameof(this.DeadZone));

                // Keeps DeadZone + SaturationZone at or below 100. Example: with SaturationZone
                // 40, setting DeadZone to 70 sets SaturationZone to 30. That nested setter raises
                // its own event, and its own sum check then sees exactly 100, so the two setters
                // do not recurse into each other.
                if (this.DeadZone + this.SaturationZone > 100.0)
                {
                    this.SaturationZone = 100.0 - this.DeadZone;
                }

                // Runs after any saturation adjustment, so the element is marked modified once the
                // pair is consistent again.
                this.SetModified();
            }
        }

        /// <summary>
        /// Gets the last-received value for this axis (native range of the steering controller product)
        /// </summary>
        [Browsable(false)]
        public int DeviceValue
        {
            get => this.deviceValue;
            private set
            {
                // Raises the change event only when the raw value really differs, so repeated
                // identical readings stay silent.
                if (this.deviceValue == value)
                {
                    return;
                }

                this.deviceValue = value;
                this.OnPropertyChanged(nameof(this.DeviceValue));
            }
        }

        /// <summary>
        /// Gets the full range axis settings
        /// </summary>
        public FullRangeAxis FullRangeAxis { get; private set; }

        /// <summary>
        /// Gets a localized display name of the axis type
        /// </summary>
        [SortOrder(100)]
        [SteeringControllerDescription("AxisGroup_Description_Name")]
        [SteeringControllerDisplayName("AxisGroup_DisplayName_Name")]
        [HelpID(503447573)]
        public string Name
        {
            get
            {
                // Looks up the enum member named by AxisType. If AxisType is not a named member,
                // ToString yields the number, GetField returns null, and the raw ToString text is
                // returned instead.
                var @field = typeof(SteeringControllerAxisTypeConstants).GetField(this.AxisType.ToString());

                if (@field != null)
                {
                    // The localized name comes from the LocalizableEnumDescription attribute on
                    // the enum member. A member without that attribute falls through to its plain
                    // name.
                    if (Attribute.GetCustomAttribute(@field, typeof(torneTec.Common.PropertyGrid.LocalizableEnumDescription)) is torneTec.Common.PropertyGrid.LocalizableEnumDescription attribute)
                    {
                        return attribute.DisplayName;
                    }
                }

                return this.AxisType.ToString();
            }
        }

        /// <summary>
        /// Gets the negative split axis settings
        /// </summary>
        public NegativeSplitAxis NegativeSplitAxis { get; private set; }

        /// <summary>
        /// Gets the positive split axis settings
        /// </summary>
        public PositiveSplitAxis PositiveSplitAxis { get; private set; }

        /// <summary>
        /// The saturation zone of the axis. If the axis value (at least for Full Range Axes) is in this zone, it's value will be recognized as the saturation value.
        /// </summary>
        [SteeringControllerDisplayName("AxisGroup_DisplayName_SaturationZone")]
        [SteeringControllerDescription("AxisGroup_Description_SaturationZone")]
        [SortOrder(99)]
        [Unit("%")]
        [SpinButtonIncrement(0.0, 25.0, 0.0, 100.0)]
        [HelpID(503447555)]
        public double SaturationZone
        {
            get => this.saturationZone;
            set
            {
                // Same clamping as DeadZone: values below 0 become 0 and values above 100 become
                // 100.
                value = Math.Min(100.0, Math.Max(0.0, value));

                if (Math.Abs(this.saturationZone - value) <= Double.Epsilon)
                {
                    return;
                }

                this.saturationZone = value;
                this.OnPropertyChanged(nameof(this.SaturationZone));

                // The counterpart of the DeadZone rule. Example: with DeadZone 30, setting
                // SaturationZone to 80 lowers DeadZone to 20.
                if (this.DeadZone + this.SaturationZone > 100.0)
                {
                    this.DeadZone = 100.0 - this.SaturationZone;
                }

                this.SetModified();
            }
        }

        #endregion

        #region IVISteeringControllerAxis implementation

        /// <summary>
        /// Every member in this region follows the same pattern. If InvokeRequired, a delegate is
        /// bound by name to this explicit implementation and run through the invoker, which
        /// re-enters this member on the right thread. Otherwise the work runs inside an
        /// AutomationFlag scope. The name string must match the method name of the explicit
        /// implementation, so renaming the interface or its namespace makes the lookup fail at run
        /// time.
        /// </summary>
        SteeringControllerAxisTypeConstants IVISteeringControllerAxis.AxisType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<SteeringControllerAxisTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SteeringControllerAxisTypeConstants>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_AxisType");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                // The using block disposes the flag when the scope ends, including when the
                // COMException below is thrown.
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return ((Automation.Internal.ISteeringControllerAxisInternal)this).AxisType;
                    }
                    // A COM caller holding an invalid element gets a COMException instead of a
                    // value.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IVISteeringControllerAxis.DeadZone
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_DeadZone");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return ((Automation.Internal.ISteeringControllerAxisInternal)this).DeadZone;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            // The value goes through the internal interface, which ignores NaN, and then through
            // the clamping and zone-sum rules of DeadZone.
            set
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.set_DeadZone");
                    this.m_STAInvoker.Call(callWrapper, value);
                    // Returns after the invoker call so the assignment is not done a second time
                    // on the calling thread.
                    return;
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        ((Automation.Internal.ISteeringControllerAxisInternal)this).DeadZone = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The internal interface returns the internal sub-axis type. The cast relies on
        /// FullRangeAxis also implementing the COM interface.
        /// </summary>
        Automation.IViSteeringControllerFullRangeAxis IVISteeringControllerAxis.FullRangeAxis
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<Automation.IViSteeringControllerFullRangeAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Automation.IViSteeringControllerFullRangeAxis>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_FullRangeAxis");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return (Automation.IViSteeringControllerFullRangeAxis)((Automation.Internal.ISteeringControllerAxisInternal)this).FullRangeAxis;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the localized axis name computed by the public Name property, fetched on the
        /// right thread.
        /// </summary>
        string IVISteeringControllerAxis.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_Name");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return ((Automation.Internal.ISteeringControllerAxisInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The same dispatch pattern as FullRangeAxis, with the negative split sub-axis cast to its
        /// COM interface.
        /// </summary>
        Automation.IViSteeringControllerNegativeSplitAxis IVISteeringControllerAxis.NegativeSplitAxis
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<Automation.IViSteeringControllerNegativeSplitAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Automation.IViSteeringControllerNegativeSplitAxis>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_NegativeSplitAxis");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return (Automation.IViSteeringControllerNegativeSplitAxis)((Automation.Internal.ISteeringControllerAxisInternal)this).NegativeSplitAxis;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The same dispatch pattern, with the positive split sub-axis cast to its COM interface.
        /// </summary>
        Automation.IViSteeringControllerPositiveSplitAxis IVISteeringControllerAxis.PositiveSplitAxis
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<Automation.IViSteeringControllerPositiveSplitAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Automation.IViSteeringControllerPositiveSplitAxis>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_PositiveSplitAxis");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return (Automation.IViSteeringControllerPositiveSplitAxis)((Automation.Internal.ISteeringControllerAxisInternal)this).PositiveSplitAxis;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IVISteeringControllerAxis.SaturationZone
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.get_SaturationZone");
                    return this.m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        return ((Automation.Internal.ISteeringControllerAxisInternal)this).SaturationZone;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            // As with the DeadZone setter, NaN is dropped and the clamping and zone-sum rules of
            // SaturationZone apply.
            set
            {
                if (this.m_STAInvoker.InvokeRequired == true)
                {
                    var callWrapper = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IVISteeringControllerAxis.set_SaturationZone");
                    this.m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(isAutomationCall: true))
                {
                    if (this.IsValid)
                    {
                        ((Automation.Internal.ISteeringControllerAxisInternal)this).SaturationZone = value;                        
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region ISteeringControllerAxisInternal implementation

        /// <summary>
        /// Internal callers and COM callers both reach the public property through here.
        /// </summary>
        double Automation.Internal.ISteeringControllerAxisInternal.DeadZone
        {
            get => this.DeadZone;
            set
            {
                // NaN is ignored without error. It would pass the clamping unchanged and then fail
                // the equality check, so without this filter it would be stored.
                if (!Double.IsNaN(value))
                {
                    this.DeadZone = value;
                }
            }
        }

        /// <summary>
        /// These members expose the same sub-axis objects and name as the public properties, typed
        /// as internal interfaces.
        /// </summary>
        Automation.Internal.ISteeringControllerFullRangeAxisInternal Automation.Internal.ISteeringControllerAxisInternal.FullRangeAxis
            => this.FullRangeAxis;
        string Automation.Internal.ISteeringControllerAxisInternal.Name => this.Name;
        Automation.Internal.ISteeringControllerNegativeSplitAxisInternal Automation.Internal.ISteeringControllerAxisInternal.NegativeSplitAxis
            => this.NegativeSplitAxis;
        Automation.Internal.ISteeringControllerPositiveSplitAxisInternal Automation.Internal.ISteeringControllerAxisInternal.PositiveSplitAxis
            => this.PositiveSplitAxis;

        double Automation.Internal.ISteeringControllerAxisInternal.SaturationZone
        {
            get => this.SaturationZone;
            set
            {
                // Same NaN filter as the DeadZone setter, for the same reason.
                if (!Double.IsNaN(value))
                {
                    this.SaturationZone = value;
                }
            }
        }

        #endregion

        #region Methods

        /// <inheritdoc />
        public override void Dispose()
        {
            // Each sub-axis is disposed and then set to null. The null checks stop a second
            // Dispose from disposing them again, and the null-conditional calls in UpdateState and
            // Initialize then skip them.
            if (this.FullRangeAxis != null)
            {
                this.FullRangeAxis.Dispose();
                this.FullRangeAxis = null;
            }

            if (this.NegativeSplitAxis != null)
            {
                this.NegativeSplitAxis.Dispose();
                this.NegativeSplitAxis = null;
            }

            if (this.PositiveSplitAxis != null)
            {
                this.PositiveSplitAxis.Dispose();
                this.PositiveSplitAxis = null;
            }

        }
        /// <summary>
        /// Gets the relevant axis value from a specific steering controller device state
        /// </summary>
        /// <param name="state">Specific state of a steering controller</param>
        public int GetAxisValueFromDeviceState(DeviceState state)
        {
            // A null state gives 0, which is the minimum raw value, not the center value.
            var value = 0;

            if (state == null)
            {
                return value;
            }

            // An AxisType not listed here leaves value at 0.
            switch (this.AxisType)
            {
                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisX:
                    value = state.X;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisY:
                    value = state.Y;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisZ:
                    value = state.Z;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisRotationX:
                    value = state.RotationX;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisRotationY:
                    value = state.RotationY;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisRotationZ:
                    value = state.RotationZ;
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisSlider0:
                    // Slider cases index the Sliders array directly. An array too short for the
                    // index throws IndexOutOfRangeException, which UpdateState catches.
                    value = state.Sliders[0];
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisSlider1:
                    value = state.Sliders[1];
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisSlider2:
                    value = state.Sliders[2];
                    break;

                case SteeringControllerAxisTypeConstants.ViSteeringControllerAxisSlider3:
                    value = state.Sliders[3];
                    break;
            }

            return value;
        }

        /// <summary>
        /// Get serialization information
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version entry is written first but is not checked by the deserializing
            // constructor.
            info.AddValue("AxisGroupVersion", 1);

            info.AddValue("AxisGroupAxisType", this.AxisType);
            info.AddValue("AxisGroupNegativeSplitAxis", this.NegativeSplitAxis);
            info.AddValue("AxisGroupPositiveSplitAxis", this.PositiveSplitAxis);
            info.AddValue("AxisGroupFullRangeAxis", this.FullRangeAxis);
            // The raw fields are written, so the saved zones are exactly what the setters left
            // after clamping and sum adjustment.
            info.AddValue("AxisGroupDeadZone", this.deadZone);
            info.AddValue("AxisGroupSaturationZone", this.saturationZone);

            // The base class adds its own entries after this class's entries, into the same info.
            base.GetObjectData(info, context);
        }

        /// <inheritdoc />
        internal override void UpdateState(DeviceState state)
        {
            try
            {
                // DeviceValue changes only when the read succeeds.
                this.DeviceValue = this.GetAxisValueFromDeviceState(state);
            }
            catch(IndexOutOfRangeException)
            {
                // A missing slider index skips the whole update: DeviceValue, the sub-axes and the
                // notification all stay as they were.
                return;
            }

            // All three sub-axes get the same state. The null-conditional calls cover a group that
            // has already been disposed.
            this.NegativeSplitAxis?.UpdateState(state);
            this.PositiveSplitAxis?.UpdateState(state);
            this.FullRangeAxis?.UpdateState(state);

            // Once any sub-axis has been disposed and set to null, no position notification is
            // sent.
            if ((this.FullRangeAxis == null) ||
                (this.PositiveSplitAxis == null) ||
                (this.NegativeSplitAxis == null))
            {
                return;
            }

            // The instrument is told only if at least one sub-axis set its ValueChangedFlag during
            // this update. Example: if only the positive split reports a change, the notification
            // still carries the group's raw DeviceValue.
            if (!(this.FullRangeAxis.ValueChangedFlag ||
                this.PositiveSplitAxis.ValueChangedFlag ||
                this.NegativeSplitAxis.ValueChangedFlag))
            {
                return;
            }

            // The raw device value, the axis type and this group go to the instrument. Nothing is
            // sent when Instrument is null, but the flags below are still cleared.
            this.Instrument?.OnAxisPositionChanged(this.DeviceValue, this.AxisType, this);

            // Clearing all three flags after the notification means the next update reports only
            // changes made since this one.
            this.NegativeSplitAxis.ValueChangedFlag = false;
            this.PositiveSplitAxis.ValueChangedFlag = false;
            this.FullRangeAxis.ValueChangedFlag = false;
        }

        /// <inheritdoc />
        protected internal override void Initialize()
        {
            // Runs the base initialization before the sub-axes, which are initialized only while
            // not yet disposed.
            base.Initialize();

            this.FullRangeAxis?.Initialize();
            this.NegativeSplitAxis?.Initialize();
            this.PositiveSplitAxis?.Initialize();
        }

        #endregion
    }
}
