/*
 * Exposes the XIL API M&A port general settings of the owning extension to automation clients as
 * IPmXILAPIMAPortGeneralSettings, and every member ends on OwnerExtension.GeneralSettings.
 * Interface callers land in the explicit implementations. These first hand the call to the thread
 * behind m_STAInvoker when it reports InvokeRequired, then hold an AutomationFlag for the rest of
 * the call and delegate to the same-named public member. Interface setters also read an AppDomain
 * data slot and refuse the write with InvalidOperationException when it holds a disabled marker
 * and a message. The public members run the base class disposal check before touching the
 * settings, and three of them reach members found only on XILAPIGeneralSettings.
 */
using torneTec.Common.Automation;
using torneTec.PlatformAdapterObjects;
using System;

namespace torneTec.SmartExperimentAdapter.Automation
{
    /// <summary>
    /// Automation facade for general settings of XIL API M&A port during design environment mode
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings))]
    public class XILMAPortGeneralSettingsAutomationFacade : BaseXILAPIAutomation, PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings
    {
        #region private fields

        /// <summary>
        /// Enables invoking of methods in an STA thread 
        /// </summary>
        private STAInvoker? m_STAInvoker = new();

        #endregion

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="XILMAPortGeneralSettingsAutomationFacade"/> class
        /// </summary>
        /// <param name="owner">The owner of this automation facade</param>
        /// <param name="isDisconnected">A callback delegate that indicates whether the user has manually disconnected the platform in the XIL API components plug-in</param>
        /// <param name="isAutomated">A callback delegate that indicates whether the automation mode is active</param>
        public XILMAPortGeneralSettingsAutomationFacade(ExtensionNGBase owner, IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated) : base(owner, isDisconnected, isAutomated) { }

        #endregion

        #region IPmXILAPIMAPortGeneralSettings Members

        /// <summary>
        /// Gets or sets the behavior of the automatic reconnect feature.
        /// </summary>
        /// <value>The value that specifies the behavior of the automatic reconnect feature.</value>
        /// <exception cref="ObjectDisposedException">The automation facade has already been disposed.</exception>
        public PlatformManagement.Automation.AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            // Nothing is cached in this facade; each read asks OwnerExtension.GeneralSettings for
            // the current value.
            get
            {
                // Runs before OwnerExtension is dereferenced, so a disposed facade fails in the
                // base class check instead of reaching the owner's settings.
                ThrowIfDisposed();

                return OwnerExtension.GeneralSettings.AutomaticReconnectBehavior;
            }

            // The public setter has no configuration-allowed check and no STA marshalling; only
            // the explicit interface setter adds those, so code holding the class type can write
            // here even when automation changes are disabled.
            set
            {
                // Checked on writes as well as reads, so a disposed facade cannot change the
                // owner's settings.
                ThrowIfDisposed();

                OwnerExtension.GeneralSettings.AutomaticReconnectBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether status information is displayed in the XIL API components plug-in.
        /// </summary>
        /// <value>The value indicates whether status information is displayed.</value>
        /// <exception cref="ObjectDisposedException">The automation facade has already been disposed.</exception>
        public bool DisplayStatusInformation
        {
            // Same pass-through shape as AutomaticReconnectBehavior: disposal check, then a direct
            // read of the settings member with the matching name.
            get
            {
                ThrowIfDisposed();

                return OwnerExtension.GeneralSettings.DisplayStatusInformation;
            }

            // No validation of the value happens in this facade; whatever the settings object
            // accepts is stored.
            set
            {
                ThrowIfDisposed();

                OwnerExtension.GeneralSettings.DisplayStatusInformation = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the adapter connects and disconnects the platform in the XIL API components plug-in during the connect and disconnect operations in ClipCom and ControlDesk.
        /// </summary>
        /// <value>The value indicates whether the adapter should connect and disconnect the platform.</value>
        /// <exception cref="ObjectDisposedException">The automation facade has already been disposed.</exception>
        public bool EnablePlatform
        {
            // Read straight from the shared settings object, so a change made through another path
            // to the same owner is visible here at once.
            get
            {
                ThrowIfDisposed();

                return OwnerExtension.GeneralSettings.EnablePlatform;
            }

            // Writes the flag into the owner's settings; any effect on later connect and
            // disconnect operations is driven by code that reads that settings member, not by this
            // facade.
            set
            {
                ThrowIfDisposed();

                OwnerExtension.GeneralSettings.EnablePlatform = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the adapter should execute a resynchronization of ClipCom and ControlDesk whenever required.
        /// </summary>
        /// <value>The value indicates whether the adapter should allow a resynchronization of ClipCom and ControlDesk.</value>
        /// <exception cref="ObjectDisposedException">The automation facade has already been disposed.</exception>
        public bool EnableResynchronizePlatform
        {
            // Pass-through read of the resynchronization flag after the disposal check.
            get
            {
                ThrowIfDisposed();

                return OwnerExtension.GeneralSettings.EnableResynchronizePlatform;
            }

            // Pass-through write after the disposal check; the value is not compared with the
            // current one, so setting the same value again still reaches the settings setter.
            set
            {
                ThrowIfDisposed();

                OwnerExtension.GeneralSettings.EnableResynchronizePlatform = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the adapter should enable synchronization.
        /// </summary>
        /// <value>The value which indicates whether the adapter should synchronize.</value>
        /// <exception cref="ObjectDisposedException">The automation facade has already been disposed.</exception>
        public bool SynchronizationEnabled
        {
            // Unlike the members above, this one needs the concrete XILAPIGeneralSettings type,
            // because EnableSynchronization is not reached through the GeneralSettings property's
            // declared type.
            get
            {
                ThrowIfDisposed();
                // The as cast gives null when GeneralSettings is another type, and the
                // null-forgiving operator only silences the compiler, so this access requires the
                // owner's settings to be XILAPIGeneralSettings.
                return ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).EnableSynchronization;
            }

            // The public name SynchronizationEnabled maps onto the settings member
            // EnableSynchronization; the two names differ, so search for both when tracing this
            // value.
            set
            {
                // Same concrete-type requirement as the getter; the disposal check comes first, so
                // a disposed facade throws before the cast is tried.
                ThrowIfDisposed();
                ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).EnableSynchronization = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the adapter should enforce starting the simulation.
        /// </summary>
        /// <value>The value which indicates whether the adapter should enforce starting the simulation.</value>
        public bool EnforceStartingSimulationEnabled
        {
            // Also calls the disposal check, so it throws on a disposed facade just like the
            // documented properties.
            get
            {
                ThrowIfDisposed();
                // Maps EnforceStartingSimulationEnabled onto the settings member
                // EnforceStartingSimulation of XILAPIGeneralSettings, with the same concrete-type
                // requirement as SynchronizationEnabled.
                return ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).EnforceStartingSimulation;
            }

            // The write goes through the same cast; only the explicit interface setter guards it
            // with the configuration-allowed check.
            set
            {
                ThrowIfDisposed();
                ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).EnforceStartingSimulation = value;
            }
        }

        /// <summary>
        /// Gets or sets the online calibration behavior across sequences in case of stopping and resuming an experiment
        /// </summary>
        /// <value>
        /// The online calibration behavior across sequences in case of stopping and resuming an experiment
        /// </value>
        public PlatformManagement.Automation.OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            // Uses the GeneralSettings property's own member, so no cast to XILAPIGeneralSettings
            // is needed here.
            get
            {
                ThrowIfDisposed();
                // Returns the stored behavior as is; whether it is supported for resuming is a
                // separate question, answered by SupportsResumeOnlineCalibrationBehavior.
                return OwnerExtension.GeneralSettings.ResumeOnlineCalibrationBehavior;
            }

            // The setter does not call SupportsResumeOnlineCalibrationBehavior, so an unsupported
            // behavior is passed on to the settings object unchecked by this facade.
            set
            {
                ThrowIfDisposed();
                OwnerExtension.GeneralSettings.ResumeOnlineCalibrationBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the online calibration behavior across sequences in case of starting an experiment
        /// </summary>
        /// <value>
        /// The online calibration behavior across sequences in case of starting an experiment
        /// </value>
        public PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            // Counterpart of ResumeOnlineCalibrationBehavior for starting an experiment, read from
            // the same settings object.
            get
            {
                ThrowIfDisposed();
                return OwnerExtension.GeneralSettings.StartOnlineCalibrationBehavior;
            }

            // As with the resume variant, no support check is made before the value is written.
            set
            {
                ThrowIfDisposed();
                OwnerExtension.GeneralSettings.StartOnlineCalibrationBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the model is executed in realtime
        /// </summary>
        /// <value>
        /// true, if the model is executed in realtime, otherwise false
        /// </value>
        /// <remarks>
        /// The property must be set before the connect operations is performed on the platform manager, i.e. before IPmPlatform.Prepare() and IPmPlatform.Connect() is called
        /// </remarks>
        private bool ModelIsExecutedInRealTime
        {
            // Private, so outside callers reach it only through the explicit interface member,
            // which adds STA marshalling, the AutomationFlag scope and the configuration-allowed
            // check.
            get
            {
                ThrowIfDisposed();
                // Reads the member of the same name on XILAPIGeneralSettings and needs that
                // concrete type, like the other two cast members.
                return ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).ModelIsExecutedInRealTime;
            }

            // Because the interface setter checks the configuration-allowed slot first, a refused
            // change never reaches this setter.
            set
            {
                ThrowIfDisposed();
                ((OwnerExtension.GeneralSettings as XILAPIGeneralSettings)!).ModelIsExecutedInRealTime = value;
            }
        }

        /// <summary>
        /// Checks if an experiment can be resumed with the current online calibration behavior
        /// </summary>
        /// <param name="behavior">The behavior to be checked</param>
        /// <returns>
        /// true, if the behavior is supported, otherwise false
        /// </returns>
        public bool SupportsResumeOnlineCalibrationBehavior(PlatformManagement.Automation.OnlineCalibrationBehavior behavior)
        {
            // Query only: it runs the disposal check and defers the answer to the settings object,
            // which alone decides which behaviors count as supported.
            ThrowIfDisposed();
            // The argument is passed through unchanged, with no range check on the enum value in
            // this facade.
            return OwnerExtension.GeneralSettings.SupportsResumeOnlineCalibrationBehavior(behavior);
        }

        /// <summary>
        /// Checks if an experiment can be started with the current online calibration behavior
        /// </summary>
        /// <param name="behavior">The behavior to be checked</param>
        /// <returns>
        /// true, if the behavior is supported, otherwise false
        /// </returns>
        public bool SupportsStartOnlineCalibrationBehavior(PlatformManagement.Automation.OnlineCalibrationBehavior behavior)
        {
            // Same shape as SupportsResumeOnlineCalibrationBehavior, but asks about starting an
            // experiment.
            ThrowIfDisposed();
            // The result comes straight from the settings object; this facade adds nothing to it.
            return OwnerExtension.GeneralSettings.SupportsStartOnlineCalibrationBehavior(behavior);
        }

        #endregion IPmXILAPIMAPortGeneralSettings Members

        #region IPmXILAPIMAPortGeneralSettings Explicit Interface Implementation

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.EnforceStartingSimulationEnabled
        {
            // Entry point for interface callers; ordering is marshal first, then the
            // AutomationFlag scope, then the public getter.
            get
            {
                // When InvokeRequired is true, the work is handed to m_STAInvoker; otherwise it
                // runs on the calling thread.
                if (m_STAInvoker!.InvokeRequired)
                {
                    // The lambda casts to the interface so that the explicit member, not the
                    // public one, runs on the invoker's side; calling the public property directly
                    // would skip the AutomationFlag scope there.
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnforceStartingSimulationEnabled;
                    // Call hands back the lambda's result, which is returned unchanged to the
                    // original caller.
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    // The discard variable keeps the flag alive until the accessor returns or
                    // throws, and the using declaration disposes it on either path.
                    using var _ = new AutomationFlag(true);
                    // Delegates to the public property, which runs the disposal check and the
                    // XILAPIGeneralSettings cast.
                    return EnforceStartingSimulationEnabled;
                }
            }
            // Interface setter order: marshal, AutomationFlag scope, configuration-allowed check,
            // then the public setter; a maintainer adding a new setter should keep this order.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    // The void wrapper gets the value as its parameter v and Call supplies it, so
                    // the same value reaches the re-entered interface setter on the invoker's
                    // side.
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnforceStartingSimulationEnabled = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    // The flag is created before the configuration check, so it is already active
                    // when the check throws and is disposed as the exception leaves the block.
                    using var _ = new AutomationFlag(true);

                    // GetData returns whatever object was stored under this key; when nothing is
                    // stored, or it is not an object array, the pattern fails and the write goes
                    // ahead.
                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        // A write is refused only if all four conditions hold; for example {
                        // false, "msg" } throws with "msg", while { true, "msg" }, { false } or {
                        // false, 3 } all let the write through.
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            // Thrown before the public setter runs, so the setting keeps its old
                            // value, and the disposal check is never reached for a refused write.
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Reached only when the slot does not forbid changes; the public setter then
                    // runs the disposal check and writes to XILAPIGeneralSettings.
                    EnforceStartingSimulationEnabled = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.SynchronizationEnabled
        {
            // Getters never consult the configuration-allowed slot, so reading stays possible
            // while changes are disabled.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    // Re-enters the explicit SynchronizationEnabled through the interface cast for
                    // the same reason as in EnforceStartingSimulationEnabled.
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).SynchronizationEnabled;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    // The flag covers only the delegated public getter call that follows.
                    using var _ = new AutomationFlag(true);
                    return SynchronizationEnabled;
                }
            }
            // Same marshal, flag, check, write sequence as the other interface setters; only the
            // target property differs.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).SynchronizationEnabled = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    // The same AppDomain key is read by every interface setter here, so one stored
                    // value enables or disables all of them at once.
                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            // The exception message comes from the second array element, so the
                            // text callers see is whatever was stored in the slot.
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Forwards to the public setter, which maps onto the settings member
                    // EnableSynchronization.
                    SynchronizationEnabled = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.ModelIsExecutedInRealTime
        {
            // Interface access to the otherwise private ModelIsExecutedInRealTime property.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    // The interface cast is what makes the private property reachable from the
                    // marshalled call, since the lambda targets the explicit member.
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).ModelIsExecutedInRealTime;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return ModelIsExecutedInRealTime;
                }
            }
            // This is the only public route to change the real-time flag, so the
            // configuration-allowed check here guards every outside write to it.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).ModelIsExecutedInRealTime = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    // Unlike the other setters this check follows the flag declaration without a
                    // blank line, but the logic is identical.
                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            // Refuses the change before ModelIsExecutedInRealTime is touched, so a
                            // refused call leaves the flag as it was.
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Assigns the private property, which writes the member of the same name on
                    // XILAPIGeneralSettings.
                    ModelIsExecutedInRealTime = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        PlatformManagement.Automation.OnlineCalibrationBehavior PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.StartOnlineCalibrationBehavior
        {
            // Interface getter for the start behavior; it returns the stored value without
            // checking whether that value is supported.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    // The wrapper is typed with the enum, so the result is returned by Call
                    // without conversion.
                    STAInvoker.STACallWrapper<PlatformManagement.Automation.OnlineCalibrationBehavior> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).StartOnlineCalibrationBehavior;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return StartOnlineCalibrationBehavior;
                }
            }
            // Writes through the interface are gated by the configuration slot but still not
            // checked against SupportsStartOnlineCalibrationBehavior.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    // The enum value travels as the wrapper argument v rather than being captured,
                    // matching the other setters.
                    STAInvoker.STACallWrapperVoid<PlatformManagement.Automation.OnlineCalibrationBehavior> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).StartOnlineCalibrationBehavior = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Forwards to the public setter, which writes the base settings member with no
                    // cast.
                    StartOnlineCalibrationBehavior = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        PlatformManagement.Automation.OnlineCalibrationBehavior PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.ResumeOnlineCalibrationBehavior
        {
            // Interface getter for the resume behavior, same marshalling shape as the start
            // behavior.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<PlatformManagement.Automation.OnlineCalibrationBehavior> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).ResumeOnlineCalibrationBehavior;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return ResumeOnlineCalibrationBehavior;
                }
            }
            // Resume counterpart of the start behavior setter; it runs the same sequence.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<PlatformManagement.Automation.OnlineCalibrationBehavior> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).ResumeOnlineCalibrationBehavior = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            // A refused write here leaves the stored resume behavior unchanged.
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Only reached when the slot allows changes or is absent or malformed.
                    ResumeOnlineCalibrationBehavior = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        PlatformManagement.Automation.AutomaticReconnectBehavior PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.AutomaticReconnectBehavior
        {
            // Interface getter for the reconnect behavior.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<PlatformManagement.Automation.AutomaticReconnectBehavior> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).AutomaticReconnectBehavior;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return AutomaticReconnectBehavior;
                }
            }
            // Interface setter for the reconnect behavior, gated by the shared configuration slot.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<PlatformManagement.Automation.AutomaticReconnectBehavior> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).AutomaticReconnectBehavior = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Forwards the accepted value to the public setter and then to the owner's
                    // settings.
                    AutomaticReconnectBehavior = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.DisplayStatusInformation
        {
            // Interface getter for the status-display flag.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).DisplayStatusInformation;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return DisplayStatusInformation;
                }
            }
            // Even a purely visual setting is blocked by the configuration slot, since every
            // interface setter runs the same check.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).DisplayStatusInformation = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Forwards to the public setter after the check passes.
                    DisplayStatusInformation = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.EnableResynchronizePlatform
        {
            // Interface getter for the resynchronization flag.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnableResynchronizePlatform;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return EnableResynchronizePlatform;
                }
            }
            // Interface setter for the resynchronization flag; the check and write order matches
            // the others.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnableResynchronizePlatform = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // Forwards to the public setter, which runs the disposal check before writing.
                    EnableResynchronizePlatform = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.EnablePlatform
        {
            // Interface getter for EnablePlatform.
            get
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnablePlatform;
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using var _ = new AutomationFlag(true);
                    return EnablePlatform;
                }
            }
            // Interface setter for EnablePlatform with the same configuration gate.
            set
            {
                if (m_STAInvoker!.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).EnablePlatform = v;
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using var _ = new AutomationFlag(true);

                    if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] configurationChangeData)
                    {
                        if (configurationChangeData.Length == 2 &&
                            configurationChangeData[0] is bool allowed &&
                            !allowed &&
                            configurationChangeData[1] is string configurationChangeDisabledMessage)
                        {
                            throw new InvalidOperationException(configurationChangeDisabledMessage);
                        }
                    }

                    // The last step of the chain; it reaches OwnerExtension.GeneralSettings
                    // through the public setter.
                    EnablePlatform = value;
                }
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.SupportsStartOnlineCalibrationBehavior(PlatformManagement.Automation.OnlineCalibrationBehavior Behavior)
        {
            // As a query, this interface method has no configuration-allowed check, only
            // marshalling and the AutomationFlag scope.
            if (m_STAInvoker!.InvokeRequired)
            {
                // Uses the two-type wrapper, with the result type first and the argument type
                // second, so Behavior is passed to the re-entered interface method as b.
                STAInvoker.STACallWrapper<bool, PlatformManagement.Automation.OnlineCalibrationBehavior> d = b => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).SupportsStartOnlineCalibrationBehavior(b);
                return m_STAInvoker.Call(d, Behavior);
            }
            else
            {
                // The flag lasts only for the delegated support query.
                using var _ = new AutomationFlag(true);
                return SupportsStartOnlineCalibrationBehavior(Behavior);
            }
        }

        // IPmXILAPIMAPortGeneralSettings
        bool PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings.SupportsResumeOnlineCalibrationBehavior(PlatformManagement.Automation.OnlineCalibrationBehavior Behavior)
        {
            // Resume counterpart of the start query, with the same marshalling and no
            // configuration check.
            if (m_STAInvoker!.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, PlatformManagement.Automation.OnlineCalibrationBehavior> d = b => ((PlatformManagement.Automation.IPmXILAPIMAPortGeneralSettings)this).SupportsResumeOnlineCalibrationBehavior(b);
                return m_STAInvoker.Call(d, Behavior);
            }
            else
            {
                using var _ = new AutomationFlag(true);
                // Result comes from the settings object through the public method and its disposal
                // check.
                return SupportsResumeOnlineCalibrationBehavior(Behavior);
            }
        }

        #endregion IPmXILAPIMAPortGeneralSettings Explicit Interface Implementation
    }
}
