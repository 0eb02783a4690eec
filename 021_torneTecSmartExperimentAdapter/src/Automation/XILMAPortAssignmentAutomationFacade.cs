/*
 * Exposes an owner extension's MA port assignment to COM automation clients, as explicit interface
 * members layered over public members. Each explicit member first asks m_STAInvoker whether
 * invocation is required. If it is, the member wraps a call to itself in a delegate and hands it
 * to the invoker; otherwise it runs the public member inside an AutomationFlag scope. The public
 * members check disposal, then read or write the owner's XIL API assignment facade. The two
 * explicit setters also refuse changes while an AppDomain data slot forbids configuration.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.PlatformAdapterObjects;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.SmartExperimentAdapter.Automation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmXILAPIMAPortAssignment))]
    public class XILMAPortAssignmentAutomationFacade : BaseXILAPIAutomation, IPmXILAPIMAPortAssignment
    {
        /// <inheritdoc />
        IPmXILAPIMAPortImplementation IPmXILAPIMAPortAssignment.MAPortImplementation
        {
            get
            {
                // When the invoker reports that invocation is required, the lambda re-enters this
                // same explicit getter through the invoker, and the invoker returns its result. On
                // that second pass InvokeRequired is expected to be false, so the direct branch
                // below does the work.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IPmXILAPIMAPortImplementation> method = () => ((IPmXILAPIMAPortAssignment)this).MAPortImplementation;
                    return m_STAInvoker.Call(method);
                }
                // The AutomationFlag is created before the public getter runs and disposed as soon
                // as the value is returned, so it covers exactly this one read.
                using (new AutomationFlag(true))
                {
                    return MAPortImplementation;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<IPmXILAPIMAPortImplementation> method = newValue => ((IPmXILAPIMAPortAssignment)this).MAPortImplementation = newValue;
                    m_STAInvoker.Call(method, value);
                }
                else using (new AutomationFlag(true))
                    {
                        // Configuration is blocked only when the AppDomain slot holds an object
                        // array of exactly two items, a false bool and a string. For example
                        // {false, "msg"} throws with "msg", while {true, "msg"}, a missing slot or
                        // a three-item array all let the assignment go ahead.
                        if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] state &&
                            state.Length == 2 && state[0] is bool && !(bool)state[0] && state[1] is string errorMessage)
                        {
                            throw new InvalidOperationException(errorMessage);
                        }

                        MAPortImplementation = value;
                    }
            }
        }

        /// <inheritdoc />
        IPmXILAPIMAPortImplementations IPmXILAPIMAPortAssignment.AvailableMAPortImplementations
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IPmXILAPIMAPortImplementations> method = () => ((IPmXILAPIMAPortAssignment)this).AvailableMAPortImplementations;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    return AvailableMAPortImplementations;
                }
            }
        }

        /// <inheritdoc />
        AssignmentMode IPmXILAPIMAPortAssignment.Mode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<AssignmentMode> method = () => ((IPmXILAPIMAPortAssignment)this).Mode;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    return Mode;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<AssignmentMode> method = newValue => ((IPmXILAPIMAPortAssignment)this).Mode = newValue;
                    m_STAInvoker.Call(method, value);
                }
                else using (new AutomationFlag(true))
                    {
                        if (AppDomain.CurrentDomain.GetData("torneTec.PlatformManagement.Automation.ConfigurationAllowed") is object[] state &&
                            state.Length == 2 && state[0] is bool && !(bool)state[0] && state[1] is string errorMessage)
                        {
                            throw new InvalidOperationException(errorMessage);
                        }

                        Mode = value;
                    }
            }
        }

        /// <inheritdoc />
        bool IPmXILAPIMAPortAssignment.SupportsAssignmentMode(AssignmentMode mode)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, AssignmentMode> method = requestedMode => ((IPmXILAPIMAPortAssignment)this).SupportsAssignmentMode(requestedMode);
                return m_STAInvoker.Call(method, mode);
            }
            using (new AutomationFlag(true))
            {
                return SupportsAssignmentMode(mode);
            }
        }

        /// <summary>
        /// Each facade instance owns its own invoker, which every explicit member consults before
        /// doing any work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        public XILMAPortAssignmentAutomationFacade(
            ExtensionNGBase owner, 
            IsDisconnectedDelegate isDisconnected, 
            IsAutomatedDelegate isAutomated) 
            : base(owner, isDisconnected, isAutomated)
        {
        }

        /// <inheritdoc />
        public IPmXILAPIMAPortImplementations AvailableMAPortImplementations
        {
            get
            {
                ThrowIfDisposed();
                // The provider is looked up through the environment accessor service, and a new
                // implementations facade wraps its MaPortApiInfos on every read.
                var xilApiInfoManager = XILAPIInfoProvider.GetInstance(ServiceProviderAccess.GetType<Common.Configuration.IEnvironmentAccessor2>());
                var maPortApiInfos = xilApiInfoManager.MaPortApiInfos;
                return new XILMAPortImplementationsAutomationFacade(maPortApiInfos);
            }
        }

        /// <inheritdoc />
        public AssignmentMode Mode
        {
            get
            {
                ThrowIfDisposed();
                return XILAPIAssignmentFacade.Mode;
            }

            set
            {
                ThrowIfDisposed();
                XILAPIAssignmentFacade.Mode = value;
            }
        }

        /// <inheritdoc />
        public IPmXILAPIMAPortImplementation MAPortImplementation
        {
            get
            {
                ThrowIfDisposed();
                // Each read builds a new wrapper around the assignment facade's current
                // XILAPIInfo, so two reads give distinct objects for the same info.
                return new XILMAPortImplementationAutomationFacade(XILAPIAssignmentFacade.XILAPIInfo);
            }

            set
            {
                ThrowIfDisposed();
                // Only a value produced by this library's implementation facade changes the
                // assignment, through its ApiInfo. Any other implementation, and null, leaves the
                // current XILAPIInfo unchanged and raises no error.
                if (value is XILMAPortImplementationAutomationFacade facade)
                {
                    XILAPIAssignmentFacade.XILAPIInfo = facade.ApiInfo;
                }
            }
        }

        /// <summary>
        /// Uses an as-cast on the owner's AssignmentFacade, so the result is null when that facade
        /// is of another type. Mode, MAPortImplementation and SupportsAssignmentMode all use it
        /// without a further check.
        /// </summary>
        private AssignmentFacade.XILAPIAssignmentFacade XILAPIAssignmentFacade => OwnerExtension.AssignmentFacade as AssignmentFacade.XILAPIAssignmentFacade;

        /// <inheritdoc />
        public bool SupportsAssignmentMode(AssignmentMode mode)
        {
            ThrowIfDisposed();
            return XILAPIAssignmentFacade.SupportsAssignmentMode(mode);
        }
    }
}
