/*
 * Holds the major and minor tick-mark settings of a chart axis and exposes them to COM clients.
 * Each class keeps its values in private fields behind public properties. Those setters clamp the
 * input and ignore unchanged values; on a real change they raise PropertyChanged and then mark the
 * axis's instrument modified. The explicit COM interface members hand the call to m_STAInvoker
 * when it reports InvokeRequired. Otherwise they check IsValid inside an AutomationFlag scope and
 * forward through the internal interface to the same public properties. Serialization writes the
 * axis and values under fixed keys, and the deserialization constructor reads them back through
 * the clamping setters.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Common.Automation;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// COM visible wrapper class for major axis tics.
    /// </summary>
    /// <seealso cref="T:System.MarshalByRefObject" />
    /// <seealso cref="T:torneTec.Visualization.Automation.IViAxisMajorTics" />
    /// <seealso cref="T:torneTec.Visualization.Automation.Internal.IAxisMajorTicsInternal" />
    /// <seealso cref="T:torneTec.Visualization.IIsValidProvider" />
    /// <seealso cref="T:System.Runtime.Serialization.ISerializable" />
    /// <seealso cref="T:System.ComponentModel.INotifyPropertyChanged" />
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViAxisMajorTics))]
    [Serializable]
    public class AxisMajorTics : MarshalByRefObject, IViAxisMajorTics, IAxisMajorTicsInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged
    {
        /// <summary>
        /// Per-instance invoker that every explicit IViAxisMajorTics member asks first whether the
        /// call has to be re-dispatched through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Spacing between major ticks; the initializer skips the setter, but 10 already lies
        /// inside the setter's range of 0 to 1e300.
        /// </summary>
        private double delta = 10f;

        /// <summary>
        /// Major tick length; the setter keeps it within 0 to 20.
        /// </summary>
        private int length = 2;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:torneTec.Visualization.Instruments.Viewer3D.AxisMajorTics" /> class.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public AxisMajorTics(ChartAxis axis)
        {
            // Axis may be null; IsValid is then false and every COM member throws.
            Axis = axis;
        }

        /// <summary>
        /// The property changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the wrapped chart axis.
        /// </summary>
        /// <value>
        /// The axis.
        /// </value>
        [Browsable(false)]
        public ChartAxis Axis { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                // A null Axis yields false through the null-conditional and the null-coalescing
                // operator, so validity depends only on the wrapped axis.
                return Axis?.IsValid ?? false;
            }
        }

        /// <summary>
        /// Gets or sets the delta.
        /// </summary>
        /// <value>
        /// The delta.
        /// </value>
        [Viewer3DDisplayName("MAJORTICKS_DELTA_DISPLAYNAME")]
        [Viewer3DDescription("MAJORTICKS_DELTA_DESCRIPTION")]
        [HelpID(503460981)]
        public double Delta
        {
            get
            {
                return delta;
            }

            set
            {
                // Clamps into [0, 1e300]: -5 becomes 0 and 1e308 becomes 1e300. A NaN passes both
                // Math.Max and Math.Min unchanged.
                double val = Math.Max(0, value);
                val = Math.Min(1e+300, val);
                // double.Epsilon is the smallest positive double, so any nonzero difference counts
                // as a change. Setting 10 over 10 raises nothing, and a NaN fails the comparison,
                // so it is never stored.
                if (Math.Abs(delta - val) > double.Epsilon)
                {
                    delta = val;
                    // Listeners are notified before the instrument is marked modified; both are
                    // skipped when the value does not change.
                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        [Viewer3DDisplayName("MAJORTICKS_LENGTH_DISPLAYNAME")]
        [Viewer3DDescription("MAJORTICKS_LENGHT_DESCRIPTION")]
        [HelpID(503460982)]
        public int Length
        {
            get
            {
                return length;
            }

            set
            {
                // Clamps into [0, 20]: 25 becomes 20 and -1 becomes 0, and only a different
                // clamped value fires notifications.
                int val = Math.Max(0, value);
                val = Math.Min(20, val);
                if (length != val)
                {
                    length = val;
                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// COM entry point for Delta; it adds thread dispatch and a validity check on top of the
        /// clamping done by the public property.
        /// </summary>
        double IViAxisMajorTics.Delta
        {
            get
            {
                // When the invoker requires it, the same interface getter is wrapped in a lambda
                // and run through m_STAInvoker.Call. Its result is returned unchanged, and the
                // branch below runs inside that call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> method = () => ((IViAxisMajorTics)this).Delta;
                    return m_STAInvoker.Call<double>(method);
                }

                // The flag object lives for the whole block and is disposed on both the return and
                // the throw paths.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads through the internal interface, which returns the public Delta.
                        return ((IAxisMajorTicsInternal)this).Delta;
                    }

                    // An invalid or missing axis turns every COM read or write into a
                    // COMException.
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter follows the same pattern: the incoming value is handed to the
                    // invoker, which runs this same setter with it, and the method then returns.
                    STAInvoker.STACallWrapperVoid<double> method = v => ((IViAxisMajorTics)this).Delta = v;
                    m_STAInvoker.Call<double>(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IAxisMajorTicsInternal)this).Delta = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// COM entry point for Length, built the same way as Delta with an int value.
        /// </summary>
        int IViAxisMajorTics.Length
        {
            get
            {
                // Re-dispatches through the invoker exactly as the Delta getter does.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = () => ((IViAxisMajorTics)this).Length;
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IAxisMajorTicsInternal)this).Length;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = v => ((IViAxisMajorTics)this).Length = v;
                    m_STAInvoker.Call<int>(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IAxisMajorTicsInternal)this).Length = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// These internal members simply forward to the public properties, so COM writes and
        /// internal writes get the same clamping, change check and notifications.
        /// </summary>
        double IAxisMajorTicsInternal.Delta
        {
            get
            {
                return Delta;
            }

            set
            {
                Delta = value;
            }
        }

        int IAxisMajorTicsInternal.Length
        {
            get
            {
                return Length;
            }

            set
            {
                Length = value;
            }
        }

        /// <summary>
        /// Constructor used by deserialization.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to read the data from. </param>
        /// <param name="context">The source (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this deserialization. </param>
        public AxisMajorTics(SerializationInfo info, StreamingContext context)
        {
            // Axis is assigned before the values. A value that differs from the field default
            // therefore reaches SetModified with the restored axis rather than a null one.
            Axis = info.GetValue<ChartAxis>("Axis");
            // Assigned through the setter, so a stored Delta is clamped into [0, 1e300] again.
            Delta = info.GetDouble("Delta");
            // Read as a byte, widened to int and clamped to 0 to 20 by the setter.
            Length = info.GetByte("Length");
        }

        /// <summary>
        /// Populates the serialization info with the data of this instance.
        /// </summary>
        /// <param name="info">Data to serialize.</param>
        /// <param name="context">Context of the serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A version entry is written next to the data under its own key.
            info.AddValue("AxisMajorTics_Version", 1);
            info.AddValue("Axis", Axis);
            info.AddValue("Delta", Delta);
            // Length is written as an int.
            info.AddValue("Length", Length);
        }

        /// <summary>
        /// CallerMemberName fills in the calling property name, so a call from the Delta setter
        /// raises the event with "Delta". With no subscribers the null-conditional skips the call.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetModified()
        {
            // Does nothing when either Axis or its Instrument is null, so a detached tick object
            // can still change values locally.
            Axis?.Instrument?.SetModified();
        }
    }

    /// <summary>
    /// COM visible wrapper class for minor axis tics.
    /// </summary>
    /// <seealso cref="T:System.MarshalByRefObject" />
    /// <seealso cref="T:torneTec.Visualization.Automation.IViAxisMinorTics" />
    /// <seealso cref="T:torneTec.Visualization.Automation.Internal.IAxisMinorTicsInternal" />
    /// <seealso cref="T:torneTec.Visualization.IIsValidProvider" />
    /// <seealso cref="T:System.Runtime.Serialization.ISerializable" />
    /// <seealso cref="T:System.ComponentModel.INotifyPropertyChanged" />
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViAxisMinorTics))]
    [Serializable]
    public class AxisMinorTics : MarshalByRefObject, IViAxisMinorTics, IAxisMinorTicsInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged
    {
        /// <summary>
        /// Invoker consulted by every explicit IViAxisMinorTics member, as in the major-tick class.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Minor tick count; the setter keeps it within 0 to 200.
        /// </summary>
        private int count = 4;

        /// <summary>
        /// Minor tick length; the setter keeps it within 0 to 20.
        /// </summary>
        private int length = 1;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:torneTec.Visualization.Instruments.Viewer3D.AxisMinorTics" /> class.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public AxisMinorTics(ChartAxis axis)
        {
            // A null axis makes IsValid false, so COM access then throws.
            Axis = axis;
        }

        /// <summary>
        /// The property changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the wrapped chart axis.
        /// </summary>
        /// <value>
        /// The axis.
        /// </value>
        [Browsable(false)]
        public ChartAxis Axis { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                // Same rule as for major ticks: valid only while a wrapped axis exists and reports
                // itself valid.
                return Axis?.IsValid ?? false;
            }
        }

        /// <summary>
        /// Gets or sets the count.
        /// </summary>
        /// <value>
        /// The count.
        /// </value>
        [Viewer3DDisplayName("MINORTICKS_COUNT_DISPLAYNAME")]
        [Viewer3DDescription("MINORTICKS_COUNT_DESCRIPTION")]
        [HelpID(503460983)]
        public int Count
        {
            get
            {
                return count;
            }

            set
            {
                // Clamps into [0, 200]: 250 becomes 200 and -3 becomes 0.
                int val = Math.Max(0, value);
                val = Math.Min(200, val);
                // Integer equality, so rewriting the current count raises no event and does not
                // touch the instrument.
                if (count != val)
                {
                    count = val;
                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        [Viewer3DDisplayName("MINORTICKS_LENGTH_DISPLAYNAME")]
        [Viewer3DDescription("MINORTICKS_LENGTH_DESCRIPTION")]
        [HelpID(503460984)]
        public int Length
        {
            get
            {
                return length;
            }

            set
            {
                int val = Math.Max(0, value);
                val = Math.Min(20, val);
                // An unchanged clamped length returns without notifying.
                if (length != val)
                {
                    length = val;
                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// COM entry point for Count: dispatch through the invoker if required, otherwise a
        /// validity check and forwarding to the public property.
        /// </summary>
        int IViAxisMinorTics.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = () => ((IViAxisMinorTics)this).Count;
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IAxisMinorTicsInternal)this).Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                // The value is passed to the invoker, which calls this same setter with it, and
                // this invocation then returns.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = v => ((IViAxisMinorTics)this).Count = v;
                    m_STAInvoker.Call<int>(method, value);
                    return;
                }

                // The flag scope covers both the validity check and the forwarded write.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IAxisMinorTicsInternal)this).Count = value;
                        return;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// COM entry point for the minor tick Length, built the same way as Count.
        /// </summary>
        int IViAxisMinorTics.Length
        {
            get
            {
                // Re-dispatches through the invoker exactly as the Count getter does.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = () => ((IViAxisMinorTics)this).Length;
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IAxisMinorTicsInternal)this).Length;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = v => ((IViAxisMinorTics)this).Length = v;
                    m_STAInvoker.Call<int>(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IAxisMinorTicsInternal)this).Length = value;
                        return;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the public Count, so clamping and notification apply on every path.
        /// </summary>
        int IAxisMinorTicsInternal.Count
        {
            get
            {
                return Count;
            }

            set
            {
                Count = value;
            }
        }

        /// <summary>
        /// Forwards to the public Length with its 0 to 20 clamp.
        /// </summary>
        int IAxisMinorTicsInternal.Length
        {
            get
            {
                return Length;
            }

            set
            {
                Length = value;
            }
        }

        /// <summary>
        /// Constructor used by deserialization.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to read the data from. </param>
        /// <param name="context">The source (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this deserialization. </param>
        public AxisMinorTics(SerializationInfo info, StreamingContext context)
        {
            // Axis is restored first, as in the major-tick class, so setter side effects see the
            // restored axis.
            Axis = info.GetValue<ChartAxis>("Axis");
            // Count is read as a byte, widened to int and clamped to 0 to 200 by the setter.
            Count = info.GetByte("Count");
            // Read as a byte and clamped to 0 to 20 by the setter.
            Length = info.GetByte("Length");
        }

        /// <summary>
        /// Populates the serialization info with the data of this instance.
        /// </summary>
        /// <param name="info">Data to serialize.</param>
        /// <param name="context">Context of the serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes its own version key next to the values, which are written as ints.
            info.AddValue("AxisMinorTics_Version", 1);
            info.AddValue("Axis", Axis);
            info.AddValue("Count", Count);
            info.AddValue("Length", Length);
        }

        /// <summary>
        /// The property name comes from CallerMemberName, for example "Count" when called from the
        /// Count setter.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The null-conditional chain makes this a no-op without an axis or instrument.
        /// </summary>
        private void SetModified()
        {
            Axis?.Instrument?.SetModified();
        }
    }
}
