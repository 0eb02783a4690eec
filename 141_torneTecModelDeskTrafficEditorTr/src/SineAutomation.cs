/*
 * Exposes a sine traffic source to COM clients by wrapping one ISine data object and turning each
 * IMASine member into a checked read or write on it. Every IMASine member follows one path. If
 * m_STAInvoker reports InvokeRequired, it hands a lambda that re-enters the same member to the
 * invoker. Otherwise it raises an AutomationFlag for the call, checks IsValid and forwards to the
 * matching public member. The public members read the wrapped object or write to it, and each
 * setter reads the value back to confirm the data layer kept it. DisableElement drops the wrapped
 * object, so later direct calls to the public members have nothing to reach.
 */
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// this object only through interfaces, and ComDefaultInterface makes IMASine the one a client
    /// binds to by default.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMASine))]
    [ComVisible(true)]
    public class SineAutomation : AliasElement, IMASine, ISineInternal, IBaseTypeInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// The single data object that every public property reads and writes; set once in the
        /// constructor and cleared to null by DisableElement.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ISine encapsulatedObject;

        /// <summary>
        /// Each instance owns its own invoker, created with the object; every IMASine member
        /// consults it first to decide whether to run directly or pass the call through it.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        /// <summary>
        /// The base constructor receives currentSource before this body runs, so a null argument
        /// reaches AliasElement before the check below rejects it.
        /// </summary>
        public SineAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ISine currentSource) :
                base(currentSource)
        {
            // Rejecting null here means that, until DisableElement runs, encapsulatedObject is
            // never null when a property dereferences it.
            if ((currentSource == null))
            {
                throw new System.ArgumentNullException("currentSource");
            }
            this.encapsulatedObject = currentSource;
        }

        /// <summary>
        /// COM-facing Amplitude, implemented explicitly so COM clients go through the invoker and
        /// validity check, while .NET code that holds the class type uses the unchecked public
        /// Amplitude below.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Amplitude
        {
            get
            {
                // The invoker decides whether the caller may run this body directly; when it may
                // not, the whole property is re-entered through the invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda casts to IMASine so that it calls this explicit implementation
                    // again, not the public property, which keeps the flag and IsValid check on
                    // the delegated path too.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).Amplitude);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    // The using block disposes the flag whether the read returns or throws, so the
                    // flag covers exactly the duration of this one call.
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // IsValid comes from the base element; each COM member checks it before
                        // touching the wrapped data.
                        if (IsValid)
                        {
                            // Goes through ISineInternal rather than IMASine, which reaches the
                            // public Amplitude and avoids recursing into this member.
                            return ((ISineInternal)this).Amplitude;
                        }
                        else
                        {
                            // An invalid element reaches COM clients as a COMException with this
                            // message, not as a .NET null-reference failure.
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter's wrapper takes the new value as a parameter, and the invoker
                    // passes it in, so the lambda re-enters this setter with the caller's value.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).Amplitude = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).Amplitude = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DataPropertyName ties this property to the data-layer name AmplitudeValue. Unlike
        /// Duration, it reads the value through the ISineSource view of the wrapped object.
        /// </summary>
        [DataPropertyName("AmplitudeValue")]
        public double Amplitude
        {
            get
            {
                // The cast to ISineSource throws InvalidCastException if the wrapped ISine does
                // not also implement that interface.
                return ((ISineSource)this.encapsulatedObject).AmplitudeValue;
            }
            set
            {
                ((ISineSource)this.encapsulatedObject).AmplitudeValue = value;
                // Reading back after the write catches a data layer that clamps or rejects the
                // value. For example, writing 12.0 and reading back 10.0 gives diff 2.0, and the
                // setter throws when 2.0 is at least MinimalDoubleValue. A NaN on either side
                // makes diff NaN, the comparison false, and the write is accepted.
                double diff = System.Math.Abs((((ISineSource)this.encapsulatedObject).AmplitudeValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    // The write has already happened by this point and nothing restores the
                    // earlier value, so whatever the data layer stored stays in place when this
                    // exception is raised.
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM-facing Duration with the same invoker, flag and validity steps as Amplitude; Extent
        /// below reads and writes this same value.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Duration
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).Duration);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).Duration;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).Duration = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).Duration = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike Amplitude, Duration reads DurationValue straight from the ISine interface with no
        /// extra cast.
        /// </summary>
        [DataPropertyName("DurationValue")]
        public double Duration
        {
            get
            {
                return this.encapsulatedObject.DurationValue;
            }
            set
            {
                this.encapsulatedObject.DurationValue = value;
                // Same read-back rule as Amplitude: a stored value that differs from the requested
                // one by MinimalDoubleValue or more raises ArgumentOutOfRangeException after the
                // write.
                double diff = System.Math.Abs((this.encapsulatedObject.DurationValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM-facing EndAmplitude, wrapped exactly like Amplitude but forwarding to the
        /// EndAmplitude property.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.EndAmplitude
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).EndAmplitude);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).EndAmplitude;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).EndAmplitude = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).EndAmplitude = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps to EndAmplitudeValue, reached directly on ISine like Duration and Offset, not
        /// through ISineSource.
        /// </summary>
        [DataPropertyName("EndAmplitudeValue")]
        public double EndAmplitude
        {
            get
            {
                return this.encapsulatedObject.EndAmplitudeValue;
            }
            set
            {
                this.encapsulatedObject.EndAmplitudeValue = value;
                // The read-back tolerance is the shared MinimalDoubleValue setting, so a change to
                // that setting changes how strictly every numeric setter in this class checks its
                // value.
                double diff = System.Math.Abs((this.encapsulatedObject.EndAmplitudeValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM-facing EndFrequency, forwarding through ISineInternal to the public EndFrequency.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.EndFrequency
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).EndFrequency);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).EndFrequency;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).EndFrequency = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).EndFrequency = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like Amplitude and StartFrequency, EndFrequency lives on the ISineSource view of the
        /// wrapped object.
        /// </summary>
        [DataPropertyName("EndFrequencyValue")]
        public double EndFrequency
        {
            get
            {
                // Throws InvalidCastException if the wrapped object lacks ISineSource, the same
                // dependency that Amplitude and StartFrequency have.
                return ((ISineSource)this.encapsulatedObject).EndFrequencyValue;
            }
            set
            {
                ((ISineSource)this.encapsulatedObject).EndFrequencyValue = value;
                // Same write-then-verify step; a frequency that the data layer stores differently
                // from the request by MinimalDoubleValue or more is reported as out of range.
                double diff = System.Math.Abs((((ISineSource)this.encapsulatedObject).EndFrequencyValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM-facing Extent; it follows the same steps as the other members, but the public Extent
        /// it reaches holds no storage of its own.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Extent
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).Extent);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).Extent;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).Extent = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).Extent = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Extent has the same DataPropertyName as Duration and passes every read and write to it,
        /// so the two names always show one value and share Duration's read-back check.
        /// </summary>
        [DataPropertyName("DurationValue")]
        public double Extent
        {
            get
            {
                // Reads through Duration, not the data object, so any change to how Duration is
                // stored applies here too.
                return this.Duration;
            }
            set
            {
                // A rejected Extent value throws from inside the Duration setter, after
                // DurationValue has already been written.
                this.Duration = value;
            }
        }

        /// <summary>
        /// COM-facing InterpretationType, exposed in the automation enum
        /// InterpretationTypesInternal rather than the data-layer InterpretationTypes enum.
        /// </summary>
        torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMASine.InterpretationType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The generic wrapper is built on the automation enum, so delegated calls
                    // return the same type as direct ones.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal>(() => ((IMASine)this).InterpretationType);
                    return m_STAInvoker.Call<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).InterpretationType;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal>(v => ((IMASine)this).InterpretationType = v);
                    m_STAInvoker.Call<torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).InterpretationType = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts between the data-layer enum and the automation enum in both directions, with
        /// lower-case automation members matched to capitalised data members.
        /// </summary>
        [DataPropertyName("InterpretationType")]
        public torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal InterpretationType
        {
            get
            {
                // Additive and Modulative are matched explicitly; every other data-layer value
                // ends in the final branch.
                if ((this.encapsulatedObject.InterpretationType == torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Additive))
                {
                    return torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.additive;
                }
                else
                {
                    if ((this.encapsulatedObject.InterpretationType == torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Modulative))
                    {
                        return torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.modulative;
                    }
                    else
                    {
                        // Absolute, and any data-layer value other than Additive or Modulative, is
                        // reported as absolute, so the getter never throws on an unexpected value.
                        return torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.absolute;
                    }
                }
            }
            set
            {
                // Each branch writes one data value and then reads it back, throwing if the data
                // layer did not keep it; the same write-then-verify rule the numeric setters use.
                if ((value == torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.absolute))
                {
                    this.encapsulatedObject.InterpretationType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Absolute;
                    // The exception follows the write, so a data layer that replaced Absolute with
                    // some other value keeps that value.
                    if ((this.encapsulatedObject.InterpretationType != torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Absolute))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                }
                else
                {
                    if ((value == torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.additive))
                    {
                        this.encapsulatedObject.InterpretationType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Additive;
                        if ((this.encapsulatedObject.InterpretationType != torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Additive))
                        {
                            throw new System.ArgumentOutOfRangeException();
                        }
                    }
                    else
                    {
                        if ((value == torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal.modulative))
                        {
                            this.encapsulatedObject.InterpretationType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Modulative;
                            if ((this.encapsulatedObject.InterpretationType != torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes.Modulative))
                            {
                                throw new System.ArgumentOutOfRangeException();
                            }
                        }
                        else
                        {
                            // An automation value outside absolute, additive and modulative is
                            // rejected before any write, so the wrapped object is left untouched.
                            throw new System.ArgumentOutOfRangeException();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// COM-facing Name is read-only; it forwards through IBaseTypeInternal rather than a
        /// sine-specific interface.
        /// </summary>
        string torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IMASine)this).Name);
                    return m_STAInvoker.Call<string>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Routed through IBaseTypeInternal, which this class lists among its
                            // interfaces, so the public Name below supplies the text.
                            return ((IBaseTypeInternal)this).Name;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Name is derived, not stored: it is the text form of the source's Type, so it changes
        /// only when that Type changes.
        /// </summary>
        public string Name
        {
            get
            {
                // Casting to ISource throws InvalidCastException if the wrapped object does not
                // implement it; the result is ToString of the Type value, not a user-given name.
                return ((ISource)this.encapsulatedObject).Type.ToString();
            }
        }

        /// <summary>
        /// COM-facing Type, read-only and forwarded through IBaseTypeInternal to the public Type
        /// below.
        /// </summary>
        long torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<long> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<long>(() => ((IMASine)this).Type);
                    return m_STAInvoker.Call<long>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IBaseTypeInternal)this).Type;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike Name, this Type does not consult the wrapped object at all.
        /// </summary>
        public long Type
        {
            get
            {
                // A fixed 5 for every instance, whatever the wrapped data holds.
                return 5;
            }
        }

        /// <summary>
        /// COM-facing Offset, wrapped like Amplitude and forwarding through ISineInternal.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.Offset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).Offset);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).Offset;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).Offset = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).Offset = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps to OffsetValue, read directly from ISine without the ISineSource cast.
        /// </summary>
        [DataPropertyName("OffsetValue")]
        public double Offset
        {
            get
            {
                return this.encapsulatedObject.OffsetValue;
            }
            set
            {
                this.encapsulatedObject.OffsetValue = value;
                // Same read-back rule: after the write, a stored value differing from the request
                // by MinimalDoubleValue or more raises ArgumentOutOfRangeException, and a NaN
                // comparison lets the write pass.
                double diff = System.Math.Abs((this.encapsulatedObject.OffsetValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM-facing StartFrequency, using the same invoker and validity steps as EndFrequency.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMASine.StartFrequency
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<double>(() => ((IMASine)this).StartFrequency);
                    return m_STAInvoker.Call<double>(call);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISineInternal)this).StartFrequency;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double> call = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>(v => ((IMASine)this).StartFrequency = v);
                    m_STAInvoker.Call<double>(call, value);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISineInternal)this).StartFrequency = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// StartFrequency, like EndFrequency and Amplitude, is reached through the ISineSource view
        /// of the wrapped object.
        /// </summary>
        [DataPropertyName("StartFrequencyValue")]
        public double StartFrequency
        {
            get
            {
                return ((ISineSource)this.encapsulatedObject).StartFrequencyValue;
            }
            set
            {
                ((ISineSource)this.encapsulatedObject).StartFrequencyValue = value;
                // Write, read back and compare against MinimalDoubleValue; for example, a request
                // of 3.0 stored as 3.0 gives diff 0 and passes, while 3.0 stored as 2.5 gives 0.5
                // and throws unless the setting exceeds 0.5.
                double diff = System.Math.Abs((((ISineSource)this.encapsulatedObject).StartFrequencyValue - value));
                if ((diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// COM entry for registering an alias for a named property; the result is whatever the base
        /// element's AddAlias returns.
        /// </summary>
        bool torneTec.ModelDesk.TrafficEditor.Automation.IMASine.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The two-argument wrapper carries PropertyName into the re-entered call and
                // returns its bool, so delegated calls hand the same result to COM clients.
                torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, string> call = new torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, string>(p => ((IMASine)this).AddAlias(p));
                return m_STAInvoker.Call<bool, string>(call, PropertyName);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag af = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwarding through IBaseAliasElementInternal hands the work to the alias
                        // support this class takes from AliasElement, not to any sine-specific
                        // code.
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Clears this wrapper's own reference first, then lets the base element run its disable
        /// step.
        /// </summary>
        protected override void DisableElement()
        {
            // After this, the public properties dereference null and throw NullReferenceException
            // if called directly; only the COM members check IsValid before reaching them.
            this.encapsulatedObject = null;
            // Called after the field is cleared, so anything the base does during its own disable
            // step can no longer reach the sine data through this object's public properties.
            base.DisableElement();
        }
    }
}
