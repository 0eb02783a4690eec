/*
 * Exposes one active plotting configuration to COM automation by wrapping an
 * ILayoutConfigurationManager and its ActiveLayoutConfiguration. Each IMAActivePlotting member
 * builds an STAInvoker wrapper delegate and either marshals the call through m_STAInvoker when
 * InvokeRequired is true or calls the matching private helper directly. Each helper raises an
 * AutomationFlag, checks IsValid, and forwards to the explicit IMAActivePlottingInternal member,
 * which reads or writes the active configuration or returns a child wrapper created in the
 * constructor. A successful SaveAs marks this wrapper invalid and hands back the manager's current
 * AutomationWrapper, and DisableElement then clears validity on the owned children and on the two
 * shared signal singletons.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.PlotManager.Automation.Properties;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation wrapper for ActivePlotting
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAActivePlotting))]
    public class ActivePlottingAutomation : ValidElement, IMAActivePlotting, IMAActivePlottingInternal
    {
        #region Construction

        /// <summary>
        /// Constructor
        /// </summary>
        public ActivePlottingAutomation(ILayoutConfigurationManager encapsulatedObject, IDataAcquisition dataAcquisition)
        {
            // The field must be assigned first, because every following line reads
            // ActiveLayoutConfiguration through it; a null manager or a null active configuration
            // makes construction fail with a NullReferenceException before any child exists.
            this.encapsulatedObject = encapsulatedObject;
            layouts = new LayoutConfigurationAutomation(this.encapsulatedObject.ActiveLayoutConfiguration.LayoutManager);
            // Unlike the layout wrapper, the capture wrapper also receives this object as its
            // second argument, alongside the measurement manager of the same active configuration.
            captures = new CaptureConfigurationAutomation(this.encapsulatedObject.ActiveLayoutConfiguration.MeasurementManager, this);
            // Simulation signals and signal collectors are not kept in fields; they are set up
            // through static InitializeInstance calls and read back through Instance, so each new
            // ActivePlottingAutomation re-initializes state shared by the whole class.
            SimulationSignalsAutomation.InitializeInstance(this.encapsulatedObject.ActiveLayoutConfiguration);
            SignalCollectorsAutomation.InitializeInstance(this.encapsulatedObject.ActiveLayoutConfiguration);
            // Start and stop trigger wrappers share one TriggerManager and differ only in the
            // TriggerType passed, so both views act on the same underlying trigger data.
            startTriggerConfiguration = new TriggerConfigurationAutomation(this.encapsulatedObject.ActiveLayoutConfiguration.TriggerManager, TriggerType.START);
            stopTriggerConfiguration = new TriggerConfigurationAutomation(this.encapsulatedObject.ActiveLayoutConfiguration.TriggerManager, TriggerType.STOP);
            // The plotting wrapper is the only child built from the separate dataAcquisition
            // argument rather than from the active layout configuration.
            plotting = new PlottingConfigurationAutomation(dataAcquisition);
        }

        #endregion //Construction

        #region Public methods

        /// <summary>
        /// Saves the contained ActiveLayoutConfiguration
        /// </summary>
        void IMAActivePlottingInternal.Save()
        {
            // SaveConfiguration reports failure as false rather than throwing, so a false result
            // is turned into an exception carrying the resource message.
            if (!encapsulatedObject.SaveConfiguration())
            {
                throw new Exception(Resources.PLT_Save_Exception);
            }
        }

        /// <summary>
        /// Saves the contained ActiveLayoutConfiguration to a new file. Returns new automation object, old one will be marked invalid.
        /// </summary>
        IMAActivePlottingInternal IMAActivePlottingInternal.SaveAs(string fileName, bool overwriteExisting)
        {
            // A trailing ".xml" is removed before the path is generated, so "run1.xml" becomes
            // "run1", and with LastIndexOf "a.xml.xml" becomes "a.xml"; the default EndsWith is
            // case-sensitive, so "RUN1.XML" is passed on unchanged.
            if (fileName.EndsWith(".xml"))
            {
                fileName = fileName.Substring(0, fileName.LastIndexOf(".xml"));
            }

            // The bare name is turned into an absolute path by the manager itself, and
            // overwriteExisting is handed through unchanged to decide whether an existing file may
            // be replaced.
            if (encapsulatedObject.SaveConfigurationAs(encapsulatedObject.GenerateAbsoluteFilePath(fileName), overwriteExisting))
            {
                // After a successful save this wrapper is marked invalid, so every later COM call
                // on it throws COMException from the helpers; callers must switch to the returned
                // object, which is cast with "as" and is therefore null if the manager's wrapper
                // does not implement the internal interface.
                IsValid = false;
                return encapsulatedObject.AutomationWrapper as IMAActivePlottingInternal;
            }
            // A failed SaveAs throws the same resource message as Save, and IsValid stays true, so
            // the old wrapper remains usable.
            throw new Exception(Resources.PLT_Save_Exception);
        }
        #endregion

        #region Internal properties

        /// <summary>
        /// Author and Comment pass straight through to the active configuration; the internal
        /// members do no validity check of their own, which is why the COM-side helpers test
        /// IsValid before calling them.
        /// </summary>
        string IMAActivePlottingInternal.Author
        {
            get { return encapsulatedObject.ActiveLayoutConfiguration.Author; }
            set { encapsulatedObject.ActiveLayoutConfiguration.Author = value; }
        }

        IMACaptureConfigurationInternal IMAActivePlottingInternal.Captures
        {
            get { return captures; }
        }

        string IMAActivePlottingInternal.Comment
        {
            get { return encapsulatedObject.ActiveLayoutConfiguration.Comment; }
            set { encapsulatedObject.ActiveLayoutConfiguration.Comment = value; }
        }

        IMALayoutConfigurationInternal IMAActivePlottingInternal.Layouts
        {
            get { return layouts; }
        }

        /// <summary>
        /// Name has only a getter, so no path through this class can rename the configuration.
        /// </summary>
        string IMAActivePlottingInternal.Name
        {
            get { return encapsulatedObject.ActiveLayoutConfiguration.Name; }
        }

        IMAPlottingConfigurationInternal IMAActivePlottingInternal.Plotting
        {
            get { return plotting; }
        }

        IMATriggerConfigurationInternal IMAActivePlottingInternal.StartTriggerConfiguration
        {
            get { return startTriggerConfiguration; }
        }

        [Obsolete("Use SignalCollectors[Index].SimulationSignals instead.")]
        IMASimulationSignalsInternal IMAActivePlottingInternal.SimulationSignals
        {
            // The obsolete member still returns the shared singleton, and the COM-side
            // SimulationSignals getter reaches it through GetSimulationSignals.
            get { return SimulationSignalsAutomation.Instance; }
        }

        IMASignalCollectorsInternal IMAActivePlottingInternal.SignalCollectors
        {
            get { return SignalCollectorsAutomation.Instance; }
        }

        IMATriggerConfigurationInternal IMAActivePlottingInternal.StopTriggerConfiguration
        {
            get { return stopTriggerConfiguration; }
        }

        long IMAActivePlottingInternal.Downsampling
        {
            get
            {
                return encapsulatedObject.ActiveLayoutConfiguration.Downsampling;
            }
            set
            {
                // Writing the current value is a no-op and can never throw, because the assignment
                // and the read-back are skipped entirely.
                if (encapsulatedObject.ActiveLayoutConfiguration.Downsampling != value)
                { // only change state if the value is different
                    encapsulatedObject.ActiveLayoutConfiguration.Downsampling = value;
                    // The value is read back after assignment, and a mismatch raises
                    // ArgumentException; for example setting 4 while the configuration keeps 2
                    // throws with 4 in the message, and no rollback happens, so the property stays
                    // at whatever the configuration accepted.
                    if (encapsulatedObject.ActiveLayoutConfiguration.Downsampling != value) // if the acquisition was active, it may have accepted a different downsampling rate 
                    {
                        throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, value));
                    }
                }
            }
        }

        long IMAActivePlottingInternal.SignalBufferSize
        {
            get
            {
                return encapsulatedObject.ActiveLayoutConfiguration.SignalBufferSize;
            }
            set
            {
                // Same compare, assign and read-back pattern as Downsampling: an unchanged value
                // skips the write, and a value the configuration does not keep ends in
                // ArgumentException without restoring the previous size.
                if (encapsulatedObject.ActiveLayoutConfiguration.SignalBufferSize != value)
                { // only change state if the value is different
                    encapsulatedObject.ActiveLayoutConfiguration.SignalBufferSize = value;
                    if (encapsulatedObject.ActiveLayoutConfiguration.SignalBufferSize != value) // if the acquisition was active, it may have accepted a different buffer size 
                    {
                        throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, value));
                    }
                }
            }
        }
        #endregion //Internal properties

        #region IMAActivePlotting explicit members
        string IMAActivePlotting.Author
        {
            get
            {
                // A proxy is allocated on every access even when InvokeRequired is false; both
                // branches end in GetAuthor, so the AutomationFlag and validity check apply
                // whichever thread the call arrives on.
                var proxy = new STACallWrapper<string>(this.GetAuthor);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<string>(proxy) : this.GetAuthor();
            }
            set
            {
                // Setters use the void wrapper with the value as a type argument and pass that
                // value to Call, since there is no result to return.
                var proxy = new STACallWrapperVoid<string>(this.SetAuthor);
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<string>(proxy, value);
                else
                    this.SetAuthor(value);
            }
        }

        IMACaptureConfiguration IMAActivePlotting.Captures
        {
            get
            {
                // Child getters hand out the interface cast of the wrappers created in the
                // constructor, so repeated calls return the same child objects rather than new
                // ones.
                var proxy = new STACallWrapper<IMACaptureConfiguration>(this.GetCaptures);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMACaptureConfiguration>(proxy) : this.GetCaptures();
            }
        }

        string IMAActivePlotting.Comment
        {
            get
            {
                var proxy = new STACallWrapper<string>(this.GetComment);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<string>(proxy) : this.GetComment();
            }
            set
            {
                var proxy = new STACallWrapperVoid<string>(this.SetComment);
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<string>(proxy, value);
                else
                    this.SetComment(value);
            }
        }


        long IMAActivePlotting.Downsampling
        {
            get
            {
                var proxy = new STACallWrapper<long>(this.GetDownsampling);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<long>(proxy) : this.GetDownsampling();
            }
            set
            {
                // An ArgumentException from the internal Downsampling setter is raised inside
                // SetDownsampling, after the validity check has passed.
                var proxy = new STACallWrapperVoid<long>(this.SetDownsampling);
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<long>(proxy, value);
                else
                    this.SetDownsampling(value);
            }
        }

        IMALayoutConfiguration IMAActivePlotting.Layouts
        {
            get
            {
                var proxy = new STACallWrapper<IMALayoutConfiguration>(this.GetLayouts);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMALayoutConfiguration>(proxy) : this.GetLayouts();
            }
        }

        string IMAActivePlotting.Name
        {
            get
            {
                var proxy = new STACallWrapper<string>(this.GetName);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<string>(proxy) : this.GetName();
            }
        }

        IMAPlottingConfiguration IMAActivePlotting.Plotting
        {
            get
            {
                var proxy = new STACallWrapper<IMAPlottingConfiguration>(this.GetPlotting);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMAPlottingConfiguration>(proxy) : this.GetPlotting();
            }
        }

        long IMAActivePlotting.SignalBufferSize
        {
            get
            {
                var proxy = new STACallWrapper<long>(this.GetSignalBufferSize);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<long>(proxy) : this.GetSignalBufferSize();
            }
            set
            {
                // Buffer size goes through the same invoker pattern as Downsampling and reaches
                // the internal setter with its read-back check.
                var proxy = new STACallWrapperVoid<long>(this.SetSignalBufferSize);
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<long>(proxy, value);
                else
                    this.SetSignalBufferSize(value);
            }
        }

        IMASignalCollectors IMAActivePlotting.SignalCollectors
        {
            get
            {
                var proxy = new STACallWrapper<IMASignalCollectors>(this.GetSignalCollectors);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMASignalCollectors>(proxy) : this.GetSignalCollectors();
            }
        }

        IMASimulationSignals IMAActivePlotting.SimulationSignals
        {
            get
            {
                // Reads the obsolete internal SimulationSignals member through
                // GetSimulationSignals and returns the shared singleton cast to the public
                // interface.
                var proxy = new STACallWrapper<IMASimulationSignals>(this.GetSimulationSignals);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMASimulationSignals>(proxy) : this.GetSimulationSignals();
            }
        }

        IMATriggerConfiguration IMAActivePlotting.StartTriggerConfiguration
        {
            get
            {
                var proxy = new STACallWrapper<IMATriggerConfiguration>(this.GetStartTriggerConfiguration);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMATriggerConfiguration>(proxy) : this.GetStartTriggerConfiguration();
            }
        }

        IMATriggerConfiguration IMAActivePlotting.StopTriggerConfiguration
        {
            get
            {
                var proxy = new STACallWrapper<IMATriggerConfiguration>(this.GetStopTriggerConfiguration);
                return m_STAInvoker.InvokeRequired ? m_STAInvoker.Call<IMATriggerConfiguration>(proxy) : this.GetStopTriggerConfiguration();
            }
        }

        void IMAActivePlotting.Save()
        {
            // Save has neither argument nor result, so the non-generic void wrapper and the
            // parameterless Call overload are used.
            var proxy = new STACallWrapperVoid(this.CallSave);
            if (m_STAInvoker.InvokeRequired)
                m_STAInvoker.Call(proxy);
            else
                this.CallSave();
        }

        IMAActivePlotting IMAActivePlotting.SaveAs(string FileName, bool OverwriteExisting)
        {
            // The three type arguments of the wrapper are the result type followed by the two
            // parameter types, matching CallSaveAs.
            var proxy = new STACallWrapper<IMAActivePlotting, string, bool>(this.CallSaveAs);
            return m_STAInvoker.InvokeRequired
                ? m_STAInvoker.Call<IMAActivePlotting, string, bool>(proxy, FileName, OverwriteExisting)
                : this.CallSaveAs(FileName, OverwriteExisting);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// One invoker per wrapper instance, created at field initialization and used by every
        /// IMAActivePlotting member to decide whether to marshal.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private IMAActivePlotting CallSaveAs(string FileName, bool OverwriteExisting)
        {
            // The AutomationFlag lives in a using block, so it is disposed both on return and when
            // the COMException or a save exception leaves the block.
            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The internal SaveAs result is recast to the public interface with "as", so a
                    // returned wrapper lacking IMAActivePlotting arrives at the COM caller as
                    // null.
                    return ((IMAActivePlottingInternal)this).SaveAs(FileName, OverwriteExisting) as IMAActivePlotting;
                }
                throw new COMException("Object is invalid.");
            }
        }

        private void SetSignalBufferSize(long value)
        {
            // Every private helper follows the same shape: raise the flag, forward to the internal
            // member only while IsValid holds, otherwise throw COMException("Object is invalid.").
            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                    ((IMAActivePlottingInternal)this).SignalBufferSize = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private long GetSignalBufferSize()
        {
            using ( var flag = new AutomationFlag(true))
            {
                // Returns the buffer size the active configuration currently holds, which after a
                // rejected write is the value the configuration accepted rather than the one
                // requested.
                if (IsValid)
                    return (( IMAActivePlottingInternal)this).SignalBufferSize;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private void SetDownsampling(long value)
        {
            using (var flag = new AutomationFlag(true))
            {
                // Forwarding here means the read-back check in the internal Downsampling setter
                // runs inside the raised AutomationFlag.
                if (IsValid)
                    ((IMAActivePlottingInternal)this).Downsampling = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private long GetDownsampling()
        {
            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IMAActivePlottingInternal)this).Downsampling;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private void SetComment(string value)
        {
            using (var flag = new AutomationFlag(true))
            {
                // Comment writes do no comparison, so writing the same text again still assigns it
                // to the active configuration.
                if (IsValid)
                    ((IMAActivePlottingInternal)this).Comment = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private string GetComment()
        {
            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IMAActivePlottingInternal)this).Comment;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private void SetAuthor(string value)
        {
            using (var flag = new AutomationFlag(true))
            {
                // Author is written unchanged to the active configuration; any restriction on its
                // content would have to come from the configuration itself.
                if (IsValid)
                    ((IMAActivePlottingInternal)this).Author = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private string GetAuthor()
        {
            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IMAActivePlottingInternal)this).Author;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private void CallSave()
        {
            using (new AutomationFlag(true))
            {
                // On an invalidated wrapper, such as one replaced by SaveAs, Save throws
                // COMException instead of saving through the manager.
                if(IsValid)
                {
                    ((IMAActivePlottingInternal)this).Save();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        private IMAPlottingConfiguration GetPlotting()
        {
            using (new AutomationFlag(true))
            {
                // The explicit cast from the internal child interface to the public one throws
                // InvalidCastException if the child does not implement both; here it relies on
                // PlottingConfigurationAutomation doing so.
                if (IsValid)
                    return (IMAPlottingConfiguration)((IMAActivePlottingInternal)this).Plotting;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMATriggerConfiguration GetStopTriggerConfiguration()
        {
            using (new AutomationFlag(true))
            {
                // Start and stop getters differ only in which of the two trigger fields they
                // return.
                if (IsValid)
                    return (IMATriggerConfiguration)((IMAActivePlottingInternal)this).StopTriggerConfiguration;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMATriggerConfiguration GetStartTriggerConfiguration()
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (IMATriggerConfiguration)((IMAActivePlottingInternal)this).StartTriggerConfiguration;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMASignalCollectors GetSignalCollectors()
        {
            using (new AutomationFlag(true))
            {
                // Returns whatever SignalCollectorsAutomation.Instance holds when called, so a
                // later InitializeInstance from another wrapper changes what this getter yields.
                if (IsValid)
                    return (IMASignalCollectors)((IMAActivePlottingInternal)this).SignalCollectors;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMASimulationSignals GetSimulationSignals()
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (IMASimulationSignals)((IMAActivePlottingInternal)this).SimulationSignals;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMALayoutConfiguration GetLayouts()
        {
            using (new AutomationFlag(true))
            {
                // Layouts is checked for validity here, but the returned child carries its own
                // IsValid flag, which DisableElement clears separately.
                if (IsValid)
                    return (IMALayoutConfiguration)((IMAActivePlottingInternal)this).Layouts;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private string GetName()
        {
            using (new AutomationFlag(true))
            {
                // Name is read-only on both interfaces, so this helper is its only COM path.
                if (IsValid)
                    return ((IMAActivePlottingInternal)this).Name;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        private IMACaptureConfiguration GetCaptures()
        {
            using (new AutomationFlag(true))
            {
                // Captures follows the same cast-and-validity pattern as the other child getters.
                if (IsValid)
                    return (IMACaptureConfiguration)((IMAActivePlottingInternal)this).Captures;
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Called from ValidElement to invalidate all childs
        /// </summary>
        protected override void DisableElement()
        {
            // Each child wrapper built in the constructor is invalidated, and so are the two
            // static singletons through Instance; because those singletons are shared, this also
            // invalidates them for any other holder of the same Instance objects.
            layouts.IsValid = false;
            captures.IsValid = false;
            startTriggerConfiguration.IsValid = false;
            stopTriggerConfiguration.IsValid = false;
            plotting.IsValid = false;
            SimulationSignalsAutomation.Instance.IsValid = false;
            SignalCollectorsAutomation.Instance.IsValid = false;
        }
        #endregion //Private methods

        #region private fields

        /// <summary>
        /// The child wrapper fields are assigned once in the constructor and never replaced, so
        /// DisableElement and the getters always reach the same objects.
        /// </summary>
        private LayoutConfigurationAutomation layouts;
        private CaptureConfigurationAutomation captures;
        private TriggerConfigurationAutomation startTriggerConfiguration;
        private TriggerConfigurationAutomation stopTriggerConfiguration;
        private PlottingConfigurationAutomation plotting;

        /// <summary>
        /// The wrapped manager behind every property read and write, every save, and the
        /// AutomationWrapper returned after SaveAs.
        /// </summary>
        private ILayoutConfigurationManager encapsulatedObject;
        #endregion private
    }
}
