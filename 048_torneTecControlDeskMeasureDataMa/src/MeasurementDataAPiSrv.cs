/*
 * Exposes measurement management to COM clients through three classes: an MDF format option, the
 * "Measurement" description category and the measurement collection. Each explicit COM interface
 * member follows one pattern: when m_STAInvoker.InvokeRequired is true, it builds a delegate bound
 * by name to that same explicit member and passes it, with any arguments, to the invoker;
 * otherwise it calls a private member of the same name that does the work. The private members
 * only forward, to IInternalServices, to the Properties object, or to the process-wide
 * MdaMeasurementsPool, so the state lives there and not in these wrappers. Every MdaMeasurements
 * instance shares that one pool.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.Automation.Core;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Properties;
using System.CodeDom.Compiler;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.VariableFramework;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.MeasurementDataDistribution;


namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    #region Format Options
    /// <summary>
    /// COM-visible MDF format option; with ClassInterfaceType.None, clients see only the
    /// _MDFFormatOption3 interface, and the fixed Guid is the class identity registered COM clients
    /// bind to.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_MDFFormatOption3))]
    [Guid("611D3760-0005-47D7-B95F-ABDDAB58ADB6")]
    public sealed class MdaMDFFormatOption3 : MdaFormatOption, _MDFFormatOption3
    {
        /// <summary>
        /// Each instance owns its own invoker, and every explicit member asks it whether the
        /// current call has to be redirected before touching internalServices.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Created only inside this assembly; internalServices is checked through Guard.NotNull
        /// before it is stored, and it holds the storage setting this option reads and writes.
        /// </summary>
        internal MdaMDFFormatOption3(IInternalServices internalServices)
        {
            Guard.NotNull(internalServices, "internalServices");
            this.internalServices = internalServices;
        }

        #region private Properties

        /// <summary>
        /// Set once in the constructor; the only state this option reads or changes.
        /// </summary>
        private IInternalServices internalServices;
        #endregion
        #region Internal/protected Methods

        /// <summary>
        /// Fixed format key; the COM Name property returns this same value through the private
        /// path.
        /// </summary>
        protected internal override string Name
        {
            get { return "MDF"; }
        }
        #endregion
        #region public Properties

        string _MDFFormatOption3.Name
        {
            get
            {
                // The method name string is the compiled name of this explicit getter, the
                // interface's full name plus ".get_Name", so the invoker calls back into this same
                // member. Renaming the interface or the property breaks the binding only at run
                // time, when CreateDelegate cannot find the method.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<string> delme = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, typeof(_MDFFormatOption3).FullName + ".get_Name"); return m_STAInvoker.Call<string>(delme); }
                else
                {
                    return this.Name;
                }
            }
        }

        MDFVariableNameStorageConstants _MDFFormatOption3.VariableNameStorage
        {
            get
            {
                // Same redirect pattern as Name, bound to ".get_VariableNameStorage"; the direct
                // path reaches the private property that reads internalServices.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<MDFVariableNameStorageConstants> delme = (STACallWrapper<MDFVariableNameStorageConstants>)Delegate.CreateDelegate(typeof(STACallWrapper<MDFVariableNameStorageConstants>), this, typeof(_MDFFormatOption3).FullName + ".get_VariableNameStorage"); return m_STAInvoker.Call<MDFVariableNameStorageConstants>(delme); }
                else
                {
                    return this.VariableNameStorage;
                }
            }
            set
            {
                // The client's value travels as the delegate's single argument, so the redirected
                // call stores exactly what was passed.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapperVoid<MDFVariableNameStorageConstants> delme = (STACallWrapperVoid<MDFVariableNameStorageConstants>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<MDFVariableNameStorageConstants>), this, typeof(_MDFFormatOption3).FullName + ".set_VariableNameStorage"); m_STAInvoker.Call<MDFVariableNameStorageConstants>(delme, value); }
                else
                {
                    this.VariableNameStorage = value;
                }
            }
        }
        /// <summary>
        /// Converts between the COM-facing MDFVariableNameStorageConstants and the internal
        /// MdfVariableNameStorageEnum.
        /// </summary>
        private MDFVariableNameStorageConstants VariableNameStorage
        {
            get
            {
                // The read side converts by a plain numeric cast, not through the switch below, so
                // it returns the matching constant only while both enums keep equal underlying
                // values for each option.
                return (MDFVariableNameStorageConstants)this.internalServices.VariableNameStorage;
            }
            set
            {
                MdfVariableNameStorageEnum mdfOption;
                // Only the three known constants are mapped; any other value, such as an integer
                // cast from a COM client that matches no constant, reaches default and throws
                // ArgumentException with the resource message, leaving the stored setting
                // unchanged.
                switch (value)
                {
                    case MDFVariableNameStorageConstants.MDFVariableNameStorageComment:
                        mdfOption = MdfVariableNameStorageEnum.MDFVariableNameStorageComment;
                        break;
                    case MDFVariableNameStorageConstants.MDFVariableNameStorageShortName:
                        mdfOption = MdfVariableNameStorageEnum.MDFVariableNameStorageShortName;
                        break;
                    case MDFVariableNameStorageConstants.MDFVariableNameStorageShortNameAndComment:
                        mdfOption = MdfVariableNameStorageEnum.MDFVariableNameStorageShortNameAndComment;
                        break;
                    default:
                        throw new ArgumentException(Properties.Resources.InvalidArgumentMessage);
                }
                // Reached only after a successful mapping, so internalServices never receives an
                // unmapped value.
                this.internalServices.VariableNameStorage = mdfOption;
            }
        }
        #endregion
    }
    #endregion


    #region Measurement Description

    /// <summary>
    /// COM view of a measurement's description category; it names itself "Measurement" and reads
    /// and writes four doubles through Properties, while the owning MdaMeasurement is handed to the
    /// base category.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_MeasurementDescription))]
    [Guid("020121C1-0885-4526-A795-AFB58042635F")]
    public sealed class MdaMeasurementDescription : MdaDescriptionCategory, _MeasurementDescription
    {
        /// <summary>
        /// Per-instance invoker consulted by every explicit member before Properties is touched.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructors

        /// <summary>
        /// The measurement goes to the base category; this class keeps no reference of its own.
        /// </summary>
        internal MdaMeasurementDescription(MdaMeasurement mdaMeasurement)
            : base(mdaMeasurement)
        {
        }
        #endregion

        #region Internal/protected Methods

        /// <summary>
        /// Whether this category is offered depends only on
        /// Properties.MeasurementPropertiesAvailable, not on anything held here.
        /// </summary>
        internal override bool IsAvailable
        {
            get { return Properties.MeasurementPropertiesAvailable; }
        }

        internal override string Name
        {
            get { return "Measurement"; }
        }
        #endregion
        #region public Properties

        /// <summary>
        /// These private forwarders hold the real reads and writes for the explicit members below;
        /// values pass straight through with no range or ordering check at this level.
        /// </summary>
        private double XAxisOffset
        {
            get { return Properties.XAxisOffset; }
            set { Properties.XAxisOffset = value; }
        }

        private double Length
        {
            get { return Properties.Length; }
            set { Properties.Length = value; }
        }

        private double StartTimestamp
        {
            get { return Properties.StartTimestamp; }
            set { Properties.StartTimestamp = value; }
        }

        private double StopTimestamp
        {
            get { return Properties.StopTimestamp; }
            set { Properties.StopTimestamp = value; }
        }

        double _MeasurementDescription.Length
        {
            get
            {
                // When InvokeRequired is true, the getter binds a delegate to ".get_Length" of
                // _MeasurementDescription and returns whatever the invoker's call yields;
                // otherwise it reads Properties.Length through the private property.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<double> delme = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, typeof(_MeasurementDescription).FullName + ".get_Length"); return m_STAInvoker.Call<double>(delme); }
                else
                {
                    return this.Length;
                }
            }
            set
            {
                // The void wrapper takes the new length as its one argument; the direct path
                // writes it to Properties.Length.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapperVoid<double> delme = (STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<double>), this, typeof(_MeasurementDescription).FullName + ".set_Length"); m_STAInvoker.Call<double>(delme, value); }
                else
                {
                    this.Length = value;
                }
            }
        }

        string _MeasurementDescription.Name
        {
            get
            {
                // Name has no setter; both the redirected path and the direct path end in the
                // fixed "Measurement".
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<string> delme = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, typeof(_MeasurementDescription).FullName + ".get_Name"); return m_STAInvoker.Call<string>(delme); }
                else
                {
                    return this.Name;
                }
            }
        }

        /// <summary>
        /// StartTimestamp, StopTimestamp and XAxisOffset repeat the Length pattern; each delegate
        /// string must match its own accessor name, get_ or set_ plus the property.
        /// </summary>
        double _MeasurementDescription.StartTimestamp
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<double> delme = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, typeof(_MeasurementDescription).FullName + ".get_StartTimestamp"); return m_STAInvoker.Call<double>(delme); }
                else
                {
                    return this.StartTimestamp;
                }
            }
            set
            {
                // Redirected writes reach the private setter only through this member again, so
                // the value is written once, on whichever path has InvokeRequired false.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapperVoid<double> delme = (STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<double>), this, typeof(_MeasurementDescription).FullName + ".set_StartTimestamp"); m_STAInvoker.Call<double>(delme, value); }
                else
                {
                    this.StartTimestamp = value;
                }
            }
        }

        double _MeasurementDescription.StopTimestamp
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<double> delme = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, typeof(_MeasurementDescription).FullName + ".get_StopTimestamp"); return m_STAInvoker.Call<double>(delme); }
                else
                {
                    return this.StopTimestamp;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapperVoid<double> delme = (STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<double>), this, typeof(_MeasurementDescription).FullName + ".set_StopTimestamp"); m_STAInvoker.Call<double>(delme, value); }
                else
                {
                    this.StopTimestamp = value;
                }
            }
        }

        double _MeasurementDescription.XAxisOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<double> delme = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, typeof(_MeasurementDescription).FullName + ".get_XAxisOffset"); return m_STAInvoker.Call<double>(delme); }
                else
                {
                    return this.XAxisOffset;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapperVoid<double> delme = (STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<double>), this, typeof(_MeasurementDescription).FullName + ".set_XAxisOffset"); m_STAInvoker.Call<double>(delme, value); }
                else
                {
                    this.XAxisOffset = value;
                }
            }
        }
        #endregion
    }
    #endregion

    #region MDM Collection

    /// <summary>
    /// COM-creatable measurement collection that holds no measurements itself; the constructor
    /// attaches it to MdaMeasurementsPool.Instance, so every instance a client creates sees and
    /// changes the same set. Deriving from StandardOleMarshalObject makes COM use standard
    /// marshaling, so calls from other apartments go through a proxy.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_Measurements4))]
    [Guid("19FD809B-DBD0-4EF7-BC85-F8E70334D0BC")]
    public sealed class MdaMeasurements : StandardOleMarshalObject, _Measurements4, IMDMainObjectSetter, IEnumerable, IExternalConnection
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The shared singleton pool; every member forwards to it, including the collection data,
        /// MainObject and COM connection counting.
        /// </summary>
        private readonly MdaMeasurementsPool pool;
        #region Constructors

        /// <summary>
        /// Public and parameterless so COM can create it; creating more instances adds no new
        /// state.
        /// </summary>
        public MdaMeasurements()
        {
            pool = MdaMeasurementsPool.Instance;
        }
        #endregion

        #region IEnumerable Members

        /// <summary>
        /// The pool's own enumerator; both IEnumerable.GetEnumerator and
        /// _Measurements4.GetEnumerator end here.
        /// </summary>
        private IEnumerator GetEnumerator()
        {
           return pool.GetEnumerator();
        }
        #endregion
        #region public Methods

        /// <summary>
        /// The index is passed through untouched as object, so the pool alone decides how it is
        /// read and what happens for an unknown index.
        /// </summary>
        private _Measurement3 Item(object index)
        {
            return pool.Item(index);
        }

        /// <summary>
        /// All six load arguments reach the pool unchanged and in the same order.
        /// </summary>
        private _Measurement3 Load(string measurementFilePath, MeasurementLoadingOptions options, double startTimestamp, double stopTimestamp, int sectionOptions, string name)
        {
            return pool.Load(measurementFilePath, options, startTimestamp, stopTimestamp, sectionOptions, name);
        }

        private _Measurement3 Add(string name)
        {
           return pool.Add(name);
        }

        /// <summary>
        /// Removal options are forwarded as given; what removal does with them is handled by the
        /// pool.
        /// </summary>
        private void Remove(object index, MeasurementRemovalOptions options)
        {
            pool.Remove(index, options);
        }

        private void RemoveAll(MeasurementRemovalOptions options)
        {
            pool.RemoveAll(options);
        }

        /// <summary>
        /// Saving covers the pool's measurements, which are shared by every MdaMeasurements
        /// instance.
        /// </summary>
        private void SaveAll()
        {
            pool.SaveAll();
        }
        #endregion
        #region public Properties

        /// <summary>
        /// Read from the pool on each call, so it reflects adds and removals made through any
        /// instance.
        /// </summary>
        private int Count
        {
            get { return pool.Count; }
        }

        private _FormatOptions FormatOptions
        {
            get { return pool.FormatOptions; }
        }

        int _Measurements4.Count
        {
            get
            {
                // Redirect pattern bound to ".get_Count"; the direct path asks the pool.
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<int> delme = (STACallWrapper<int>)Delegate.CreateDelegate(typeof(STACallWrapper<int>), this, typeof(_Measurements4).FullName + ".get_Count"); return m_STAInvoker.Call<int>(delme); }
                else
                {
                    return this.Count;
                }
            }
        }

        _FormatOptions _Measurements4.FormatOptions
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                { STACallWrapper<_FormatOptions> delme = (STACallWrapper<_FormatOptions>)Delegate.CreateDelegate(typeof(STACallWrapper<_FormatOptions>), this, typeof(_Measurements4).FullName + ".get_FormatOptions"); return m_STAInvoker.Call<_FormatOptions>(delme); }
                else
                {
                    return this.FormatOptions;
                }
            }
        }
        #endregion
        /// <summary>
        /// Set-only, and written straight to the pool without going through m_STAInvoker, so it
        /// runs on the caller's thread and a value set through one instance is seen by all.
        /// </summary>
        object IMDMainObjectSetter.MainObject
        {
            set
            {
                pool.MainObject = value;
            }
        }
        /// <summary>
        /// Calls the private method directly and skips the invoker, unlike
        /// _Measurements4.GetEnumerator below, so .NET enumeration through IEnumerable is never
        /// redirected.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        _Measurement3 _Measurements4.Add(string Name)
        {
            // The wrapper's type arguments list the result first, then the name parameter, which
            // is passed to Call as the delegate's argument.
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapper<_Measurement3, string> delme = (STACallWrapper<_Measurement3, string>)Delegate.CreateDelegate(typeof(STACallWrapper<_Measurement3, string>), this, typeof(_Measurements4).FullName + ".Add"); return m_STAInvoker.Call<_Measurement3, string>(delme, Name); }
            else
            {
                return this.Add(Name);
            }
        }

        IEnumerator _Measurements4.GetEnumerator()
        {
            // COM enumeration is redirected like the other members; the enumerator returned by the
            // redirected call is the pool's.
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapper<IEnumerator> delme = (STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STACallWrapper<IEnumerator>), this, typeof(_Measurements4).FullName + ".GetEnumerator"); return m_STAInvoker.Call<IEnumerator>(delme); }
            else
            {
                return this.GetEnumerator();
            }
        }

        _Measurement3 _Measurements4.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapper<_Measurement3, object> delme = (STACallWrapper<_Measurement3, object>)Delegate.CreateDelegate(typeof(STACallWrapper<_Measurement3, object>), this, typeof(_Measurements4).FullName + ".Item"); return m_STAInvoker.Call<_Measurement3, object>(delme, Index); }
            else
            {
                return this.Item(Index);
            }
        }

        _Measurement3 _Measurements4.Load(string MeasurementFilePath, MeasurementLoadingOptions Options, double StartTimestamp, double StopTimestamp, int SectionOptions, string Name)
        {
            // The wrapper type lists the return type first and then the six parameter types in
            // signature order; the arguments handed to Call must follow that same order, or
            // binding or the call fails.
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapper<_Measurement3, string, MeasurementLoadingOptions, double, double, int, string> delme = (STACallWrapper<_Measurement3, string, MeasurementLoadingOptions, double, double, int, string>)Delegate.CreateDelegate(typeof(STACallWrapper<_Measurement3, string, MeasurementLoadingOptions, double, double, int, string>), this, typeof(_Measurements4).FullName + ".Load"); return m_STAInvoker.Call<_Measurement3, string, MeasurementLoadingOptions, double, double, int, string>(delme, MeasurementFilePath, Options, StartTimestamp, StopTimestamp, SectionOptions, Name); }
            else
            {
                return this.Load(MeasurementFilePath, Options, StartTimestamp, StopTimestamp, SectionOptions, Name);
            }
        }

        void _Measurements4.Remove(object Index, MeasurementRemovalOptions Options)
        {
            // Void wrapper with two arguments, index then options, matching the order of the
            // explicit signature.
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapperVoid<object, MeasurementRemovalOptions> delme = (STACallWrapperVoid<object, MeasurementRemovalOptions>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<object, MeasurementRemovalOptions>), this, typeof(_Measurements4).FullName + ".Remove"); m_STAInvoker.Call<object, MeasurementRemovalOptions>(delme, Index, Options); }
            else
            {
                this.Remove(Index, Options);
            }
        }

        void _Measurements4.RemoveAll(MeasurementRemovalOptions Options)
        {
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapperVoid<MeasurementRemovalOptions> delme = (STACallWrapperVoid<MeasurementRemovalOptions>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<MeasurementRemovalOptions>), this, typeof(_Measurements4).FullName + ".RemoveAll"); m_STAInvoker.Call<MeasurementRemovalOptions>(delme, Options); }
            else
            {
                this.RemoveAll(Options);
            }
        }

        void _Measurements4.SaveAll()
        {
            // No arguments and no result, so the non-generic STACallWrapperVoid and Call overload
            // are used.
            if (m_STAInvoker.InvokeRequired)
            { STACallWrapperVoid delme = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), this, typeof(_Measurements4).FullName + ".SaveAll"); m_STAInvoker.Call(delme); }
            else
            {
                this.SaveAll();
            }
        }

        /// <summary>
        /// COM external-connection counting is handed to the pool, so connections made through any
        /// instance count against the shared pool, and the returned value is the pool's.
        /// </summary>
        uint IExternalConnection.AddConnection(uint extconn, uint reserved)
        {
            return pool.AddConnection(extconn, reserved);
        }

        /// <summary>
        /// lastReleaseCloses is forwarded as given; what happens when the last connection is
        /// released is decided by the pool.
        /// </summary>
        uint IExternalConnection.ReleaseConnection(uint extconn, uint reserved, int lastReleaseCloses)
        {
            return pool.ReleaseConnection(extconn, reserved, lastReleaseCloses);
        }
    }
    #endregion

}
