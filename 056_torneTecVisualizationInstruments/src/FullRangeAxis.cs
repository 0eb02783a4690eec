/*
 * Maps one device axis reading onto a value range split at a configurable center. Readings in the
 * lower half of the device range move the value from the minimum to the center, and readings in
 * the upper half move it from the center to the maximum. A dead zone lies next to the device
 * midpoint and a saturation zone at each outer end. The center is kept as a source/converted pair
 * beside the inherited Minimum and Maximum, and CurrentCenter picks which half of that pair
 * UpdateState uses. COM clients reach the axis through explicit interface members that first hop
 * onto the STA thread, then check IsValid inside an AutomationFlag scope and forward to internal
 * interfaces whose setters drop NaN. Serialization writes a versioned center, and when the main
 * variable's data source is set the center is reset to the midpoint of the variable's weak limits.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.ExtensionMethods;
using torneTec.Visualization.BaseTypes;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Wraps the logic for a full range axis.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerFullRangeAxis))]
    [TypeConverter(typeof(SourceConvertedValuePairConverter))]
    public sealed class FullRangeAxis : Axis, IViSteeringControllerFullRangeAxis, ISteeringControllerFullRangeAxisInternal
    {
        /// <summary>
        /// Start value for both the source and the converted half of a newly constructed Center;
        /// deserialized axes take their center from the stream instead.
        /// </summary>
        private const double CenterDefault = 0;

        /// <summary>
        /// Gets the <see cref="SourceConvertedValuePair"/> with the center of the full range axis.
        /// </summary>
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [SteeringControllerDisplayName("FullRangeAxis_DisplayName_Center")]
        [SteeringControllerDescription("FullRangeAxis_Description_Center")]
        [global::torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [global::torneTec.Visualization.HelpID(503447558)]
        public SourceConvertedValuePair2 Center { get; }

        /// <summary>
        /// Returns the current center of the full range axis in source or converted format, depending on the
        /// type of the value variable and the current value conversion mode.
        /// </summary>
        [Browsable(false)]
        public double CurrentCenter
        {
            // The result depends on the conversion setting in force at the moment of the read, so
            // it can change between two calls without Center itself changing.
            get
            {
                // NaN is returned whenever no single representation applies, for example in
                // best-suited mode. Callers such as UpdateState then
                // compute NaN.
                var currentCenter = double.NaN;
                // The manager's mode takes precedence; the ConversionMode of the Maximum pair is
                // consulted only when no VariableManager is attached.
                if (VariableManager != null)
                {
                    switch (VariableManager.ValueConversionMode)
                    {
                        case ValueConversionMode.UseBothValuesBestSuitedConversion:
                            break;
                        case ValueConversionMode.UseConvertedValuesWithInverseConversion:
                            // Inverse-conversion mode works in converted units, so the converted
                            // half of the center is the one that matches the bounds in this mode.
                            currentCenter = Center.ConvertedValue;
                            break;
                        // Both source-value modes read SourceValue, whether or not a conversion is
                        // applied to it afterwards.
                        case ValueConversionMode.UseSourceValuesWithoutConversion:
                        case ValueConversionMode.UseSourceValuesWithConversion:
                            currentCenter = Center.SourceValue;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Without a manager the center is read in the same representation that the
                    // Maximum pair is set to use.
                    switch (Maximum.ConversionMode)
                    {
                        case ConversionMode.UseConvertedValue:
                            currentCenter = Center.ConvertedValue;
                            break;
                        case ConversionMode.UseSourceValue:
                            currentCenter = Center.SourceValue;
                            break;
                        case ConversionMode.UseBestSuitedValue:
                        default:
                            break;
                    }
                }

                // Example: with Center holding source 0 and converted 50 and the manager in
                // UseConvertedValuesWithInverseConversion, this returns 50; in
                // UseSourceValuesWithConversion it returns 0.
                return currentCenter;
            }
        }

        #region Interface Implementation
        /// <summary>
        /// Read-only COM member. Like every wrapper in this region it first makes sure it runs on
        /// the STA thread and then forwards to an internal interface.
        /// </summary>
        torneTec.Visualization.Automation.IViAdditionalWriteConnections IViSteeringControllerFullRangeAxis.AdditionalWriteConnections
        {
            get
            {
                // InvokeRequired is true when the call arrives off the STA thread. The lambda
                // calls this same explicit member, so the second pass runs with InvokeRequired
                // false and reaches the forwarding code below.
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViAdditionalWriteConnections>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).AdditionalWriteConnections);
                    // The value produced by the marshalled call on the STA thread is handed back
                    // to the COM caller as it is.
                    return m_STAInvoker.Call(del);
                }

                // AutomationFlag(true) lives only for this using statement, so it covers just the
                // forwarded access. An invalid object is reported to COM as a COMException instead
                // of returning a value.
                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections : throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Same marshalling and validity check as above, forwarding to the additional write
        /// variables of the internal interface.
        /// </summary>
        torneTec.Visualization.Automation.IViAdditionalWriteVariables IViSteeringControllerFullRangeAxis.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViAdditionalWriteVariables>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).AdditionalWriteVariables);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables : throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Read-write pair. The getter and the setter each marshal on their own, so a read followed
        /// by a write means two separate STA calls.
        /// </summary>
        double torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.CenterConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).CenterConverted);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).CenterConverted : throw new COMException("Object is invalid.");
            }

            // The setter marshals through STACallWrapperVoid and passes the incoming value to the
            // STA thread as the lambda's parameter.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).CenterConverted = v);
                    m_STAInvoker.Call(del, value);
                    // Returning here keeps the assignment from running a second time on the
                    // calling thread after the STA call has already done it.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // A NaN written here reaches the internal setter, which ignores it, so a COM
                    // caller cannot clear the center by writing NaN.
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).CenterConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Source-side counterpart of CenterConverted. Writes end up in Center.SourceValue and
        /// leave the converted half untouched.
        /// </summary>
        double torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.CenterSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).CenterSource);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).CenterSource : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).CenterSource = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).CenterSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Connection is passed as an untyped object in both directions, so no type check happens
        /// at this layer.
        /// </summary>
        object torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<object>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).Connection);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsConnectionInternal)this).Connection : throw new COMException("Object is invalid.");
            }

            // The write runs the same thread hop and validity check as the read, then assigns
            // through ISupportsConnectionInternal.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<object>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).Connection = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsConnectionInternal)this).Connection = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The internal CustomValueConversion is cast to the COM interface before it is returned.
        /// An explicit interface cast throws InvalidCastException if the object does not implement
        /// that interface.
        /// </summary>
        torneTec.Visualization.Automation.IViCustomValueConversion torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViCustomValueConversion>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).CustomValueConversion);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? (torneTec.Visualization.Automation.IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion : throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Read-only access to the display settings, marshalled and checked for validity like the
        /// other members.
        /// </summary>
        torneTec.Visualization.Automation.IViDisplaySettings torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViDisplaySettings>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).DisplaySettings);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsDisplaySettingsInternal)this).DisplaySettings : throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The axis's own IsValid is checked first, so an invalid axis throws a COMException here
        /// instead of reporting false.
        /// </summary>
        bool torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.IsMainVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<bool>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).IsMainVariableValid);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsMainVariableInternal)this).IsMainVariableValid : throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The main variable is exchanged as an object; reading it and writing it are each
        /// marshalled to the STA thread separately.
        /// </summary>
        object torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.MainVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<object>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MainVariable);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsMainVariableInternal)this).MainVariable : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<object>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MainVariable = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsMainVariableInternal)this).MainVariable = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The bounds are exposed once per representation. Writing MaximumConverted changes only
        /// the converted half of the Maximum pair, through the NaN-filtering internal setter.
        /// </summary>
        double IViSteeringControllerFullRangeAxis.MaximumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MaximumConverted);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).MaximumConverted : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MaximumConverted = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).MaximumConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Source half of the Maximum pair, with the same NaN filtering on write.
        /// </summary>
        double IViSteeringControllerFullRangeAxis.MaximumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MaximumSource);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).MaximumSource : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MaximumSource = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).MaximumSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Converted half of the Minimum pair. Together with MaximumConverted and CenterConverted
        /// it sets the converted range that UpdateState interpolates over.
        /// </summary>
        double IViSteeringControllerFullRangeAxis.MinimumConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MinimumConverted);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).MinimumConverted : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MinimumConverted = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).MinimumConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Source half of the Minimum pair, marshalled and forwarded like the other bounds.
        /// </summary>
        double IViSteeringControllerFullRangeAxis.MinimumSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MinimumSource);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISteeringControllerFullRangeAxisInternal)this).MinimumSource : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).MinimumSource = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISteeringControllerFullRangeAxisInternal)this).MinimumSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Value goes through ISupportsValueAsDoubleInternal and not through the axis-specific
        /// internal interface used by the bounds and center.
        /// </summary>
        double torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<double>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).Value);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsValueAsDoubleInternal)this).Value : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<double>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).Value = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsValueAsDoubleInternal)this).Value = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The write mode is forwarded to ISupportsWriteModeInternal, and its value is passed
        /// through unchanged in both directions.
        /// </summary>
        WriteMode torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<WriteMode>(
                        () => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).WriteMode);
                    return m_STAInvoker.Call(del);
                }

                using (new AutomationFlag(true))
                    return this.IsValid ? ((ISupportsWriteModeInternal)this).WriteMode : throw new COMException("Object is invalid.");
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapperVoid<WriteMode>(
                        v => ((torneTec.Visualization.Automation.IViSteeringControllerFullRangeAxis)this).WriteMode = v);
                    m_STAInvoker.Call(del, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((ISupportsWriteModeInternal)this).WriteMode = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// One invoker per axis instance. Field initializers run in every constructor, so
        /// deserialized axes get one as well.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region ISteeringControllerFullRangeAxisInternal
        /// <summary>
        /// The internal setters here ignore NaN and leave the stored half unchanged. Any other
        /// value, infinities included, is written through. The getters return the stored half
        /// directly.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.CenterConverted
        {
            get => Center.ConvertedValue;

            set
            {
                if (!double.IsNaN(value))
                    Center.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Writes only the source half of Center; the converted half keeps its value.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.CenterSource
        {
            get => Center.SourceValue;

            set
            {
                if (!double.IsNaN(value))
                    Center.SourceValue = value;
            }
        }

        /// <summary>
        /// Maximum and Minimum come from the Axis base. Each member here touches only the half
        /// named by the member.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.MaximumConverted
        {
            get => Maximum.ConvertedValue;

            set
            {
                if (!double.IsNaN(value))
                    Maximum.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Source half of Maximum; NaN writes are dropped in the same way as for the center.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.MaximumSource
        {
            get => Maximum.SourceValue;

            set
            {
                if (!double.IsNaN(value))
                    Maximum.SourceValue = value;
            }
        }

        /// <summary>
        /// Converted half of Minimum, filtered for NaN like its siblings.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.MinimumConverted
        {
            get => Minimum.ConvertedValue;

            set
            {
                if (!double.IsNaN(value))
                    Minimum.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Source half of Minimum, the last of the NaN-filtered setters.
        /// </summary>
        double ISteeringControllerFullRangeAxisInternal.MinimumSource
        {
            get => Minimum.SourceValue;

            set
            {
                if (!double.IsNaN(value))
                    Minimum.SourceValue = value;
            }
        }

        #endregion ISteeringControllerFullRangeAxisInternal

        #region PluginElementBase

        /// <summary>
        /// New axes start with a center of 0 in both representations. The third argument to the
        /// pair is true here and in the version-1 conversion below.
        /// </summary>
        internal FullRangeAxis(AxisGroup axisGroup, ElementContext context) : base(axisGroup, context)
        {
            Center = new SourceConvertedValuePair2(CenterDefault, CenterDefault, true);
        }

        /// <summary>
        /// Deserializing constructor. The base reads its own state first, then the center is
        /// rebuilt according to the FullRangeAxisVersion written by GetObjectData.
        /// </summary>
        private FullRangeAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            var version = info.GetInt32("FullRangeAxisVersion"); // Mustn't be removed as this property needs to be serialized to support forward compatibility.
            switch (version)
            {
                // Version-1 streams hold the older pair type. Its source and converted values are
                // copied into a new SourceConvertedValuePair2.
                case 1:
                    // Read as SourceConvertedValuePair, throws exception if reading as SourceConvertedValuePair2 is attempted
                    var center = info.GetValue<SourceConvertedValuePair>("FullRangeAxisCenter");
                    Center = new SourceConvertedValuePair2(center.SourceValue, center.ConvertedValue, true);
                    break;
                case 2:
                    // Version-2 streams already contain the current pair type and are used as
                    // read.
                    Center = info.GetValue<SourceConvertedValuePair2>("FullRangeAxisCenter");
                    break;
                // Any other version leaves Center null, which Initialize tolerates by skipping the
                // center wiring.
                default:
                    break;
            }
        }

        /// <inheritdoc />
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Always writes version 2 with the current pair type, so the version-1 branch above
            // only serves streams that carry version 1. These entries are added before the base
            // adds its own.
            info.AddValue("FullRangeAxisVersion", 2);
            info.AddValue("FullRangeAxisCenter", Center);
            base.GetObjectData(info, context);
        }

        #endregion PluginElementBase

        #region InstrumentBase
        /// <summary>
        /// Formats as the axis group's name followed by the localized full-range label in
        /// parentheses, using the current culture.
        /// </summary>
        internal override string Name
        {
            get => string.Format(
                CultureInfo.CurrentCulture, 
                "{0} ({1})", 
                AxisGroup.Name, 
                Properties.Resources.FullRange);
        }

        #endregion InstrumentBase

        #region Axis
        /// <summary>
        /// Splits the device reading at 32767. Readings below it interpolate from CurrentMinimum to
        /// CurrentCenter, and readings at or above it interpolate from CurrentCenter to
        /// CurrentMaximum.
        /// </summary>
        internal override void UpdateState(Device.DeviceState state)
        {
            // Without an axis group there is no reading and no zone setting, so Value keeps its
            // previous value.
            if (AxisGroup == null)
                return;

            int deviceValue = AxisGroup.DeviceValue;

            double value, denominatorLeft, denominatorRight, denominator;
            // Lower half: the saturation zone lies at the low end near 0, and the dead zone lies
            // just below the midpoint.
            if (32767 > deviceValue)
            {
                value = Math.Min(32767, deviceValue);
                // Each zone is given as a percentage of one half range. DeadZone 5 gives 32767 /
                // 20 = 1638.35 device units next to the midpoint, and SaturationZone 10 gives
                // 32767 / 10 = 3276.7 units at the outer end.
                denominatorLeft = 32767 / (100 / AxisGroup.DeadZone);
                denominatorRight = 32767 / (100 / AxisGroup.SaturationZone);
                // Usable span after removing both zones, never below 0. With the example zones:
                // 32767 - 1638.35 - 3276.7 = 27851.95. If the zones together cover the half, the
                // denominator is 0 and Value steps from the saturation zone to the dead zone.
                denominator = Math.Max(0, 32767 - denominatorRight - denominatorLeft);
                // Readings inside the saturation zone clamp to 0 and give CurrentMinimum. Readings
                // inside the dead zone below 32767 clamp to the full span and give CurrentCenter.
                value = Math.Min(denominator, Math.Max(0, value - denominatorRight));
                // Example with the zones above: deviceValue 16000 gives 16000 - 3276.7 = 12723.3,
                // and 12723.3 / 27851.95 is about 0.457. With minimum -100 and center 0 the value
                // is about -45.7.
                Value = CurrentMinimum + (denominator > 0 ? value / denominator : deviceValue > denominatorRight ? 1 : 0) * (CurrentCenter - CurrentMinimum);
            }
            else
            {
                // Upper half: the offset above 32767 is used, so a reading of exactly 32767 maps
                // to CurrentCenter.
                value = Math.Max(0, deviceValue - 32767);
                denominatorLeft = 32767 / (100 / AxisGroup.DeadZone);
                denominatorRight = 32767 / (100 / AxisGroup.SaturationZone);
                denominator = Math.Max(0, 32767 - denominatorRight - denominatorLeft);
                // Here the dead zone is removed first because it lies next to the midpoint. The
                // saturation zone is the part cut off by the clamp at the top.
                value = Math.Min(denominator, Math.Max(0, value - denominatorLeft));
                // Example: deviceValue 65535 gives 32768 - 1638.35 = 31129.65, which clamps to
                // 27851.95, a ratio of 1, and so CurrentMaximum. With a zero span, any reading
                // past the dead zone jumps straight from the center to the maximum.
                Value = CurrentCenter + (denominator > 0 ? value / denominator : deviceValue - 32767 > denominatorLeft ? 1 : 0) * (CurrentMaximum - CurrentCenter);
            }
        }

        /// <inheritdoc />
        protected internal override void Initialize()
        {
            // Center can be null, for example after deserializing an unrecognised version, so its
            // wiring is skipped in that case.
            if (Center != null)
            {
                // Changes inside the pair are raised again as a change of Center itself, so
                // listeners on the axis see them.
                Center.PropertyChanged += (_, _) =>
                {
                    OnPropertyChanged(nameof(Center));
                };
                // Set before base.Initialize runs, so the center already shares the axis's
                // VariableManager during base initialization.
                Center.VariableManager = VariableManager;
            }

            base.Initialize();
        }

        /// <inheritdoc />
        protected override void VariableManager_MainConnectionChanged(object sender, EventArgs e)
        {
            // Only a connected manager whose change reason is DataSourceSet leads to a center
            // reset; every other change goes straight to the base handler.
            if (VariableManager.IsConnected)
            {
                var ce = e as ConnectionChangeEventArgs;
                if (ce != null && ce.Reason == ConnectionChangeReason.DataSourceSet)
                {
                    if (VariableManager.MainVariable.IsConnected)
                    {
                        // The midpoint of the weak limits is computed as min + (max - min) / 2 and
                        // clamped to ±1e300. Limits 0 and 100 give 50. Limits ±1.7e308 overflow
                        // max - min to infinity, which the clamp turns into 1e300.
                        var min = VariableManager.MainVariable.MinWeak;
                        var max = VariableManager.MainVariable.MaxWeak;
                        switch (VariableManager.ValueConversionMode)
                        {
                            // Only the half of Center that the active mode works with is written:
                            // the source value here, and the converted value in the
                            // inverse-conversion case.
                            case ValueConversionMode.UseSourceValuesWithConversion:
                                Center.SourceValue = Math.Min(1e+300, Math.Max(-1e+300, min + (max - min) / 2));
                                break;
                            case ValueConversionMode.UseConvertedValuesWithInverseConversion:
                                Center.ConvertedValue = Math.Min(1e+300, Math.Max(-1e+300, min + (max - min) / 2));
                                break;
                            // In these modes the center is not recomputed, although the axis is
                            // still marked modified below.
                            case ValueConversionMode.UseBothValuesBestSuitedConversion:
                            case ValueConversionMode.UseSourceValuesWithoutConversion:
                            default:
                                break;
                        }
                    }

                    // Marks the axis modified on every data-source set, even when the main
                    // variable is not connected and the center stays unchanged.
                    SetModified();
                }
            }

            // The base handler runs for every connection change, after any center update made
            // above.
            base.VariableManager_MainConnectionChanged(sender, e);
        }
        #endregion Axis
    }
}
